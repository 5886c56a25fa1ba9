using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MT1263
{
    public partial class FrmMT1263_変更 : System.Windows.Forms.Form
    {

        public FrmMT1263_変更()
        {
            Load += new System.EventHandler(FrmMT1261_変更_Load);
            Shown += new System.EventHandler(FrmMT1261_変更_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(FrmMT1261_変更_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(FrmMT1261_KeyUp);
            mXml画面定義 = default(XmlData);
            mstr画面定義_File = "\\INI\\MT1263_部門CSV取込.xml";
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            serializer = new System.Xml.Serialization.XmlSerializer(typeof(XmlData));
            Fkey = new bool[25];
            InitializeComponent();
        }

        //フォームは Dispose をオーバーライドしてコンポーネント一覧を後処理します。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
