using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MCP_GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		internal virtual TextBox STATUS_RETDAT1
		{
			get { return _STATUS_RETDAT1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _STATUS_RETDAT1 = value; }
		}

		internal virtual GroupBox GroupBox55
		{
			get { return _GroupBox55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox55 = value; }
		}

		internal virtual TextBox TextBox13
		{
			get { return _TextBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox13 = value; }
		}

		internal virtual TextBox VOUT_RET_DAT_0
		{
			get { return _VOUT_RET_DAT_0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _VOUT_RET_DAT_0 = value; }
		}

		internal virtual TextBox slotspaged
		{
			get { return _slotspaged; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged = value; }
		}

		internal virtual TextBox TextBox63
		{
			get { return _TextBox63; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox63 = value; }
		}

		internal virtual TextBox coolx1
		{
			get { return _coolx1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx1 = value; }
		}

		internal virtual TextBox TextBox57
		{
			get { return _TextBox57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox57 = value; }
		}

		internal virtual GroupBox GroupBox2
		{
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox2 = value; }
		}

		internal virtual TextBox slotspaged1
		{
			get { return _slotspaged1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged1 = value; }
		}

		internal virtual TextBox TextBox58
		{
			get { return _TextBox58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox58 = value; }
		}

		internal virtual TextBox coolx2
		{
			get { return _coolx2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx2 = value; }
		}

		internal virtual TextBox TextBox60
		{
			get { return _TextBox60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox60 = value; }
		}

		internal virtual TextBox slots2
		{
			get { return _slots2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slots2 = value; }
		}

		internal virtual TextBox TextBox64
		{
			get { return _TextBox64; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox64 = value; }
		}

		internal virtual TextBox modsum3
		{
			get { return _modsum3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum3 = value; }
		}

		internal virtual TextBox modsum2
		{
			get { return _modsum2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum2 = value; }
		}

		internal virtual TextBox modsum1
		{
			get { return _modsum1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum1 = value; }
		}

		internal virtual TextBox TextBox79
		{
			get { return _TextBox79; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox79 = value; }
		}

		internal virtual TextBox TextBox80
		{
			get { return _TextBox80; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox80 = value; }
		}

		internal virtual TextBox TextBox81
		{
			get { return _TextBox81; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox81 = value; }
		}

		internal virtual GroupBox GroupBox9
		{
			get { return _GroupBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox9 = value; }
		}

		internal virtual TextBox slotspaged2
		{
			get { return _slotspaged2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged2 = value; }
		}

		internal virtual TextBox TextBox32
		{
			get { return _TextBox32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox32 = value; }
		}

		internal virtual TextBox coolx3
		{
			get { return _coolx3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx3 = value; }
		}

		internal virtual TextBox TextBox38
		{
			get { return _TextBox38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox38 = value; }
		}

		internal virtual TextBox slots
		{
			get { return _slots; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slots = value; }
		}

		internal virtual TextBox TextBox83
		{
			get { return _TextBox83; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox83 = value; }
		}

		internal virtual TextBox modsum9
		{
			get { return _modsum9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum9 = value; }
		}

		internal virtual TextBox modsum8
		{
			get { return _modsum8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum8 = value; }
		}

		internal virtual TextBox modsum7
		{
			get { return _modsum7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum7 = value; }
		}

		internal virtual TextBox TextBox87
		{
			get { return _TextBox87; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox87 = value; }
		}

		internal virtual TextBox TextBox88
		{
			get { return _TextBox88; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox88 = value; }
		}

		internal virtual TextBox TextBox89
		{
			get { return _TextBox89; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox89 = value; }
		}

		internal virtual ComboBox SA
		{
			get { return _SA; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA = value; }
		}

		internal virtual TextBox TextBox31
		{
			get { return _TextBox31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox31 = value; }
		}

		internal virtual ComboBox SA1
		{
			get { return _SA1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA1 = value; }
		}

		internal virtual TextBox TextBox34
		{
			get { return _TextBox34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox34 = value; }
		}

		internal virtual ComboBox SA2
		{
			get { return _SA2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA2 = value; }
		}

		internal virtual TextBox TextBox36
		{
			get { return _TextBox36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox36 = value; }
		}

		internal virtual PictureBox PictureBox3
		{
			get { return _PictureBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox3 = value; }
		}

		internal virtual PictureBox PictureBox2
		{
			get { return _PictureBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox2 = value; }
		}

		internal virtual PictureBox PictureBox1
		{
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox1 = value; }
		}

		internal virtual TabPage TabPage4
		{
			get { return _TabPage4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage4 = value; }
		}

		internal virtual GroupBox GroupBox10
		{
			get { return _GroupBox10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox10 = value; }
		}

		internal virtual RichTextBox QCDetails
		{
			get { return _QCDetails; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _QCDetails = value; }
		}

		internal virtual Button QC
		{
			get { return _QC; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_QC != null)
					_QC.Click -= QuickCommands;
				_QC = value;
				if (_QC != null)
					_QC.Click += QuickCommands;
			}
		}

		internal virtual TextBox DATA15
		{
			get { return _DATA15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA15 = value; }
		}

		internal virtual TextBox DATA14
		{
			get { return _DATA14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA14 = value; }
		}

		internal virtual TextBox DATA1
		{
			get { return _DATA1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA1 = value; }
		}

		internal virtual ComboBox COMM17
		{
			get { return _COMM17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM17 != null)
					_COMM17.SelectedIndexChanged -= COMM17_SelectedIndexChanged;
				_COMM17 = value;
				if (_COMM17 != null)
					_COMM17.SelectedIndexChanged += COMM17_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM16
		{
			get { return _COMM16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM16 != null)
					_COMM16.SelectedIndexChanged -= COMM16_SelectedIndexChanged;
				_COMM16 = value;
				if (_COMM16 != null)
					_COMM16.SelectedIndexChanged += COMM16_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM15
		{
			get { return _COMM15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM15 != null)
					_COMM15.SelectedIndexChanged -= COMM15_SelectedIndexChanged;
				_COMM15 = value;
				if (_COMM15 != null)
					_COMM15.SelectedIndexChanged += COMM15_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM14
		{
			get { return _COMM14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM14 != null)
					_COMM14.SelectedIndexChanged -= COMM14_SelectedIndexChanged;
				_COMM14 = value;
				if (_COMM14 != null)
					_COMM14.SelectedIndexChanged += COMM14_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM13
		{
			get { return _COMM13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM13 != null)
					_COMM13.SelectedIndexChanged -= COMM13_SelectedIndexChanged;
				_COMM13 = value;
				if (_COMM13 != null)
					_COMM13.SelectedIndexChanged += COMM13_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM12
		{
			get { return _COMM12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM12 != null)
					_COMM12.SelectedIndexChanged -= COMM12_SelectedIndexChanged;
				_COMM12 = value;
				if (_COMM12 != null)
					_COMM12.SelectedIndexChanged += COMM12_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM11
		{
			get { return _COMM11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM11 != null)
					_COMM11.SelectedIndexChanged -= COMM11_SelectedIndexChanged;
				_COMM11 = value;
				if (_COMM11 != null)
					_COMM11.SelectedIndexChanged += COMM11_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM10
		{
			get { return _COMM10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM10 != null)
					_COMM10.SelectedIndexChanged -= COMM10_SelectedIndexChanged;
				_COMM10 = value;
				if (_COMM10 != null)
					_COMM10.SelectedIndexChanged += COMM10_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM9
		{
			get { return _COMM9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM9 != null)
					_COMM9.SelectedIndexChanged -= COMM9_SelectedIndexChanged;
				_COMM9 = value;
				if (_COMM9 != null)
					_COMM9.SelectedIndexChanged += COMM9_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM8
		{
			get { return _COMM8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM8 != null)
					_COMM8.SelectedIndexChanged -= COMM8_SelectedIndexChanged;
				_COMM8 = value;
				if (_COMM8 != null)
					_COMM8.SelectedIndexChanged += COMM8_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM7
		{
			get { return _COMM7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM7 != null)
					_COMM7.SelectedIndexChanged -= COMM7_SelectedIndexChanged;
				_COMM7 = value;
				if (_COMM7 != null)
					_COMM7.SelectedIndexChanged += COMM7_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM6
		{
			get { return _COMM6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM6 != null)
					_COMM6.SelectedIndexChanged -= COMM6_SelectedIndexChanged;
				_COMM6 = value;
				if (_COMM6 != null)
					_COMM6.SelectedIndexChanged += COMM6_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM5
		{
			get { return _COMM5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM5 != null)
					_COMM5.SelectedIndexChanged -= COMM5_SelectedIndexChanged;
				_COMM5 = value;
				if (_COMM5 != null)
					_COMM5.SelectedIndexChanged += COMM5_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM4
		{
			get { return _COMM4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM4 != null)
					_COMM4.SelectedIndexChanged -= COMM4_SelectedIndexChanged;
				_COMM4 = value;
				if (_COMM4 != null)
					_COMM4.SelectedIndexChanged += COMM4_SelectedIndexChanged;
			}
		}
	}
}
