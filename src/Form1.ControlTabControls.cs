/*
 * Exposes the control-tab widgets (group boxes, text boxes, labels and buttons) as virtual
 * properties over backing fields. Each setter is marked MethodImplOptions.Synchronized, so it
 * takes the lock on the Form1 instance, while each getter takes no lock and returns the field. The
 * event-carrying properties follow one fixed sequence: unhook the handler from the old control,
 * store the new control, then hook the handler to it. When every assignment goes through the
 * property, only the currently stored control carries the handler. The handlers themselves
 * (CURRLIM_BOX_Enter and others) live in the monitoring part of the class.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using mcp2221_dll_m;


namespace MCP_GUI
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Most control properties only store and return the field. Only Paged_Box, CURRLIM_BOX,
		/// OPP_BOX, VOUT_BOX, Page_Write, Vout_Read and Opp_Read attach handlers. Writing any of
		/// those fields directly would leave its events unwired.
		/// </summary>
		internal virtual TextBox READFIRM_RETDAT_1
		{
			get
			{
				return _READFIRM_RETDAT_1;
			}
			// Synchronized on an instance accessor locks on this Form1 object, so every
			// synchronized setter in the class shares one lock and two assignments can't
			// interleave. The getter above takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_READFIRM_RETDAT_1 = value;
			}
		}

		internal virtual TextBox TextBox19
		{
			get
			{
				return _TextBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox19 = value;
			}
		}

		/// <summary>
		/// READFIRM_RETDAT_0, _1, _6 and _7 are wrapped here with synchronized setters, while _2
		/// through _5 are plain auto-properties in the identification part of the class. The eight
		/// firmware return boxes are therefore not all declared alike.
		/// </summary>
		internal virtual TextBox READFIRM_RETDAT_0
		{
			get
			{
				return _READFIRM_RETDAT_0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_READFIRM_RETDAT_0 = value;
			}
		}

		internal virtual GroupBox GroupBox36
		{
			get
			{
				return _GroupBox36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox36 = value;
			}
		}

		internal virtual TextBox TextBox37
		{
			get
			{
				return _TextBox37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox37 = value;
			}
		}

		internal virtual GroupBox GroupBox37
		{
			get
			{
				return _GroupBox37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox37 = value;
			}
		}

		internal virtual GroupBox GroupBox38
		{
			get
			{
				return _GroupBox38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox38 = value;
			}
		}

		internal virtual GroupBox FIRMWARE_BOX
		{
			get
			{
				return _FIRMWARE_BOX;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FIRMWARE_BOX = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual TextBox READFIRM_RETDAT_7
		{
			get
			{
				return _READFIRM_RETDAT_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_READFIRM_RETDAT_7 = value;
			}
		}

		internal virtual TextBox READFIRM_RETDAT_6
		{
			get
			{
				return _READFIRM_RETDAT_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_READFIRM_RETDAT_6 = value;
			}
		}

		internal virtual GroupBox Paged_Box
		{
			get
			{
				return _Paged_Box;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A fresh delegate is built on every set. The -= below still removes the one added
				// earlier, because delegates compare equal when they wrap the same method on the
				// same target.
				EventHandler handler = Paged_Box_Enter;
				// On the first assignment the field is still null, so the unhook is skipped rather
				// than dereferencing a missing control.
				if (_Paged_Box != null)
				{
					// The unhook has to happen before the field is overwritten. Afterwards the old
					// group box is no longer reachable through the field and would keep calling
					// Paged_Box_Enter.
					_Paged_Box.Enter -= handler;
				}
				_Paged_Box = value;
				// Assigning null stores null and attaches nothing, so Paged_Box_Enter stops firing
				// through this property until a non-null box is set. Assigning the same box twice
				// removes and re-adds the handler, so it still fires once per Enter.
				if (_Paged_Box != null)
				{
					_Paged_Box.Enter += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox42
		{
			get
			{
				return _GroupBox42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox42 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}

		internal virtual GroupBox GroupBox43
		{
			get
			{
				return _GroupBox43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox43 = value;
			}
		}

		internal virtual TextBox TextBox16
		{
			get
			{
				return _TextBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox16 = value;
			}
		}

		internal virtual GroupBox GroupBox45
		{
			get
			{
				return _GroupBox45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox45 = value;
			}
		}

		internal virtual TextBox TextBox22
		{
			get
			{
				return _TextBox22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox22 = value;
			}
		}

		internal virtual GroupBox GroupBox46
		{
			get
			{
				return _GroupBox46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox46 = value;
			}
		}

		internal virtual GroupBox GroupBox47
		{
			get
			{
				return _GroupBox47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox47 = value;
			}
		}

		internal virtual GroupBox CURRLIM_BOX
		{
			get
			{
				return _CURRLIM_BOX;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Enter on this group box runs CURRLIM_BOX_Enter, which writes the current-limit
				// help text into Details2. The same unhook, store, hook order as Paged_Box
				// applies.
				EventHandler handler = CURRLIM_BOX_Enter;
				if (_CURRLIM_BOX != null)
				{
					_CURRLIM_BOX.Enter -= handler;
				}
				_CURRLIM_BOX = value;
				if (_CURRLIM_BOX != null)
				{
					_CURRLIM_BOX.Enter += handler;
				}
			}
		}

		/// <summary>
		/// CURRLIM_READ_Click retitles this group box to "Returned Data" after a read with a
		/// non-negative ErrorValue.
		/// </summary>
		internal virtual GroupBox GroupBox61
		{
			get
			{
				return _GroupBox61;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox61 = value;
			}
		}

		internal virtual TextBox TextBox15
		{
			get
			{
				return _TextBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox15 = value;
			}
		}

		/// <summary>
		/// CURRLIM_READ_Click sets this group box visible at the start of every current-limit read,
		/// before the bus call and whether or not the read succeeds.
		/// </summary>
		internal virtual GroupBox GroupBox63
		{
			get
			{
				return _GroupBox63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox63 = value;
			}
		}

		internal virtual TextBox TextBox25
		{
			get
			{
				return _TextBox25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox25 = value;
			}
		}

		internal virtual GroupBox GroupBox64
		{
			get
			{
				return _GroupBox64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox64 = value;
			}
		}

		internal virtual GroupBox GroupBox65
		{
			get
			{
				return _GroupBox65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox65 = value;
			}
		}

		internal virtual GroupBox OPP_BOX
		{
			get
			{
				return _OPP_BOX;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same three-step rewiring, here binding OPP_BOX_Enter to the group box's Enter
				// event so the help text follows whichever box is stored.
				EventHandler handler = OPP_BOX_Enter;
				if (_OPP_BOX != null)
				{
					_OPP_BOX.Enter -= handler;
				}
				_OPP_BOX = value;
				if (_OPP_BOX != null)
				{
					_OPP_BOX.Enter += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox49
		{
			get
			{
				return _GroupBox49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox49 = value;
			}
		}

		internal virtual TextBox TextBox9
		{
			get
			{
				return _TextBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox9 = value;
			}
		}

		internal virtual GroupBox GroupBox51
		{
			get
			{
				return _GroupBox51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox51 = value;
			}
		}

		internal virtual TextBox TextBox12
		{
			get
			{
				return _TextBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox12 = value;
			}
		}

		internal virtual GroupBox GroupBox52
		{
			get
			{
				return _GroupBox52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox52 = value;
			}
		}

		internal virtual GroupBox GroupBox53
		{
			get
			{
				return _GroupBox53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox53 = value;
			}
		}

		internal virtual GroupBox GroupBox66
		{
			get
			{
				return _GroupBox66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox66 = value;
			}
		}

		internal virtual Button Page_Write
		{
			get
			{
				return _Page_Write;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Clicks on this button go to Page_Module_Write, not to a handler named after the
				// button. Search for that name when tracing what the button sends.
				EventHandler handler = Page_Module_Write;
				if (_Page_Write != null)
				{
					_Page_Write.Click -= handler;
				}
				_Page_Write = value;
				// Once a non-null button is stored, each click calls Page_Module_Write exactly
				// once, even if the same button was assigned more than once.
				if (_Page_Write != null)
				{
					_Page_Write.Click += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox67
		{
			get
			{
				return _GroupBox67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox67 = value;
			}
		}

		internal virtual TextBox TextBox14
		{
			get
			{
				return _TextBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox14 = value;
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox3 = value;
			}
		}

		internal virtual GroupBox VOUT_BOX
		{
			get
			{
				return _VOUT_BOX;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Entering this group box runs VOUT_BOX_Enter. Because the previous box is
				// detached first, only one box at a time reports to that handler through this
				// property.
				EventHandler handler = VOUT_BOX_Enter;
				if (_VOUT_BOX != null)
				{
					_VOUT_BOX.Enter -= handler;
				}
				_VOUT_BOX = value;
				if (_VOUT_BOX != null)
				{
					_VOUT_BOX.Enter += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox48
		{
			get
			{
				return _GroupBox48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox48 = value;
			}
		}

		internal virtual GroupBox GroupBox72
		{
			get
			{
				return _GroupBox72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox72 = value;
			}
		}

		internal virtual TextBox TextBox5
		{
			get
			{
				return _TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox5 = value;
			}
		}

		internal virtual GroupBox GroupBox73
		{
			get
			{
				return _GroupBox73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox73 = value;
			}
		}

		internal virtual Button Vout_Read
		{
			get
			{
				return _Vout_Read;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Clicks route to Vout_Read_Click. Replacing the button moves the click
				// subscription to the new instance instead of leaving it on the old one.
				EventHandler handler = Vout_Read_Click;
				if (_Vout_Read != null)
				{
					_Vout_Read.Click -= handler;
				}
				_Vout_Read = value;
				// A null assignment leaves Vout_Read_Click without a button through this property
				// until another button is set.
				if (_Vout_Read != null)
				{
					_Vout_Read.Click += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox74
		{
			get
			{
				return _GroupBox74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox74 = value;
			}
		}

		internal virtual TextBox TextBox33
		{
			get
			{
				return _TextBox33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox33 = value;
			}
		}

		internal virtual GroupBox GroupBox57
		{
			get
			{
				return _GroupBox57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox57 = value;
			}
		}

		internal virtual TextBox TextBox20
		{
			get
			{
				return _TextBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox20 = value;
			}
		}

		internal virtual TextBox VOUT_SA_R
		{
			get
			{
				return _VOUT_SA_R;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VOUT_SA_R = value;
			}
		}

		internal virtual GroupBox GroupBox58
		{
			get
			{
				return _GroupBox58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox58 = value;
			}
		}

		internal virtual TextBox VOUT_CB
		{
			get
			{
				return _VOUT_CB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VOUT_CB = value;
			}
		}

		internal virtual GroupBox GroupBox59
		{
			get
			{
				return _GroupBox59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox59 = value;
			}
		}

		internal virtual TextBox VOUT_SA_W
		{
			get
			{
				return _VOUT_SA_W;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VOUT_SA_W = value;
			}
		}

		internal virtual GroupBox GroupBox68
		{
			get
			{
				return _GroupBox68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox68 = value;
			}
		}

		internal virtual GroupBox GroupBox69
		{
			get
			{
				return _GroupBox69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox69 = value;
			}
		}

		internal virtual TextBox TextBox21
		{
			get
			{
				return _TextBox21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox21 = value;
			}
		}

		internal virtual GroupBox GroupBox70
		{
			get
			{
				return _GroupBox70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox70 = value;
			}
		}

		internal virtual GroupBox GroupBox71
		{
			get
			{
				return _GroupBox71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox71 = value;
			}
		}

		internal virtual TextBox TextBox24
		{
			get
			{
				return _TextBox24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox24 = value;
			}
		}

		internal virtual Button Opp_Read
		{
			get
			{
				return _Opp_Read;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Clicks route to Operation_Read, again a name that is not derived from the
				// button's own name.
				EventHandler handler = Operation_Read;
				if (_Opp_Read != null)
				{
					_Opp_Read.Click -= handler;
				}
				_Opp_Read = value;
				// Only the button stored last raises Operation_Read here. An older button that was
				// replaced through this property has already had the handler removed above.
				if (_Opp_Read != null)
				{
					_Opp_Read.Click += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox54
		{
			get
			{
				return _GroupBox54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox54 = value;
			}
		}

		internal virtual GroupBox GroupBox75
		{
			get
			{
				return _GroupBox75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox75 = value;
			}
		}
	}
}
