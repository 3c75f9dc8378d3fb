/*
 * Declares the identification, firmware and measurement-result controls of the form, mostly as
 * virtual auto-properties with implicit backing storage and no locking. Only the two combo boxes,
 * PAGE_WR and ComboBox2, use explicit backing fields with a synchronized setter that moves their
 * SelectedIndexChanged handler from the old control to the new one. Result boxes such as VOLT,
 * CURRLIM and TEMP_RET_DATA0 are blanked and filled by the read handlers in the monitoring part of
 * the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MCP_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Plain auto-properties carry no event wiring. Any handlers for these controls must be
        /// attached elsewhere, and they are not moved when a property is re-assigned.
        /// </summary>
        internal virtual TextBox PAGEMOD_SA_W { get; set; }
        internal virtual TextBox VOUT { get; set; }
        /// <summary>
        /// CURRLIM_RET_DAT_0 gets the low reply byte in hex from CURRLIM_READ_Click, and
        /// CURRLIM_LAST_COMM gets the decoded limit, which that handler also enables.
        /// </summary>
        internal virtual TextBox CURRLIM_RET_DAT_0 { get; set; }
        internal virtual TextBox Paged { get; set; }
        internal virtual TextBox CURRLIM { get; set; }
        internal virtual TextBox CURRLIM_LAST_COMM { get; set; }
        internal virtual TextBox OPP_STATUS { get; set; }
        internal virtual TextBox FIRM_7 { get; set; }
        internal virtual TextBox FIRM_6 { get; set; }
        internal virtual TextBox FIRM_5 { get; set; }
        internal virtual TextBox FIRM_4 { get; set; }
        internal virtual TextBox FIRM_3 { get; set; }
        internal virtual TextBox FIRM_2 { get; set; }
        internal virtual TextBox FIRM_1 { get; set; }
        internal virtual TextBox FIRM_0 { get; set; }
        internal virtual TextBox READID_RETDAT { get; set; }
        internal virtual TextBox ID { get; set; }

        internal virtual ComboBox PAGE_WR
        {
            get
            {
                return _PAGE_WR;
            }

            // This is the same instance lock taken by every synchronized setter in the control-tab
            // part, so swapping a combo box is serialized with those assignments.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is rewired on every set. If the same combo box is assigned twice,
                // the remove-then-add pair still leaves exactly one subscription.
                EventHandler handler = PAGE_WR_SelectedIndexChanged;
                if (_PAGE_WR != null)
                {
                    _PAGE_WR.SelectedIndexChanged -= handler;
                }
                _PAGE_WR = value;
                // A null assignment leaves PAGE_WR_SelectedIndexChanged unreachable through this
                // property until a new combo box is stored.
                if (_PAGE_WR != null)
                {
                    _PAGE_WR.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox2
        {
            get
            {
                return _ComboBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // ComboBox2 uses the same detach, store, attach order, routing selection changes
                // to ComboBox2_SelectedIndexChanged.
                EventHandler handler = ComboBox2_SelectedIndexChanged;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= handler;
                }
                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual TextBox VOUT_LAST_COMM { get; set; }
        internal virtual TextBox OPP_RET_DATA { get; set; }
        internal virtual TextBox PAGE_RET { get; set; }
        internal virtual TextBox VOLT { get; set; }
        /// <summary>
        /// Read_Voltage fills VOLT with the value in volts rounded to two places, and
        /// VOLT_RET_DATA_0 with the low reply byte as "0x" plus Conversion.Hex, which drops leading
        /// zeros.
        /// </summary>
        internal virtual TextBox VOLT_RET_DATA_0 { get; set; }
        internal virtual TextBox IOUT_RET_DAT_0 { get; set; }
        /// <summary>
        /// TEMP_RET_DATA0 is filled by Read_Temp. A reply byte below 16 shows as a single hex
        /// digit, for example "0x5".
        /// </summary>
        internal virtual TextBox TEMP_RET_DATA0 { get; set; }
        internal virtual GroupBox READMANID_SA_W_BOX { get; set; }
        internal virtual GroupBox READMANID_RETDAT_BOX { get; set; }
        /// <summary>
        /// READMANID_RETDAT_0 to _7 give eight return slots, against four for READMANMOD_RETDAT_0
        /// to _3 further down.
        /// </summary>
        internal virtual TextBox READMANID_RETDAT_7 { get; set; }
        internal virtual TextBox READMANID_RETDAT_6 { get; set; }
        internal virtual TextBox READMANID_RETDAT_5 { get; set; }
        internal virtual TextBox READMANID_RETDAT_4 { get; set; }
        internal virtual TextBox READMANID_RETDAT_3 { get; set; }
        internal virtual TextBox READMANID_RETDAT_2 { get; set; }
        internal virtual TextBox READMANID_RETDAT_1 { get; set; }
        internal virtual TextBox TextBox6 { get; set; }
        internal virtual TextBox READMANID_RETDAT_0 { get; set; }
        internal virtual GroupBox READMANID_SA_R_BOX { get; set; }
        internal virtual TextBox TextBox3 { get; set; }
        internal virtual GroupBox READMANID_CB_BOX { get; set; }
        internal virtual GroupBox GroupBox20 { get; set; }
        internal virtual RichTextBox Details { get; set; }
        internal virtual GroupBox MANID_BOX { get; set; }
        internal virtual TextBox TextBox71 { get; set; }
        internal virtual GroupBox GroupBox22 { get; set; }
        internal virtual TextBox TextBox72 { get; set; }
        internal virtual GroupBox GroupBox24 { get; set; }
        internal virtual TextBox TextBox76 { get; set; }
        internal virtual TextBox TextBox77 { get; set; }
        internal virtual GroupBox GroupBox25 { get; set; }
        internal virtual GroupBox GroupBox26 { get; set; }
        internal virtual GroupBox GroupBox27 { get; set; }
        internal virtual TextBox TextBox8 { get; set; }
        internal virtual GroupBox READMANMOD_RETDAT_BOX { get; set; }
        internal virtual TextBox READMANMOD_RETDAT_3 { get; set; }
        internal virtual TextBox READMANMOD_RETDAT_2 { get; set; }
        internal virtual TextBox READMANMOD_RETDAT_1 { get; set; }
        internal virtual TextBox TextBox35 { get; set; }
        internal virtual TextBox READMANMOD_RETDAT_0 { get; set; }
        internal virtual GroupBox READMANMOD_SA_R_BOX { get; set; }
        internal virtual TextBox TextBox69 { get; set; }
        internal virtual GroupBox READMANMOD_CB_BOX { get; set; }
        internal virtual GroupBox READMANMOD_SA_W_BOX { get; set; }
        internal virtual GroupBox MANMOD_BOX { get; set; }
        internal virtual TextBox TextBox1 { get; set; }
        internal virtual GroupBox READFIRM_RETDATA { get; set; }
        internal virtual TextBox READFIRM_RETDAT_5 { get; set; }
        internal virtual TextBox READFIRM_RETDAT_4 { get; set; }
        internal virtual TextBox READFIRM_RETDAT_3 { get; set; }
        internal virtual TextBox READFIRM_RETDAT_2 { get; set; }
    }
}
