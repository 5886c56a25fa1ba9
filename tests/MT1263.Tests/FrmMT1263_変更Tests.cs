/*
 * Tests the edit form through the definition file it reads and writes. Each test writes the file,
 * opens a subclassed form, drives it by setting controls or simulating keys, and checks the
 * controls or the file bytes. Because all tests share one file, each test sets or deletes the file
 * before opening the form.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MT1263.Tests
{
    //画面定義ファイルを共有するため、一つのクラスにまとめます。
    public class FrmMT1263_変更Tests
    {
        /// <summary>
        /// The tests rely on the form reading and writing this exact path.
        /// </summary>
        static readonly string Path画面定義 = Path.Combine(Application.StartupPath, "INI", "MT1263_部門CSV取込.xml");
        static readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");

        /// <summary>
        /// The subclass reaches the protected key handlers. Press sends down and up, and Release
        /// sends only up to exercise the unmatched key-up guard.
        /// </summary>
        class Screen : FrmMT1263_変更
        {
            public void Press(Keys key)
            {
                OnKeyDown(new KeyEventArgs(key));
                OnKeyUp(new KeyEventArgs(key));
            }

            public void Release(Keys key)
            {
                OnKeyUp(new KeyEventArgs(key));
            }
        }

        static string Item(string name, string value)
        {
            // Values are inserted without escaping, so test values must not contain < or &.
            return "<Item><Name>" + name + "</Name><Value>" + value + "</Value></Item>";
        }

        static void Store(params string[] items)
        {
            // With no arguments this writes an empty Items list, so Load changes no control.
            File.WriteAllText(Path画面定義, "<?xml version=\"1.0\" encoding=\"shift_jis\"?><XmlData><Items>" + string.Concat(items) + "</Items></XmlData>", Shift_JIS);
        }

        static Screen Open()
        {
            Screen screen = new Screen();
            // Show raises Load, so stored values are applied before the form is returned.
            screen.Show();
            return screen;
        }

        [Fact]
        public void 開くと保存された定義を表示する()
        {
            Store(Item("txtName", "部門マスタ取込"), Item("ChkSyobetu", "True"), Item("txtSyubetu_Nm", "事業部"), Item("TxtC10", "部門コード"), Item("CheckBox28", "True"));
            using (Screen screen = Open())
            {
                Assert.Equal("部門マスタ取込", screen.txtName.Text);
                Assert.Equal("事業部", screen.txtSyubetu_Nm.Text);
                Assert.Equal("部門コード", screen.TxtC10.Text);
                Assert.True(screen.ChkSyobetu.Checked);
                Assert.True(screen.txtSyubetu_Nm.Enabled);
                Assert.True(screen.CheckBox28.Checked);
                // ChkT28 is not stored, so it keeps its unchecked state.
                Assert.False(screen.ChkT28.Checked);
            }
        }

        [Fact]
        public void F1で登録して閉じ_次に開くと登録した値を表示する()
        {
            Store(Item("txtName", "旧名称"), Item("ChkT22", "True"));
            Screen screen = Open();
            screen.txtName.Text = "新名称";
            screen.ChkSyobetu.Checked = true;
            screen.txtSyubetu_Nm.Text = "種別A";
            screen.TxtC60.Text = "終端";
            screen.ChkT22.Checked = false;
            screen.ChkM80.Checked = true;
            screen.Press(Keys.F1);
            // A shown, non-modal form is disposed by Close, which proves F1 reached its Close.
            Assert.True(screen.IsDisposed);
            Assert.Contains("<Value>新名称</Value>", File.ReadAllText(Path画面定義, Shift_JIS));
            using (Screen again = Open())
            {
                Assert.Equal("新名称", again.txtName.Text);
                Assert.True(again.ChkSyobetu.Checked);
                Assert.Equal("種別A", again.txtSyubetu_Nm.Text);
                Assert.Equal("終端", again.TxtC60.Text);
                // It was stored as True, unticked, then saved as False, so the save has to
                // overwrite old values.
                Assert.False(again.ChkT22.Checked);
                Assert.True(again.ChkM80.Checked);
            }
        }

        [Fact]
        public void F12は書かずに閉じ_押下のないF1は何もしない()
        {
            Store(Item("txtName", "旧名称"));
            byte[] before = File.ReadAllBytes(Path画面定義);
            Screen screen = Open();
            screen.txtName.Text = "変更";
            // No key-down came first, so the guard returns early and the form stays open.
            screen.Release(Keys.F1);
            Assert.False(screen.IsDisposed);
            screen.Press(Keys.F12);
            Assert.True(screen.IsDisposed);
            // A byte-for-byte match shows F12 closed the form without writing.
            Assert.Equal(before, File.ReadAllBytes(Path画面定義));
        }

        [Fact]
        public void 種別のチェックで種別名を切り替える()
        {
            Store();
            using (Screen screen = Open())
            {
                Assert.False(screen.txtSyubetu_Nm.Enabled);
                screen.ChkSyobetu.Checked = true;
                Assert.True(screen.txtSyubetu_Nm.Enabled);
                screen.ChkSyobetu.Checked = false;
                Assert.False(screen.txtSyubetu_Nm.Enabled);
            }
        }

        [Fact]
        public void 定義ファイルがなければ空の画面を開く()
        {
            // Deleting the file sends Load down the branch that creates an empty definition.
            File.Delete(Path画面定義);
            using (Screen screen = Open())
            {
                Assert.All(screen.Controls.OfType<TextBox>(), box => Assert.Equal("", box.Text));
                Assert.All(screen.Controls.OfType<CheckBox>(), box => Assert.False(box.Checked));
            }
        }
    }
}
