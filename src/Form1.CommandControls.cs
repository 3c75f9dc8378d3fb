/*
 * Wraps each form control in a property backed by a private field, so that assigning a new control
 * also moves its event subscription to it. Group boxes hook their Enter event to a handler that
 * shows help text, and buttons hook Click to the bus command handlers in the control tab code.
 * Text boxes are plain storage that those handlers fill with the write address, command byte, read
 * address and data bytes of each transfer. A handler only fires once its control has been assigned
 * through these setters, because the subscription is made inside the setter.
 */
using System;
using System.Windows.Forms;

namespace MCP_GUI
{
	public partial class Form1 : Form
	{
		#region "Windows Form Designer generated code "
		/// <summary>
		/// Designer-style wrapper properties. Plain ones only store the control; the ones with a
		/// handler re-wire events whenever the control is replaced.
		/// </summary>
		internal virtual TabControl TabControl1
		{
			get { return _TabControl1; }
			set { _TabControl1 = value; }
		}

		internal virtual TabPage TabPage1
		{
			get { return _TabPage1; }
			set { _TabPage1 = value; }
		}

		internal virtual TabPage TabPage2
		{
			get { return _TabPage2; }
			set { _TabPage2 = value; }
		}

		/// <summary>
		/// Entering this group box runs READMAN_ID_Enter, which puts the module ID help text into
		/// Details.
		/// </summary>
		internal virtual GroupBox READMAN_ID_BOX
		{
			get { return _READMAN_ID_BOX; }
			set
			{
				// The handler is captured once so that the same delegate is both removed from the
				// old control and added to the new one.
				EventHandler handler = READMAN_ID_Enter;
				if (_READMAN_ID_BOX != null)
				{
					// Unsubscribing the outgoing control stops it from still calling the handler
					// after it has been replaced.
					_READMAN_ID_BOX.Enter -= handler;
				}
				// The field changes between the two null checks, so the old control is detached
				// before the new one is attached and a handler is never attached twice.
				_READMAN_ID_BOX = value;
				if (_READMAN_ID_BOX != null)
				{
					// A null assignment leaves nothing subscribed, which is how the control can be
					// released.
					_READMAN_ID_BOX.Enter += handler;
				}
			}
		}

		/// <summary>
		/// READMANID_BOX and READMAN_ID_BOX are separate group boxes, each with its own Enter
		/// handler.
		/// </summary>
		internal virtual GroupBox READMANID_BOX
		{
			get { return _READMANID_BOX; }
			set
			{
				EventHandler handler = READMANID_BOX_Enter;
				if (_READMANID_BOX != null)
				{
					_READMANID_BOX.Enter -= handler;
				}
				_READMANID_BOX = value;
				if (_READMANID_BOX != null)
				{
					_READMANID_BOX.Enter += handler;
				}
			}
		}

		internal virtual GroupBox READFIRM_BOX
		{
			get { return _READFIRM_BOX; }
			set
			{
				EventHandler handler = READFIRM_BOX_Enter;
				if (_READFIRM_BOX != null)
				{
					_READFIRM_BOX.Enter -= handler;
				}
				_READFIRM_BOX = value;
				if (_READFIRM_BOX != null)
				{
					_READFIRM_BOX.Enter += handler;
				}
			}
		}

		internal virtual GroupBox READMANMOD_BOX
		{
			get { return _READMANMOD_BOX; }
			set
			{
				EventHandler handler = READMANMOD_BOX_Enter;
				if (_READMANMOD_BOX != null)
				{
					_READMANMOD_BOX.Enter -= handler;
				}
				_READMANMOD_BOX = value;
				if (_READMANMOD_BOX != null)
				{
					_READMANMOD_BOX.Enter += handler;
				}
			}
		}

		internal virtual TabPage TabPage3
		{
			get { return _TabPage3; }
			set { _TabPage3 = value; }
		}

		/// <summary>
		/// The button properties below follow the same remove-then-add pattern, each on Click
		/// instead of Enter.
		/// </summary>
		internal virtual Button READMANMOD
		{
			get { return _READMANMOD; }
			set
			{
				EventHandler handler = ReadManufacturerModel;
				if (_READMANMOD != null)
				{
					_READMANMOD.Click -= handler;
				}
				_READMANMOD = value;
				if (_READMANMOD != null)
				{
					_READMANMOD.Click += handler;
				}
			}
		}

