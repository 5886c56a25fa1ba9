/*
 * Loads a screen definition of control names and values from an XML file under the application
 * folder and fills the form's direct child controls from it. It saves the definition back when F1
 * is pressed and released, then closes. Reading and writing share the same serializer and encoding
 * fields, so what F1 writes is what the next Load reads. The name box for 種別 is enabled only while
 * its checkbox is ticked.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace MT1263
{
    public partial class FrmMT1263_変更
    {
        private XmlData mXml画面定義;
        private string mstr画面定義_File;
        private System.Text.Encoding Shift_JIS;
        private System.Xml.Serialization.XmlSerializer serializer;
        private bool[] Fkey;

        private void FrmMT1261_変更_Load(object sender, EventArgs e)
        {
            // The file field is appended to the startup path by plain concatenation, so it has to
            // carry its own leading separator.
            string path = Application.StartupPath + mstr画面定義_File;
            if (File.Exists(path))
            {
                using (StreamReader reader = new StreamReader(path, Shift_JIS))
                {
                    mXml画面定義 = (XmlData)serializer.Deserialize(reader);
                }
            }
            else
            {
                // With no file the list is empty, so every control keeps the state it already has.
                mXml画面定義 = new XmlData();
            }
            foreach (XmlData.Item item in mXml画面定義.Items)
            {
                // The string indexer searches direct children only and gives null for an unknown
                // name, so stale or nested names are skipped.
                Control control = this.Controls[item.Name];
                if (control is CheckBox check)
                {
                    // This is an exact, case-sensitive match. It fits bool.ToString's "True"
                    // written on save, but "true" would load as unchecked.
                    check.Checked = item.Value == bool.TrueString;
                }
                else if (control != null)
                {
                    // Any other named control takes Value as its Text, even though save writes
                    // only checkboxes and text boxes.
                    control.Text = item.Value;
                }
            }
        }

        private void FrmMT1261_変更_Shown(object sender, EventArgs e)
        {
            this.txtName.Focus();
        }

        private void FrmMT1261_変更_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24)
            {
                // The index runs from 1 for F1 to 24 for F24. For example, F12 gives 123 - 112 + 1
                // = 12.
                Fkey[e.KeyCode - Keys.F1 + 1] = true;
            }
        }

        private void FrmMT1261_KeyUp(object sender, KeyEventArgs e)
        {
            // A key acts only if its down event reached this form first, so a stray key-up from
            // another window does nothing.
            if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F24 || !Fkey[e.KeyCode - Keys.F1 + 1])
            {
                return;
            }
            // The flag is cleared before acting, so a repeated key-up without a new key-down is
            // ignored.
            Fkey[e.KeyCode - Keys.F1 + 1] = false;
            switch (e.KeyCode)
            {
                case Keys.F1: //登録
                    // The list is rebuilt from scratch, so entries for controls that no longer
                    // exist are dropped.
                    mXml画面定義.Items.Clear();
                    foreach (Control control in this.Controls)
                    {
                        if (control is CheckBox check)
                        {
                            mXml画面定義.Items.Add(new XmlData.Item { Name = check.Name, Value = check.Checked.ToString() });
                        }
                        else if (control is TextBox)
                        {
                            mXml画面定義.Items.Add(new XmlData.Item { Name = control.Name, Value = control.Text });
                        }
                    }
                    // Passing false overwrites the whole file instead of appending.
                    using (StreamWriter writer = new StreamWriter(Application.StartupPath + mstr画面定義_File, false, Shift_JIS))
                    {
                        serializer.Serialize(writer, mXml画面定義);
                    }
                    this.Close();
                    break;
                case Keys.F12: //終了
                    this.Close();
                    break;
            }
        }

        private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked while loading raises this too, so a stored "True" leaves the name
            // box enabled.
            this.txtSyubetu_Nm.Enabled = this.ChkSyobetu.Checked;
        }
    }
}
