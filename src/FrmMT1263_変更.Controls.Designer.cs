using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace MT1263
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmMT1263_変更 : System.Windows.Forms.Form
	{

		internal virtual System.Windows.Forms.CheckBox ChkM71 {
			[DebuggerNonUserCode()]
			get { return _ChkM71; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM71 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT71 {
			[DebuggerNonUserCode()]
			get { return _ChkT71; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT71 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM70 {
			[DebuggerNonUserCode()]
			get { return _ChkM70; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM70 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT70 {
			[DebuggerNonUserCode()]
			get { return _ChkT70; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT70 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM69 {
			[DebuggerNonUserCode()]
			get { return _ChkM69; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM69 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT69 {
			[DebuggerNonUserCode()]
			get { return _ChkT69; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT69 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM68 {
			[DebuggerNonUserCode()]
			get { return _ChkM68; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM68 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT68 {
			[DebuggerNonUserCode()]
			get { return _ChkT68; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT68 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM67 {
			[DebuggerNonUserCode()]
			get { return _ChkM67; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM67 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT67 {
			[DebuggerNonUserCode()]
			get { return _ChkT67; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT67 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM66 {
			[DebuggerNonUserCode()]
			get { return _ChkM66; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM66 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT66 {
			[DebuggerNonUserCode()]
			get { return _ChkT66; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT66 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM65 {
			[DebuggerNonUserCode()]
			get { return _ChkM65; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM65 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT65 {
			[DebuggerNonUserCode()]
			get { return _ChkT65; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT65 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM64 {
			[DebuggerNonUserCode()]
			get { return _ChkM64; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM64 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT64 {
			[DebuggerNonUserCode()]
			get { return _ChkT64; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT64 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM63 {
			[DebuggerNonUserCode()]
			get { return _ChkM63; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM63 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT63 {
			[DebuggerNonUserCode()]
			get { return _ChkT63; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT63 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkM62 {
			[DebuggerNonUserCode()]
			get { return _ChkM62; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM62 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkT62 {
			[DebuggerNonUserCode()]
			get { return _ChkT62; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT62 = value; }
		}

		internal virtual System.Windows.Forms.CheckBox ChkHeder {
			[DebuggerNonUserCode()]
			get { return _ChkHeder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkHeder = value; }
		}

        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
			[DebuggerNonUserCode()]
            get { return _ChkSyobetu; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
            set {
                if (this._ChkSyobetu != null)
                {
                    this._ChkSyobetu.CheckedChanged -= new System.EventHandler(this.ChkSyobetu_CheckedChanged);
                }
                this._ChkSyobetu = value;
                if (this._ChkSyobetu != null)
                {
                    this._ChkSyobetu.CheckedChanged += new System.EventHandler(this.ChkSyobetu_CheckedChanged);
                }
            }
		}

		internal virtual System.Windows.Forms.Label Label3 {
			[DebuggerNonUserCode()]
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label3 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox txtName {
			[DebuggerNonUserCode()]
			get { return _txtName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _txtName = value; }
		}

        internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm
		{
			[DebuggerNonUserCode()]
            get { return _txtSyubetu_Nm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
            set { _txtSyubetu_Nm = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC21 {
			[DebuggerNonUserCode()]
			get { return _TxtC21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC21 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC22 {
			[DebuggerNonUserCode()]
			get { return _TxtC22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC22 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC24 {
			[DebuggerNonUserCode()]
			get { return _TxtC24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC24 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC23 {
			[DebuggerNonUserCode()]
			get { return _TxtC23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC23 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC28 {
			[DebuggerNonUserCode()]
			get { return _TxtC28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC28 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC27 {
			[DebuggerNonUserCode()]
			get { return _TxtC27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC27 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC26 {
			[DebuggerNonUserCode()]
			get { return _TxtC26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC26 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC25 {
			[DebuggerNonUserCode()]
			get { return _TxtC25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC25 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC30 {
			[DebuggerNonUserCode()]
			get { return _TxtC30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC30 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC29 {
			[DebuggerNonUserCode()]
			get { return _TxtC29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC29 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC40 {
			[DebuggerNonUserCode()]
			get { return _TxtC40; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC40 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC39 {
			[DebuggerNonUserCode()]
			get { return _TxtC39; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC39 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC38 {
			[DebuggerNonUserCode()]
			get { return _TxtC38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC38 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC37 {
			[DebuggerNonUserCode()]
			get { return _TxtC37; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC37 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC36 {
			[DebuggerNonUserCode()]
			get { return _TxtC36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC36 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC35 {
			[DebuggerNonUserCode()]
			get { return _TxtC35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC35 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC34 {
			[DebuggerNonUserCode()]
			get { return _TxtC34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC34 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC33 {
			[DebuggerNonUserCode()]
			get { return _TxtC33; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC33 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC32 {
			[DebuggerNonUserCode()]
			get { return _TxtC32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC32 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC31 {
			[DebuggerNonUserCode()]
			get { return _TxtC31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC31 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC60 {
			[DebuggerNonUserCode()]
			get { return _TxtC60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC60 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC59 {
			[DebuggerNonUserCode()]
			get { return _TxtC59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC59 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC58 {
			[DebuggerNonUserCode()]
			get { return _TxtC58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC58 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC57 {
			[DebuggerNonUserCode()]
			get { return _TxtC57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC57 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC56 {
			[DebuggerNonUserCode()]
			get { return _TxtC56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC56 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC55 {
			[DebuggerNonUserCode()]
			get { return _TxtC55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC55 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC54 {
			[DebuggerNonUserCode()]
			get { return _TxtC54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC54 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC53 {
			[DebuggerNonUserCode()]
			get { return _TxtC53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC53 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC52 {
			[DebuggerNonUserCode()]
			get { return _TxtC52; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC52 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC51 {
			[DebuggerNonUserCode()]
			get { return _TxtC51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC51 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC50 {
			[DebuggerNonUserCode()]
			get { return _TxtC50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC50 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC49 {
			[DebuggerNonUserCode()]
			get { return _TxtC49; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC49 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC48 {
			[DebuggerNonUserCode()]
			get { return _TxtC48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC48 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC47 {
			[DebuggerNonUserCode()]
			get { return _TxtC47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC47 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC46 {
			[DebuggerNonUserCode()]
			get { return _TxtC46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC46 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC45 {
			[DebuggerNonUserCode()]
			get { return _TxtC45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC45 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC44 {
			[DebuggerNonUserCode()]
			get { return _TxtC44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC44 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC43 {
			[DebuggerNonUserCode()]
			get { return _TxtC43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC43 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC42 {
			[DebuggerNonUserCode()]
			get { return _TxtC42; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC42 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC41 {
			[DebuggerNonUserCode()]
			get { return _TxtC41; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC41 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC20 {
			[DebuggerNonUserCode()]
			get { return _TxtC20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC20 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC19 {
			[DebuggerNonUserCode()]
			get { return _TxtC19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC19 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC18 {
			[DebuggerNonUserCode()]
			get { return _TxtC18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC18 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC17 {
			[DebuggerNonUserCode()]
			get { return _TxtC17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC17 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC16 {
			[DebuggerNonUserCode()]
			get { return _TxtC16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC16 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC15 {
			[DebuggerNonUserCode()]
			get { return _TxtC15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC15 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC14 {
			[DebuggerNonUserCode()]
			get { return _TxtC14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC14 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC13 {
			[DebuggerNonUserCode()]
			get { return _TxtC13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC13 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC12 {
			[DebuggerNonUserCode()]
			get { return _TxtC12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC12 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC11 {
			[DebuggerNonUserCode()]
			get { return _TxtC11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC11 = value; }
		}

		internal virtual NnsTextBox.NnsTextBox TxtC10 {
			[DebuggerNonUserCode()]
			get { return _TxtC10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TxtC10 = value; }
		}
	}
}