		internal virtual Button READMODID
		{
			get { return _READMODID; }
			set
			{
				EventHandler handler = ReadModuleID;
				if (_READMODID != null)
				{
					_READMODID.Click -= handler;
				}
				_READMODID = value;
				if (_READMODID != null)
				{
					_READMODID.Click += handler;
				}
			}
		}

		internal virtual Button READMANID
		{
			get { return _READMANID; }
			set
			{
				EventHandler handler = ReadManufacturerID;
				if (_READMANID != null)
				{
					_READMANID.Click -= handler;
				}
				_READMANID = value;
				if (_READMANID != null)
				{
					_READMANID.Click += handler;
				}
			}
		}

		internal virtual Button FIRM
		{
			get { return _FIRM; }
			set
			{
				EventHandler handler = ReadFirmware;
				if (_FIRM != null)
				{
					_FIRM.Click -= handler;
				}
				_FIRM = value;
				if (_FIRM != null)
				{
					_FIRM.Click += handler;
				}
			}
		}

		/// <summary>
		/// Clicking runs VoutCommand, which checks the typed voltage against the paged module's
		/// range before it writes the word.
		/// </summary>
		internal virtual Button Vout_Write
		{
			get { return _Vout_Write; }
			set
			{
				EventHandler handler = VoutCommand;
				if (_Vout_Write != null)
				{
					_Vout_Write.Click -= handler;
				}
				_Vout_Write = value;
				if (_Vout_Write != null)
				{
					_Vout_Write.Click += handler;
				}
			}
		}

		/// <summary>
		/// Clicking runs Current_Limit, which checks the typed current against the module's maximum
		/// before it writes.
		/// </summary>
		internal virtual Button CURRLIM_WRITE
		{
			get { return _CURRLIM_WRITE; }
			set
			{
				EventHandler handler = Current_Limit;
				if (_CURRLIM_WRITE != null)
				{
					_CURRLIM_WRITE.Click -= handler;
				}
				_CURRLIM_WRITE = value;
				if (_CURRLIM_WRITE != null)
				{
					_CURRLIM_WRITE.Click += handler;
				}
			}
		}

		/// <summary>
		/// Clicking runs Operation_Write, which sends the enable or disable byte chosen in
		/// ComboBox2.
		/// </summary>
		internal virtual Button Opp_Write
		{
			get { return _Opp_Write; }
			set
			{
				EventHandler handler = Operation_Write;
				if (_Opp_Write != null)
				{
					_Opp_Write.Click -= handler;
				}
				_Opp_Write = value;
				if (_Opp_Write != null)
				{
					_Opp_Write.Click += handler;
				}
			}
		}

		/// <summary>
		/// Clicking runs Page_Module_Read, which reads back the selected page and names the slot.
		/// </summary>
		internal virtual Button Page_Read
		{
			get { return _Page_Read; }
			set
			{
				EventHandler handler = Page_Module_Read;
				if (_Page_Read != null)
				{
					_Page_Read.Click -= handler;
				}
				_Page_Read = value;
				if (_Page_Read != null)
				{
					_Page_Read.Click += handler;
				}
			}
		}

		internal virtual Button READTEMP
		{
			get { return _READTEMP; }
			set
			{
				EventHandler handler = Read_Temp;
				if (_READTEMP != null)
				{
					_READTEMP.Click -= handler;
				}
				_READTEMP = value;
				if (_READTEMP != null)
				{
					_READTEMP.Click += handler;
				}
			}
		}

		internal virtual Button VMODE
		{
			get { return _VMODE; }
			set
			{
				EventHandler handler = Read_Vout_Mode;
				if (_VMODE != null)
				{
					_VMODE.Click -= handler;
				}
				_VMODE = value;
				if (_VMODE != null)
				{
					_VMODE.Click += handler;
				}
			}
		}

