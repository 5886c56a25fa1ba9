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

        //Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.CheckBox _ChkT32;
        private System.Windows.Forms.CheckBox _ChkM31;
        private System.Windows.Forms.CheckBox _ChkT31;
        private System.Windows.Forms.CheckBox _ChkM30;
        private System.Windows.Forms.CheckBox _ChkT30;
        private System.Windows.Forms.CheckBox _ChkM29;
        private System.Windows.Forms.CheckBox _ChkT29;
        private System.Windows.Forms.CheckBox _CheckBox28;
        private System.Windows.Forms.CheckBox _ChkT28;
        private System.Windows.Forms.CheckBox _ChkM27;
        private System.Windows.Forms.CheckBox _ChkT27;
        private System.Windows.Forms.CheckBox _ChkM26;
        private System.Windows.Forms.CheckBox _ChkT26;
        private System.Windows.Forms.CheckBox _ChkM25;
        private System.Windows.Forms.CheckBox _ChkT25;
        private System.Windows.Forms.CheckBox _ChkM24;
        private System.Windows.Forms.CheckBox _ChkT24;
        private System.Windows.Forms.CheckBox _ChkM23;
        private System.Windows.Forms.CheckBox _ChkT23;
        private System.Windows.Forms.CheckBox _ChkM22;
        private System.Windows.Forms.CheckBox _ChkT22;
        private System.Windows.Forms.CheckBox _ChkM60;
        private System.Windows.Forms.CheckBox _ChkT60;
        private System.Windows.Forms.CheckBox _ChkM59;
        private System.Windows.Forms.CheckBox _ChkT59;
        private System.Windows.Forms.CheckBox _ChkM58;
        private System.Windows.Forms.CheckBox _ChkT58;
        private System.Windows.Forms.CheckBox _ChkM57;
        private System.Windows.Forms.CheckBox _ChkT57;
        private System.Windows.Forms.CheckBox _ChkM56;
        private System.Windows.Forms.CheckBox _ChkT56;
        private System.Windows.Forms.CheckBox _ChkM55;
        private System.Windows.Forms.CheckBox _ChkT55;
        private System.Windows.Forms.CheckBox _ChkM54;
        private System.Windows.Forms.CheckBox _ChkT54;
        private System.Windows.Forms.CheckBox _ChkM53;
        private System.Windows.Forms.CheckBox _ChkT53;
        private System.Windows.Forms.CheckBox _ChkM52;
        private System.Windows.Forms.CheckBox _ChkT52;
        private System.Windows.Forms.CheckBox _ChkM51;
        private System.Windows.Forms.CheckBox _ChkT51;
        private System.Windows.Forms.CheckBox _ChkM50;
        private System.Windows.Forms.CheckBox _ChkT50;
        private System.Windows.Forms.CheckBox _ChkM49;
        private System.Windows.Forms.CheckBox _ChkT49;
        private System.Windows.Forms.CheckBox _ChkM48;
        private System.Windows.Forms.CheckBox _ChkT48;
        private System.Windows.Forms.CheckBox _ChkM47;
        private System.Windows.Forms.CheckBox _ChkT47;
        private System.Windows.Forms.CheckBox _ChkM46;
        private System.Windows.Forms.CheckBox _ChkT46;
        private System.Windows.Forms.CheckBox _ChkM45;
        private System.Windows.Forms.CheckBox _ChkT45;
        private System.Windows.Forms.CheckBox _ChkM44;
        private System.Windows.Forms.CheckBox _ChkT44;
        private System.Windows.Forms.CheckBox _ChkM43;
        private System.Windows.Forms.CheckBox _ChkT43;
        private System.Windows.Forms.CheckBox _ChkM42;
        private System.Windows.Forms.CheckBox _ChkT42;
        private System.Windows.Forms.CheckBox _ChkM80;
        private System.Windows.Forms.CheckBox _ChkT80;
        private System.Windows.Forms.CheckBox _ChkM79;
        private System.Windows.Forms.CheckBox _ChkT79;
        private System.Windows.Forms.CheckBox _ChkM78;
        private System.Windows.Forms.CheckBox _ChkT78;
        private System.Windows.Forms.CheckBox _ChkM77;
        private System.Windows.Forms.CheckBox _ChkT77;
        private System.Windows.Forms.CheckBox _ChkM76;
        private System.Windows.Forms.CheckBox _ChkT76;
        private System.Windows.Forms.CheckBox _ChkM75;
        private System.Windows.Forms.CheckBox _ChkT75;
        private System.Windows.Forms.CheckBox _ChkM74;
        private System.Windows.Forms.CheckBox _ChkT74;
        private System.Windows.Forms.CheckBox _ChkM73;
        private System.Windows.Forms.CheckBox _ChkT73;
        private System.Windows.Forms.CheckBox _ChkM72;
        private System.Windows.Forms.CheckBox _ChkT72;
        private System.Windows.Forms.CheckBox _ChkM71;
        private System.Windows.Forms.CheckBox _ChkT71;
        private System.Windows.Forms.CheckBox _ChkM70;
        private System.Windows.Forms.CheckBox _ChkT70;
        private System.Windows.Forms.CheckBox _ChkM69;
        private System.Windows.Forms.CheckBox _ChkT69;
        private System.Windows.Forms.CheckBox _ChkM68;
        private System.Windows.Forms.CheckBox _ChkT68;
        private System.Windows.Forms.CheckBox _ChkM67;
        private System.Windows.Forms.CheckBox _ChkT67;
        private System.Windows.Forms.CheckBox _ChkM66;
        private System.Windows.Forms.CheckBox _ChkT66;
        private System.Windows.Forms.CheckBox _ChkM65;
        private System.Windows.Forms.CheckBox _ChkT65;
        private System.Windows.Forms.CheckBox _ChkM64;
        private System.Windows.Forms.CheckBox _ChkT64;
        private System.Windows.Forms.CheckBox _ChkM63;
        private System.Windows.Forms.CheckBox _ChkT63;
        private System.Windows.Forms.CheckBox _ChkM62;
        private System.Windows.Forms.CheckBox _ChkT62;
        private System.Windows.Forms.CheckBox _ChkHeder;
        private System.Windows.Forms.CheckBox _ChkSyobetu;
        private System.Windows.Forms.Label _Label3;
        private NnsTextBox.NnsTextBox _txtName;
        private NnsTextBox.NnsTextBox _txtSyubetu_Nm;
        private NnsTextBox.NnsTextBox _TxtC21;
        private NnsTextBox.NnsTextBox _TxtC22;
        private NnsTextBox.NnsTextBox _TxtC24;
        private NnsTextBox.NnsTextBox _TxtC23;
        private NnsTextBox.NnsTextBox _TxtC28;
        private NnsTextBox.NnsTextBox _TxtC27;
        private NnsTextBox.NnsTextBox _TxtC26;
        private NnsTextBox.NnsTextBox _TxtC25;
        private NnsTextBox.NnsTextBox _TxtC30;
        private NnsTextBox.NnsTextBox _TxtC29;
        private NnsTextBox.NnsTextBox _TxtC40;
        private NnsTextBox.NnsTextBox _TxtC39;
        private NnsTextBox.NnsTextBox _TxtC38;
        private NnsTextBox.NnsTextBox _TxtC37;
        private NnsTextBox.NnsTextBox _TxtC36;
        private NnsTextBox.NnsTextBox _TxtC35;
        private NnsTextBox.NnsTextBox _TxtC34;
        private NnsTextBox.NnsTextBox _TxtC33;
        private NnsTextBox.NnsTextBox _TxtC32;
        private NnsTextBox.NnsTextBox _TxtC31;
        private NnsTextBox.NnsTextBox _TxtC60;
        private NnsTextBox.NnsTextBox _TxtC59;
        private NnsTextBox.NnsTextBox _TxtC58;
        private NnsTextBox.NnsTextBox _TxtC57;
        private NnsTextBox.NnsTextBox _TxtC56;
        private NnsTextBox.NnsTextBox _TxtC55;
        private NnsTextBox.NnsTextBox _TxtC54;
        private NnsTextBox.NnsTextBox _TxtC53;
        private NnsTextBox.NnsTextBox _TxtC52;
        private NnsTextBox.NnsTextBox _TxtC51;
        private NnsTextBox.NnsTextBox _TxtC50;
        private NnsTextBox.NnsTextBox _TxtC49;
        private NnsTextBox.NnsTextBox _TxtC48;
        private NnsTextBox.NnsTextBox _TxtC47;
        private NnsTextBox.NnsTextBox _TxtC46;
        private NnsTextBox.NnsTextBox _TxtC45;
        private NnsTextBox.NnsTextBox _TxtC44;
        private NnsTextBox.NnsTextBox _TxtC43;
        private NnsTextBox.NnsTextBox _TxtC42;
        private NnsTextBox.NnsTextBox _TxtC41;
        private NnsTextBox.NnsTextBox _TxtC20;
        private NnsTextBox.NnsTextBox _TxtC19;
        private NnsTextBox.NnsTextBox _TxtC18;
        private NnsTextBox.NnsTextBox _TxtC17;
        private NnsTextBox.NnsTextBox _TxtC16;
        private NnsTextBox.NnsTextBox _TxtC15;
        private NnsTextBox.NnsTextBox _TxtC14;
        private NnsTextBox.NnsTextBox _TxtC13;
        private NnsTextBox.NnsTextBox _TxtC12;
        private NnsTextBox.NnsTextBox _TxtC11;
        private NnsTextBox.NnsTextBox _TxtC10;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label3 = new System.Windows.Forms.Label();
            this.txtName = new NnsTextBox.NnsTextBox();
            this.ChkHeder = new System.Windows.Forms.CheckBox();
            this.ChkSyobetu = new System.Windows.Forms.CheckBox();
            this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
            this.TxtC10 = new NnsTextBox.NnsTextBox();
            this.TxtC11 = new NnsTextBox.NnsTextBox();
            this.TxtC12 = new NnsTextBox.NnsTextBox();
            this.TxtC13 = new NnsTextBox.NnsTextBox();
            this.TxtC14 = new NnsTextBox.NnsTextBox();
            this.TxtC15 = new NnsTextBox.NnsTextBox();
            this.TxtC16 = new NnsTextBox.NnsTextBox();
            this.TxtC17 = new NnsTextBox.NnsTextBox();
            this.TxtC18 = new NnsTextBox.NnsTextBox();
            this.TxtC19 = new NnsTextBox.NnsTextBox();
            this.TxtC20 = new NnsTextBox.NnsTextBox();
            this.TxtC21 = new NnsTextBox.NnsTextBox();
            this.TxtC22 = new NnsTextBox.NnsTextBox();
            this.TxtC23 = new NnsTextBox.NnsTextBox();
            this.TxtC24 = new NnsTextBox.NnsTextBox();
            this.TxtC25 = new NnsTextBox.NnsTextBox();
            this.TxtC26 = new NnsTextBox.NnsTextBox();
            this.TxtC27 = new NnsTextBox.NnsTextBox();
            this.TxtC28 = new NnsTextBox.NnsTextBox();
            this.TxtC29 = new NnsTextBox.NnsTextBox();
            this.TxtC30 = new NnsTextBox.NnsTextBox();
            this.TxtC31 = new NnsTextBox.NnsTextBox();
            this.TxtC32 = new NnsTextBox.NnsTextBox();
            this.TxtC33 = new NnsTextBox.NnsTextBox();
            this.TxtC34 = new NnsTextBox.NnsTextBox();
            this.TxtC35 = new NnsTextBox.NnsTextBox();
            this.TxtC36 = new NnsTextBox.NnsTextBox();
            this.TxtC37 = new NnsTextBox.NnsTextBox();
            this.TxtC38 = new NnsTextBox.NnsTextBox();
            this.TxtC39 = new NnsTextBox.NnsTextBox();
            this.TxtC40 = new NnsTextBox.NnsTextBox();
            this.TxtC41 = new NnsTextBox.NnsTextBox();
            this.TxtC42 = new NnsTextBox.NnsTextBox();
            this.TxtC43 = new NnsTextBox.NnsTextBox();
            this.TxtC44 = new NnsTextBox.NnsTextBox();
            this.TxtC45 = new NnsTextBox.NnsTextBox();
            this.TxtC46 = new NnsTextBox.NnsTextBox();
            this.TxtC47 = new NnsTextBox.NnsTextBox();
            this.TxtC48 = new NnsTextBox.NnsTextBox();
            this.TxtC49 = new NnsTextBox.NnsTextBox();
            this.TxtC50 = new NnsTextBox.NnsTextBox();
            this.TxtC51 = new NnsTextBox.NnsTextBox();
            this.TxtC52 = new NnsTextBox.NnsTextBox();
            this.TxtC53 = new NnsTextBox.NnsTextBox();
            this.TxtC54 = new NnsTextBox.NnsTextBox();
            this.TxtC55 = new NnsTextBox.NnsTextBox();
            this.TxtC56 = new NnsTextBox.NnsTextBox();
            this.TxtC57 = new NnsTextBox.NnsTextBox();
            this.TxtC58 = new NnsTextBox.NnsTextBox();
            this.TxtC59 = new NnsTextBox.NnsTextBox();
            this.TxtC60 = new NnsTextBox.NnsTextBox();
            this.ChkT22 = new System.Windows.Forms.CheckBox();
            this.ChkM22 = new System.Windows.Forms.CheckBox();
            this.ChkT23 = new System.Windows.Forms.CheckBox();
            this.ChkM23 = new System.Windows.Forms.CheckBox();
            this.ChkT24 = new System.Windows.Forms.CheckBox();
            this.ChkM24 = new System.Windows.Forms.CheckBox();
            this.ChkT25 = new System.Windows.Forms.CheckBox();
            this.ChkM25 = new System.Windows.Forms.CheckBox();
            this.ChkT26 = new System.Windows.Forms.CheckBox();
            this.ChkM26 = new System.Windows.Forms.CheckBox();
            this.ChkT27 = new System.Windows.Forms.CheckBox();
            this.ChkM27 = new System.Windows.Forms.CheckBox();
            this.ChkT28 = new System.Windows.Forms.CheckBox();
            this.CheckBox28 = new System.Windows.Forms.CheckBox();
            this.ChkT29 = new System.Windows.Forms.CheckBox();
            this.ChkM29 = new System.Windows.Forms.CheckBox();
            this.ChkT30 = new System.Windows.Forms.CheckBox();
            this.ChkM30 = new System.Windows.Forms.CheckBox();
            this.ChkT31 = new System.Windows.Forms.CheckBox();
            this.ChkM31 = new System.Windows.Forms.CheckBox();
            this.ChkT32 = new System.Windows.Forms.CheckBox();
            this.ChkT42 = new System.Windows.Forms.CheckBox();
            this.ChkM42 = new System.Windows.Forms.CheckBox();
            this.ChkT43 = new System.Windows.Forms.CheckBox();
            this.ChkM43 = new System.Windows.Forms.CheckBox();
            this.ChkT44 = new System.Windows.Forms.CheckBox();
            this.ChkM44 = new System.Windows.Forms.CheckBox();
            this.ChkT45 = new System.Windows.Forms.CheckBox();
            this.ChkM45 = new System.Windows.Forms.CheckBox();
            this.ChkT46 = new System.Windows.Forms.CheckBox();
            this.ChkM46 = new System.Windows.Forms.CheckBox();
            this.ChkT47 = new System.Windows.Forms.CheckBox();
            this.ChkM47 = new System.Windows.Forms.CheckBox();
            this.ChkT48 = new System.Windows.Forms.CheckBox();
            this.ChkM48 = new System.Windows.Forms.CheckBox();
            this.ChkT49 = new System.Windows.Forms.CheckBox();
            this.ChkM49 = new System.Windows.Forms.CheckBox();
            this.ChkT50 = new System.Windows.Forms.CheckBox();
            this.ChkM50 = new System.Windows.Forms.CheckBox();
            this.ChkT51 = new System.Windows.Forms.CheckBox();
            this.ChkM51 = new System.Windows.Forms.CheckBox();
            this.ChkT52 = new System.Windows.Forms.CheckBox();
            this.ChkM52 = new System.Windows.Forms.CheckBox();
            this.ChkT53 = new System.Windows.Forms.CheckBox();
            this.ChkM53 = new System.Windows.Forms.CheckBox();
            this.ChkT54 = new System.Windows.Forms.CheckBox();
            this.ChkM54 = new System.Windows.Forms.CheckBox();
            this.ChkT55 = new System.Windows.Forms.CheckBox();
            this.ChkM55 = new System.Windows.Forms.CheckBox();
            this.ChkT56 = new System.Windows.Forms.CheckBox();
            this.ChkM56 = new System.Windows.Forms.CheckBox();
            this.ChkT57 = new System.Windows.Forms.CheckBox();
            this.ChkM57 = new System.Windows.Forms.CheckBox();
            this.ChkT58 = new System.Windows.Forms.CheckBox();
            this.ChkM58 = new System.Windows.Forms.CheckBox();
            this.ChkT59 = new System.Windows.Forms.CheckBox();
            this.ChkM59 = new System.Windows.Forms.CheckBox();
            this.ChkT60 = new System.Windows.Forms.CheckBox();
            this.ChkM60 = new System.Windows.Forms.CheckBox();
            this.ChkT62 = new System.Windows.Forms.CheckBox();
            this.ChkM62 = new System.Windows.Forms.CheckBox();
            this.ChkT63 = new System.Windows.Forms.CheckBox();
            this.ChkM63 = new System.Windows.Forms.CheckBox();
            this.ChkT64 = new System.Windows.Forms.CheckBox();
            this.ChkM64 = new System.Windows.Forms.CheckBox();
            this.ChkT65 = new System.Windows.Forms.CheckBox();
            this.ChkM65 = new System.Windows.Forms.CheckBox();
            this.ChkT66 = new System.Windows.Forms.CheckBox();
            this.ChkM66 = new System.Windows.Forms.CheckBox();
            this.ChkT67 = new System.Windows.Forms.CheckBox();
            this.ChkM67 = new System.Windows.Forms.CheckBox();
            this.ChkT68 = new System.Windows.Forms.CheckBox();
            this.ChkM68 = new System.Windows.Forms.CheckBox();
            this.ChkT69 = new System.Windows.Forms.CheckBox();
            this.ChkM69 = new System.Windows.Forms.CheckBox();
            this.ChkT70 = new System.Windows.Forms.CheckBox();
            this.ChkM70 = new System.Windows.Forms.CheckBox();
            this.ChkT71 = new System.Windows.Forms.CheckBox();
            this.ChkM71 = new System.Windows.Forms.CheckBox();
            this.ChkT72 = new System.Windows.Forms.CheckBox();
            this.ChkM72 = new System.Windows.Forms.CheckBox();
            this.ChkT73 = new System.Windows.Forms.CheckBox();
            this.ChkM73 = new System.Windows.Forms.CheckBox();
            this.ChkT74 = new System.Windows.Forms.CheckBox();
            this.ChkM74 = new System.Windows.Forms.CheckBox();
            this.ChkT75 = new System.Windows.Forms.CheckBox();
            this.ChkM75 = new System.Windows.Forms.CheckBox();
            this.ChkT76 = new System.Windows.Forms.CheckBox();
            this.ChkM76 = new System.Windows.Forms.CheckBox();
            this.ChkT77 = new System.Windows.Forms.CheckBox();
            this.ChkM77 = new System.Windows.Forms.CheckBox();
            this.ChkT78 = new System.Windows.Forms.CheckBox();
            this.ChkM78 = new System.Windows.Forms.CheckBox();
            this.ChkT79 = new System.Windows.Forms.CheckBox();
            this.ChkM79 = new System.Windows.Forms.CheckBox();
            this.ChkT80 = new System.Windows.Forms.CheckBox();
            this.ChkM80 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 15);
            this.Label3.Name = "Label3";
            this.Label3.Text = "名称";
            //
            //txtName
            //
            this.txtName.Location = new System.Drawing.Point(60, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 19);
            //
            //ChkHeder
            //
            this.ChkHeder.AutoSize = true;
            this.ChkHeder.Location = new System.Drawing.Point(280, 13);
            this.ChkHeder.Name = "ChkHeder";
            this.ChkHeder.Text = "ヘッダー";
            //
            //ChkSyobetu
            //
            this.ChkSyobetu.AutoSize = true;
            this.ChkSyobetu.Location = new System.Drawing.Point(380, 13);
            this.ChkSyobetu.Name = "ChkSyobetu";
            this.ChkSyobetu.Text = "種別";
            //
            //txtSyubetu_Nm
            //
            this.txtSyubetu_Nm.Enabled = false;
            this.txtSyubetu_Nm.Location = new System.Drawing.Point(440, 12);
            this.txtSyubetu_Nm.Name = "txtSyubetu_Nm";
            this.txtSyubetu_Nm.Size = new System.Drawing.Size(150, 19);
            //
            //CheckBox28
            //
            this.CheckBox28.Location = new System.Drawing.Point(64, 481);
            this.CheckBox28.Name = "CheckBox28";
            this.CheckBox28.Size = new System.Drawing.Size(50, 20);
            this.CheckBox28.Text = "M28";
            //
            //TxtC10 - TxtC60, ChkT22 - ChkT80, ChkM22 - ChkM80
            //
            this.TxtC10.Name = "TxtC10";
            this.TxtC11.Name = "TxtC11";
            this.TxtC12.Name = "TxtC12";
            this.TxtC13.Name = "TxtC13";
            this.TxtC14.Name = "TxtC14";
            this.TxtC15.Name = "TxtC15";
            this.TxtC16.Name = "TxtC16";
            this.TxtC17.Name = "TxtC17";
            this.TxtC18.Name = "TxtC18";
            this.TxtC19.Name = "TxtC19";
            this.TxtC20.Name = "TxtC20";
            this.TxtC21.Name = "TxtC21";
            this.TxtC22.Name = "TxtC22";
            this.TxtC23.Name = "TxtC23";
            this.TxtC24.Name = "TxtC24";
            this.TxtC25.Name = "TxtC25";
            this.TxtC26.Name = "TxtC26";
            this.TxtC27.Name = "TxtC27";
            this.TxtC28.Name = "TxtC28";
            this.TxtC29.Name = "TxtC29";
            this.TxtC30.Name = "TxtC30";
            this.TxtC31.Name = "TxtC31";
            this.TxtC32.Name = "TxtC32";
            this.TxtC33.Name = "TxtC33";
            this.TxtC34.Name = "TxtC34";
            this.TxtC35.Name = "TxtC35";
            this.TxtC36.Name = "TxtC36";
            this.TxtC37.Name = "TxtC37";
            this.TxtC38.Name = "TxtC38";
            this.TxtC39.Name = "TxtC39";
            this.TxtC40.Name = "TxtC40";
            this.TxtC41.Name = "TxtC41";
            this.TxtC42.Name = "TxtC42";
            this.TxtC43.Name = "TxtC43";
            this.TxtC44.Name = "TxtC44";
            this.TxtC45.Name = "TxtC45";
            this.TxtC46.Name = "TxtC46";
            this.TxtC47.Name = "TxtC47";
            this.TxtC48.Name = "TxtC48";
            this.TxtC49.Name = "TxtC49";
            this.TxtC50.Name = "TxtC50";
            this.TxtC51.Name = "TxtC51";
            this.TxtC52.Name = "TxtC52";
            this.TxtC53.Name = "TxtC53";
            this.TxtC54.Name = "TxtC54";
            this.TxtC55.Name = "TxtC55";
            this.TxtC56.Name = "TxtC56";
            this.TxtC57.Name = "TxtC57";
            this.TxtC58.Name = "TxtC58";
            this.TxtC59.Name = "TxtC59";
            this.TxtC60.Name = "TxtC60";
            this.ChkT22.Name = "ChkT22";
            this.ChkM22.Name = "ChkM22";
            this.ChkT23.Name = "ChkT23";
            this.ChkM23.Name = "ChkM23";
            this.ChkT24.Name = "ChkT24";
            this.ChkM24.Name = "ChkM24";
            this.ChkT25.Name = "ChkT25";
            this.ChkM25.Name = "ChkM25";
            this.ChkT26.Name = "ChkT26";
            this.ChkM26.Name = "ChkM26";
            this.ChkT27.Name = "ChkT27";
            this.ChkM27.Name = "ChkM27";
            this.ChkT28.Name = "ChkT28";
            this.ChkT29.Name = "ChkT29";
            this.ChkM29.Name = "ChkM29";
            this.ChkT30.Name = "ChkT30";
            this.ChkM30.Name = "ChkM30";
            this.ChkT31.Name = "ChkT31";
            this.ChkM31.Name = "ChkM31";
            this.ChkT32.Name = "ChkT32";
            this.ChkT42.Name = "ChkT42";
            this.ChkM42.Name = "ChkM42";
            this.ChkT43.Name = "ChkT43";
            this.ChkM43.Name = "ChkM43";
            this.ChkT44.Name = "ChkT44";
            this.ChkM44.Name = "ChkM44";
            this.ChkT45.Name = "ChkT45";
            this.ChkM45.Name = "ChkM45";
            this.ChkT46.Name = "ChkT46";
            this.ChkM46.Name = "ChkM46";
            this.ChkT47.Name = "ChkT47";
            this.ChkM47.Name = "ChkM47";
            this.ChkT48.Name = "ChkT48";
            this.ChkM48.Name = "ChkM48";
            this.ChkT49.Name = "ChkT49";
            this.ChkM49.Name = "ChkM49";
            this.ChkT50.Name = "ChkT50";
            this.ChkM50.Name = "ChkM50";
            this.ChkT51.Name = "ChkT51";
            this.ChkM51.Name = "ChkM51";
            this.ChkT52.Name = "ChkT52";
            this.ChkM52.Name = "ChkM52";
            this.ChkT53.Name = "ChkT53";
            this.ChkM53.Name = "ChkM53";
            this.ChkT54.Name = "ChkT54";
            this.ChkM54.Name = "ChkM54";
            this.ChkT55.Name = "ChkT55";
            this.ChkM55.Name = "ChkM55";
            this.ChkT56.Name = "ChkT56";
            this.ChkM56.Name = "ChkM56";
            this.ChkT57.Name = "ChkT57";
            this.ChkM57.Name = "ChkM57";
            this.ChkT58.Name = "ChkT58";
            this.ChkM58.Name = "ChkM58";
            this.ChkT59.Name = "ChkT59";
            this.ChkM59.Name = "ChkM59";
            this.ChkT60.Name = "ChkT60";
            this.ChkM60.Name = "ChkM60";
            this.ChkT62.Name = "ChkT62";
            this.ChkM62.Name = "ChkM62";
            this.ChkT63.Name = "ChkT63";
            this.ChkM63.Name = "ChkM63";
            this.ChkT64.Name = "ChkT64";
            this.ChkM64.Name = "ChkM64";
            this.ChkT65.Name = "ChkT65";
            this.ChkM65.Name = "ChkM65";
            this.ChkT66.Name = "ChkT66";
            this.ChkM66.Name = "ChkM66";
            this.ChkT67.Name = "ChkT67";
            this.ChkM67.Name = "ChkM67";
            this.ChkT68.Name = "ChkT68";
            this.ChkM68.Name = "ChkM68";
            this.ChkT69.Name = "ChkT69";
            this.ChkM69.Name = "ChkM69";
            this.ChkT70.Name = "ChkT70";
            this.ChkM70.Name = "ChkM70";
            this.ChkT71.Name = "ChkT71";
            this.ChkM71.Name = "ChkM71";
            this.ChkT72.Name = "ChkT72";
            this.ChkM72.Name = "ChkM72";
            this.ChkT73.Name = "ChkT73";
            this.ChkM73.Name = "ChkM73";
            this.ChkT74.Name = "ChkT74";
            this.ChkM74.Name = "ChkM74";
            this.ChkT75.Name = "ChkT75";
            this.ChkM75.Name = "ChkM75";
            this.ChkT76.Name = "ChkT76";
            this.ChkM76.Name = "ChkM76";
            this.ChkT77.Name = "ChkT77";
            this.ChkM77.Name = "ChkM77";
            this.ChkT78.Name = "ChkT78";
            this.ChkM78.Name = "ChkM78";
            this.ChkT79.Name = "ChkT79";
            this.ChkM79.Name = "ChkM79";
            this.ChkT80.Name = "ChkT80";
            this.ChkM80.Name = "ChkM80";
            //
            //FrmMT1263_変更
            //
            this.ClientSize = new System.Drawing.Size(790, 530);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.Label3,
            this.txtName,
            this.ChkHeder,
            this.ChkSyobetu,
            this.txtSyubetu_Nm,
            this.TxtC10,
            this.TxtC11,
            this.TxtC12,
            this.TxtC13,
            this.TxtC14,
            this.TxtC15,
            this.TxtC16,
            this.TxtC17,
            this.TxtC18,
            this.TxtC19,
            this.TxtC20,
            this.TxtC21,
            this.TxtC22,
            this.TxtC23,
            this.TxtC24,
            this.TxtC25,
            this.TxtC26,
            this.TxtC27,
            this.TxtC28,
            this.TxtC29,
            this.TxtC30,
            this.TxtC31,
            this.TxtC32,
            this.TxtC33,
            this.TxtC34,
            this.TxtC35,
            this.TxtC36,
            this.TxtC37,
            this.TxtC38,
            this.TxtC39,
            this.TxtC40,
            this.TxtC41,
            this.TxtC42,
            this.TxtC43,
            this.TxtC44,
            this.TxtC45,
            this.TxtC46,
            this.TxtC47,
            this.TxtC48,
            this.TxtC49,
            this.TxtC50,
            this.TxtC51,
            this.TxtC52,
            this.TxtC53,
            this.TxtC54,
            this.TxtC55,
            this.TxtC56,
            this.TxtC57,
            this.TxtC58,
            this.TxtC59,
            this.TxtC60,
            this.ChkT22,
            this.ChkM22,
            this.ChkT23,
            this.ChkM23,
            this.ChkT24,
            this.ChkM24,
            this.ChkT25,
            this.ChkM25,
            this.ChkT26,
            this.ChkM26,
            this.ChkT27,
            this.ChkM27,
            this.ChkT28,
            this.CheckBox28,
            this.ChkT29,
            this.ChkM29,
            this.ChkT30,
            this.ChkM30,
            this.ChkT31,
            this.ChkM31,
            this.ChkT32,
            this.ChkT42,
            this.ChkM42,
            this.ChkT43,
            this.ChkM43,
            this.ChkT44,
            this.ChkM44,
            this.ChkT45,
            this.ChkM45,
            this.ChkT46,
            this.ChkM46,
            this.ChkT47,
            this.ChkM47,
            this.ChkT48,
            this.ChkM48,
            this.ChkT49,
            this.ChkM49,
            this.ChkT50,
            this.ChkM50,
            this.ChkT51,
            this.ChkM51,
            this.ChkT52,
            this.ChkM52,
            this.ChkT53,
            this.ChkM53,
            this.ChkT54,
            this.ChkM54,
            this.ChkT55,
            this.ChkM55,
            this.ChkT56,
            this.ChkM56,
            this.ChkT57,
            this.ChkM57,
            this.ChkT58,
            this.ChkM58,
            this.ChkT59,
            this.ChkM59,
            this.ChkT60,
            this.ChkM60,
            this.ChkT62,
            this.ChkM62,
            this.ChkT63,
            this.ChkM63,
            this.ChkT64,
            this.ChkM64,
            this.ChkT65,
            this.ChkM65,
            this.ChkT66,
            this.ChkM66,
            this.ChkT67,
            this.ChkM67,
            this.ChkT68,
            this.ChkM68,
            this.ChkT69,
            this.ChkM69,
            this.ChkT70,
            this.ChkM70,
            this.ChkT71,
            this.ChkM71,
            this.ChkT72,
            this.ChkM72,
            this.ChkT73,
            this.ChkM73,
            this.ChkT74,
            this.ChkM74,
            this.ChkT75,
            this.ChkM75,
            this.ChkT76,
            this.ChkM76,
            this.ChkT77,
            this.ChkM77,
            this.ChkT78,
            this.ChkM78,
            this.ChkT79,
            this.ChkM79,
            this.ChkT80,
            this.ChkM80});
            //番号の十の位を列、一の位を行として配置します。
            foreach (System.Windows.Forms.Control control in this.Controls)
            {
                string name = control.Name;
                if (name.Length != 6 || !char.IsDigit(name, 4))
                {
                    continue;
                }
                int column = name[4] - '0';
                int row = name[5] - '0';
                if (control is System.Windows.Forms.CheckBox)
                {
                    control.Text = name.Substring(3);
                    control.Bounds = new System.Drawing.Rectangle(12 + (column - 2) * 110 + (name[3] == 'M' ? 52 : 0), 305 + row * 22, 50, 20);
                }
                else
                {
                    control.Bounds = new System.Drawing.Rectangle(12 + (column - 1) * 115, 45 + row * 25, 100, 19);
                }
            }
            this.KeyPreview = true;
            this.Name = "FrmMT1263_変更";
            this.Text = "部門CSV取込 変更";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
