/*
 * The serializer maps the public fields to XmlData/Items/Item elements, each with Name and Value.
 */
using System.Collections.Generic;

namespace MT1263
{
    //画面定義: 画面のテキストボックスとチェックボックスごとに、コントロール名と値を持ちます。
    public class XmlData
    {
        public List<Item> Items = new List<Item>();

        public class Item
        {
            public string Name;
            public string Value;
        }
    }
}