		internal virtual Button READ_VOUT
		{
			get { return _READ_VOUT; }
			set
			{
				EventHandler handler = Read_Voltage;
				if (_READ_VOUT != null)
				{
					_READ_VOUT.Click -= handler;
				}
				_READ_VOUT = value;
				if (_READ_VOUT != null)
				{
					_READ_VOUT.Click += handler;
				}
			}
		}

		/// <summary>
		/// Despite its generic name, this button is wired to Status_Word.
		/// </summary>
		internal virtual Button Button11
		{
			get { return _Button11; }
			set
			{
				EventHandler handler = Status_Word;
				if (_Button11 != null)
				{
					_Button11.Click -= handler;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += handler;
				}
			}
		}

		/// <summary>
		/// READ_IOUT runs Read_Current, so renaming either the property or the handler means
		/// updating this setter.
		/// </summary>
		internal virtual Button READ_IOUT
		{
			get { return _READ_IOUT; }
			set
			{
				EventHandler handler = Read_Current;
				if (_READ_IOUT != null)
				{
					_READ_IOUT.Click -= handler;
				}
				_READ_IOUT = value;
				if (_READ_IOUT != null)
				{
					_READ_IOUT.Click += handler;
				}
			}
		}

		/// <summary>
		/// Fields ending in _SA_R receive the read address, which is the slave address doubled plus
		/// one.
		/// </summary>
		internal virtual TextBox READID_SA_R
		{
			get { return _READID_SA_R; }
			set { _READID_SA_R = value; }
		}

		internal virtual TextBox READMANID_SA_R
		{
			get { return _READMANID_SA_R; }
			set { _READMANID_SA_R = value; }
		}

		internal virtual TextBox READFIRM_SA_R
		{
			get { return _READFIRM_SA_R; }
			set { _READFIRM_SA_R = value; }
		}

		internal virtual TextBox READMANMOD_SA_R
		{
			get { return _READMANMOD_SA_R; }
			set { _READMANMOD_SA_R = value; }
		}

		/// <summary>
		/// Fields ending in _CB receive the command byte that was sent, shown in hex with a 0x
		/// prefix.
		/// </summary>
		internal virtual TextBox READID_CB
		{
			get { return _READID_CB; }
			set { _READID_CB = value; }
		}

		internal virtual TextBox READMANID_CB
		{
			get { return _READMANID_CB; }
			set { _READMANID_CB = value; }
		}

		internal virtual TextBox READFIRM_CB
		{
			get { return _READFIRM_CB; }
			set { _READFIRM_CB = value; }
		}

		internal virtual TextBox READMANMOD_CB
		{
			get { return _READMANMOD_CB; }
			set { _READMANMOD_CB = value; }
		}

		/// <summary>
		/// Fields ending in _SA_W receive the write address, which is the slave address doubled.
		/// </summary>
		internal virtual TextBox READID_SA_W
		{
			get { return _READID_SA_W; }
			set { _READID_SA_W = value; }
		}

		internal virtual TextBox READMANID_SA_W
		{
			get { return _READMANID_SA_W; }
			set { _READMANID_SA_W = value; }
		}

		internal virtual TextBox READFIRM_SA_W
		{
			get { return _READFIRM_SA_W; }
			set { _READFIRM_SA_W = value; }
		}

		internal virtual TextBox READMANMOD_SA_W
		{
			get { return _READMANMOD_SA_W; }
			set { _READMANMOD_SA_W = value; }
		}

		/// <summary>
		/// MANID and MANMOD have no address or command siblings in their name, so they hold decoded
		/// results rather than transfer bytes.
		/// </summary>
		internal virtual TextBox MANID
		{
			get { return _MANID; }
			set { _MANID = value; }
		}

		internal virtual TextBox MANMOD
		{
			get { return _MANMOD; }
			set { _MANMOD = value; }
		}

		internal virtual TextBox TEMP_SA_R
		{
			get { return _TEMP_SA_R; }
			set { _TEMP_SA_R = value; }
		}

		internal virtual TextBox TEMP_CB
		{
			get { return _TEMP_CB; }
			set { _TEMP_CB = value; }
		}

		internal virtual TextBox TEMP_SA_W
		{
			get { return _TEMP_SA_W; }
			set { _TEMP_SA_W = value; }
		}

		internal virtual TextBox VMODE_SA_R
		{
			get { return _VMODE_SA_R; }
			set { _VMODE_SA_R = value; }
		}

		internal virtual TextBox VMOD_CB
		{
			get { return _VMOD_CB; }
			set { _VMOD_CB = value; }
		}

		internal virtual TextBox VMOD_SA_W
		{
			get { return _VMOD_SA_W; }
			set { _VMOD_SA_W = value; }
		}

		internal virtual TextBox VOLT_SA_R
		{
			get { return _VOLT_SA_R; }
			set { _VOLT_SA_R = value; }
		}

		internal virtual TextBox VOLT_CB
		{
			get { return _VOLT_CB; }
			set { _VOLT_CB = value; }
		}

		internal virtual TextBox VOLT_SA_W
		{
			get { return _VOLT_SA_W; }
			set { _VOLT_SA_W = value; }
		}

		internal virtual TextBox STATUS_SA_R
		{
			get { return _STATUS_SA_R; }
			set { _STATUS_SA_R = value; }
		}

		internal virtual TextBox STATUS_CB
		{
			get { return _STATUS_CB; }
			set { _STATUS_CB = value; }
		}

		internal virtual TextBox STATUS_SA_W
		{
			get { return _STATUS_SA_W; }
			set { _STATUS_SA_W = value; }
		}

		internal virtual TextBox IOUT_SA_R
		{
			get { return _IOUT_SA_R; }
			set { _IOUT_SA_R = value; }
		}

		internal virtual TextBox IOUT_CB
		{
			get { return _IOUT_CB; }
			set { _IOUT_CB = value; }
		}

		internal virtual TextBox IOUT_SA_W
		{
			get { return _IOUT_SA_W; }
			set { _IOUT_SA_W = value; }
		}

		/// <summary>
		/// TEMP and IOUT are the result boxes paired with the TEMP_ and IOUT_ address and command
		/// triples above.
		/// </summary>
		internal virtual TextBox TEMP
		{
			get { return _TEMP; }
			set { _TEMP = value; }
		}

		internal virtual TextBox VMODE_RET_DATA
		{
			get { return _VMODE_RET_DATA; }
			set { _VMODE_RET_DATA = value; }
		}

		/// <summary>
		/// The trailing 0 matches the low-byte naming used for the other returned-data boxes.
		/// </summary>
		internal virtual TextBox STATUS_RET_DAT0
		{
			get { return _STATUS_RET_DAT0; }
			set { _STATUS_RET_DAT0 = value; }
		}

		internal virtual TextBox IOUT
		{
			get { return _IOUT; }
			set { _IOUT = value; }
		}

		internal virtual TextBox VMODE_EX
		{
			get { return _VMODE_EX; }
			set { _VMODE_EX = value; }
		}

		internal virtual TextBox CURRLIM_SA_R
		{
			get { return _CURRLIM_SA_R; }
			set { _CURRLIM_SA_R = value; }
		}

		internal virtual TextBox CURRLIM_CB
		{
			get { return _CURRLIM_CB; }
			set { _CURRLIM_CB = value; }
		}

		internal virtual TextBox CURRLIM_SA_W
		{
			get { return _CURRLIM_SA_W; }
			set { _CURRLIM_SA_W = value; }
		}

		internal virtual TextBox OPP_SA_R
		{
			get { return _OPP_SA_R; }
			set { _OPP_SA_R = value; }
		}

		internal virtual TextBox OPP_CB
		{
			get { return _OPP_CB; }
			set { _OPP_CB = value; }
		}

		internal virtual TextBox OPP_SA_W
		{
			get { return _OPP_SA_W; }
			set { _OPP_SA_W = value; }
		}

		/// <summary>
		/// The page triple is cleared and refilled by the page read and write handlers, and a
		/// change of the page combo selection clears it again.
		/// </summary>
		internal virtual TextBox PAGEMOD_SA_R
		{
			get { return _PAGEMOD_SA_R; }
			set { _PAGEMOD_SA_R = value; }
		}

		internal virtual TextBox PAGEMOD_CB
		{
			get { return _PAGEMOD_CB; }
			set { _PAGEMOD_CB = value; }
		}
		#endregion
	}
}
