/*
 * Starts the GUI by finding a USB-to-PMBus bridge, scanning for the power system's bus address and
 * filling the form from what the device reports, then serves the identification read buttons.
 * GUI_Load reads Models.txt into lines, chooses the MCP2221 or the PICkit as bridge and opens it
 * once, probes addresses with the module ID command, and reads the model to pick a six- or
 * eight-byte firmware layout. It then fills the page combo boxes with the pages that hold a
 * module, and writes the module summaries and the paged slot labels. The read handlers and the
 * READMID, READMODEL and READFIRMREV functions depend on the slaveaddress, lines and bridge choice
 * that GUI_Load sets, so it must run first. Each read handler clears its boxes, lets the form
 * repaint, waits 100 ms, then reads, and gates its output on ErrorValue.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;


namespace MCP_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Auto-properties for three of the page selectors; GUI_Load adds each page that holds a
        /// module to these just as it does to the other Combo_Page boxes.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox Combo_Page_4 { get; set; }
        internal virtual System.Windows.Forms.ComboBox Combo_Page_3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox Combo_Page_2 { get; set; }

        #region StartUp

        /// <summary>
        /// Runs once at form load; later reads use the bridge handle, slave address and model flags
        /// it sets, and it closes the form when no bridge or no device answers.
        /// </summary>
        public void GUI_Load(object sender, EventArgs e)
        {
            //Set up and readout Model CSV file.
            fileText = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText(System.Windows.Forms.Application.StartupPath + "\\Models.txt");
            // Splitting on both CR and LF with empty entries removed gives one entry per text line
            // whatever the line ending; each entry is a comma list whose first field is the
            // numeric module ID, field 1 the name, fields 2 and 3 the voltage range, and field 4
            // or 5 the current for the four- or six-slot system.
            lines = fileText.Split("\n\r".ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);

            //check for PICKIT - Returns true it PICKIT available and is configured as an I2C master
            if (PICkitS.Device.Initialize_PICkitSerial())
            {
                PICKIT = true;
            }

            else
            {
                PICKIT = false;
            }

            //Check for MCP2221
            uint VID = 0x04D8, PID = 0x00DD;
            // ReadValue receives the probe byte on the MCP2221 path; Read_Byte is the PICkit's
            // receive buffer, whose first byte is copied into ReadValue.
            byte ReadValue = 0;
            byte[] Read_Byte = new byte[2];

                uint Devs = 0; //Initialized 0
                // Devs counts attached devices with this VID/PID, and only a count of exactly one
                // marks the MCP2221 as available, so two connected units are treated like none.
                mcp2221_dll_m.MCP2221.M_Mcp2221_GetConnectedDevices(VID, PID, ref Devs);
                if (Devs == 1)
                    MCP2221 = true;
                else
                    MCP2221 = false;

            //check devices are conntected
            if (PICKIT & MCP2221)
            {
                // With both bridges present the MCP2221 wins and the PICkit flag is cleared, so
                // every later transfer takes the MCP2221 branch.
                Interaction.MsgBox("Both PICKit and MCP2221 found, Communication will continue with MCP2221", MsgBoxStyle.OkOnly, null);
                PICKIT = false;
            }
            else if (!PICKIT & !MCP2221)
            {
                // Close followed by return stops the rest of loading; without the return the
                // address scan would still run with no bridge.
                Interaction.MsgBox("No PMBus/USB Bridge found. \r\n\r\nExiting GUI", MsgBoxStyle.OkOnly, null);
                Close();
                return;
            }

            //If using MCP2221 open connection once so it remains open for the whole runtime of GUI
            if (MCP2221)
            {
                // Any handles still open are closed first, then device index 0 is opened and its
                // handle kept in DeviceHandle for every later transfer.
                mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
                DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(VID, PID, 0);
            }
            else if (PICKIT)            //If using PICKIT need to configure as i2c master
                PICkitS.I2CM.Configure_PICkitSerial_For_I2CMaster();

            //Search the address range for the device
            int i = 0;
            // Probes addresses 80 to 94 (hex 50 to 5E) for i from 0 to 14 by reading the module ID
            // command; the first address that answers becomes slaveaddress. Example: if only 0x52
            // answers, i=0 and i=1 fail, i=2 succeeds and the SA boxes show 52.
            do
            {
                slaveaddress = (byte)(80 + i);

                int m = 0;
                // Up to three attempts per address (m = 0, 1, 2). On the PICkit path a success
                // breaks out at once; the MCP2221 branch has no break, so all three reads run and
                // the last one's ErrorValue decides.
                do
                {
                    if (MCP2221)
                        ErrorValue = (short)mcp2221_dll_m.MCP2221.M_Mcp2221_SmbusReadByte(DeviceHandle, slaveaddress, 1, 1, Module_ID_CMD, ref ReadValue);
                    else if (PICKIT)
                    {
                        // The PICkit call takes the 8-bit form of the address, the 7-bit address
                        // shifted left once, so 0x50 is sent as 0xA0.
                        if (PICkitS.I2CM.Read((byte)(slaveaddress * 2), Module_ID_CMD, 2, ref Read_Byte, ref Ret_Data))
                        {
                            ReadValue = Read_Byte[0];
                            ErrorValue = 0;
                        }
                        else
                        {
                            // -500 only serves as a negative marker so the success test fails, and
                            // the PICkit's comm errors are cleared before the next attempt.
                            ErrorValue = -500;
                            PICkitS.Device.Clear_Comm_Errors();
                        }

                        if (ErrorValue == 0)
                            break;
                    }
                    m = m + 1;
                }
                while (m <= 2);

                if (ErrorValue == 0)
                {
                    // The found address is shown in hex without a prefix in the SA boxes of all
                    // four tabs.
                    SA.Text = Conversion.Hex(slaveaddress);
                    SA1.Text = Conversion.Hex(slaveaddress);
                    SA2.Text = Conversion.Hex(slaveaddress);
                    SA3.Text = Conversion.Hex(slaveaddress);
                    break;
                }
                // The exit check sits after the success test, so an answer at the last address,
                // 94, is still accepted before loading gives up.
                if (i == 14)
                {
                    Interaction.MsgBox("No CoolX Found.\r\n\r\nExiting GUI.", MsgBoxStyle.OkOnly, null);
                    Close();
                    return;
                }

                i++;
            }
            while (i <= 14);

            // The model string decides the layout: when its fourth byte equals 54 the system is
            // handled as four-slot (6 firmware bytes, CoolX600), otherwise as six-slot (8 bytes,
            // CoolX1800).
            Manufacturer_Model = ReadBlock(slaveaddress, MFR_Model_CMD, 4);

            short BytesToRead;

            // ErrorValue here is as left by the model read; when it is negative none of the slot,
            // page or summary fields are filled.
            if (ErrorValue >= 0)
            {
                if (Manufacturer_Model[3] == 54)
                {
                    BytesToRead = 6;
                    CoolX600 = true;
                    CoolX1800 = false;
                }
                else
                {
                    BytesToRead = 8;
                    CoolX600 = false;
                    CoolX1800 = true;
                }

                // Firmware bytes: index 0 is the comms board, then one byte per slot, and the last
                // byte is the CoolPack, as READFIRMREV labels them.
                byte[] AllData = ReadBlock(slaveaddress, Firmware_Revision_CMD, BytesToRead);

                if (ErrorValue >= 0)
                {
                    if (CoolX600)
                    {
                        // The revision 15 warning is shown only on the MCP2221 path, and it only
                        // warns; loading continues either way.
                        if ((AllData[0] < 15) && !PICKIT)
                            Interaction.MsgBox("Firmware not compatible. Requires rev 15+. Detected rev" + AllData[0], MsgBoxStyle.OkOnly, null);

                        // Indexes 1 to 4 (the slots) are checked for the "No Module Found" message.
                        // All zero means none of them reports a revision.
                        if ((AllData[1] == 0) & (AllData[2] == 0) & (AllData[3] == 0) & (AllData[4] == 0))
                            Interaction.MsgBox("No Module Found", MsgBoxStyle.OkOnly, null);

                        slots.Text = Convert.ToString(4);
                        slots1.Text = Convert.ToString(4);
                        slots2.Text = Convert.ToString(4);
                        slots3.Text = Convert.ToString(4);

                        coolx1.Text = "CoolX600";
                        coolx2.Text = "CoolX600";
                        coolx3.Text = "CoolX600";
                        coolx4.Text = "CoolX600";

                        //FULL CoolPack Disable fw8
                        FIRM_6.Enabled = false;
                        // The four-slot layout has no bytes 6 and 7, so their firmware boxes are
                        // disabled, Label6 becomes CoolPac and Label7 and Label8 are blanked to
                        // match the shorter layout.
                        READFIRM_RETDAT_7.Enabled = false;
                        FIRM_7.Enabled = false;
                        READFIRM_RETDAT_8.Enabled = false;
                        Label6.Text = "CoolPac";
                        Label7.Text = "";
                        Label8.Text = "";

                    }
                    else if (CoolX1800)
                    {
                        // The six-slot check covers slot bytes 1 to 6; unlike the four-slot branch
                        // no firmware revision warning is given here.
                        if ((AllData[1] == 0) & (AllData[2] == 0) & (AllData[3] == 0) & (AllData[4] == 0) & (AllData[5] == 0) & (AllData[6] == 0))
                            Interaction.MsgBox("No Module Found", MsgBoxStyle.OkOnly, null);

                        slots.Text = Convert.ToString(6);
                        slots1.Text = Convert.ToString(6);
                        slots2.Text = Convert.ToString(6);
                        slots3.Text = Convert.ToString(6);

                        coolx1.Text = "CoolX1800";
                        coolx2.Text = "CoolX1800";
                        coolx3.Text = "CoolX1800";
                        coolx4.Text = "CoolX1800";

                    }

                    //Find How many modules installed and readd them to page combobox
                    int Module;
                    // Pages run from 1 to BytesToRead minus 2, one per slot: 6 - 2 = 4 pages for
                    // the four-slot layout and 8 - 2 = 6 for the six-slot one.
                    int LastPage = BytesToRead - 2;
                    for (int Page = 1; Page <= LastPage; Page++)
                    {
                        // Each page is selected on the device before its module ID is read, so the
                        // ID belongs to that slot; IDs 0 and 16 (16 is shown as CoolPac by
                        // ReadModuleID) are left out of the lists.
                        WriteByte(slaveaddress, Page_CMD, Page);
                        Module = ReadByte(slaveaddress, Module_ID_CMD);
                        if (!(Module == 0 | Module == 16))
                        {
                            // The same page number goes into PAGE_WR and all seventeen Combo_Page
                            // boxes, so every tab offers the same set of occupied slots.
                            PAGE_WR.Items.Add(Page);
                            Combo_Page_1.Items.Add(Page);
                            Combo_Page_2.Items.Add(Page);
                            Combo_Page_3.Items.Add(Page);
                            Combo_Page_4.Items.Add(Page);
                            Combo_Page_5.Items.Add(Page);
                            Combo_Page_6.Items.Add(Page);
                            Combo_Page_7.Items.Add(Page);
                            Combo_Page_8.Items.Add(Page);
                            Combo_Page_9.Items.Add(Page);
                            Combo_Page_10.Items.Add(Page);
                            Combo_Page_11.Items.Add(Page);
                            Combo_Page_12.Items.Add(Page);
                            Combo_Page_13.Items.Add(Page);
                            Combo_Page_14.Items.Add(Page);
                            Combo_Page_15.Items.Add(Page);
                            Combo_Page_16.Items.Add(Page);
                            Combo_Page_17.Items.Add(Page);
                        }
                    }

                    // The first installed page, when there is one, becomes the working page, and it
                    // is written back to the device below.
                    if (PAGE_WR.Items.Count > 0)
                    {
                        PAGE_WR.SelectedIndex = 0;

                        WriteByte(slaveaddress, Page_CMD, PAGE_WR.Text);
                    }
                    // Read after the page write, this ID belongs to the selected page; with no
                    // occupied page it comes from the page the loop left selected, the last one.
                    Module = ReadByte(slaveaddress, Module_ID_CMD);

                    if (ErrorValue >= 0)
                    {
                        //Read CSV Data and fill out all the module summaries
                        if ((Module == 0 | Module == 16 | !Array.Exists(lines, l => Conversion.Val(l.Split(',')[0]) == Module)))
                        {
                            // An empty slot, ID 16 or an ID with no line in Models.txt leaves all
                            // twelve summary boxes blank.
                            modsum1.Text = "";
                            modsum2.Text = "";
                            modsum3.Text = "";
                            modsum4.Text = "";
                            modsum5.Text = "";
                            modsum6.Text = "";
                            modsum7.Text = "";
                            modsum8.Text = "";
                            modsum9.Text = "";
                            modsum10.Text = "";
                            modsum11.Text = "";
                            modsum12.Text = "";
                        }
                        else
                        {
                            string[] ModData = null;
                            int LineIndex;
                            // An ID that no line matches took the blank branch above.
                            for (LineIndex = 0; LineIndex <= lines.Length - 1; LineIndex++)
                            {
                                // Conversion.Val reads the leading number of the first field and
                                // yields 0 for plain text, so a header line never matches a
                                // non-zero ID.
                                ModData = lines[LineIndex].Split(',');
                                if (Conversion.Val(ModData[0]) == Module)
                                    break;
                            }

                            // Each value is written four times, once per tab's summary group: name
                            // first, then voltage range, then current.
                            modsum1.Text = ModData[1];
                            modsum4.Text = ModData[1];
                            modsum7.Text = ModData[1];
                            modsum10.Text = ModData[1];

                            // Fields 2 and 3 form the range; for a line "5,Name,12,24,10,30" this
                            // gives "12V-24V".
                            modsum2.Text = ModData[2] + "V-" + ModData[3] + "V";
                            modsum5.Text = ModData[2] + "V-" + ModData[3] + "V";
                            modsum8.Text = ModData[2] + "V-" + ModData[3] + "V";
                            modsum11.Text = ModData[2] + "V-" + ModData[3] + "V";

                            // The current column depends on the layout: field 4 for the four-slot
                            // system, field 5 for the six-slot one, so the sample line gives "10A"
                            // or "30A".
                            if (CoolX600)
                            {
                                modsum3.Text = ModData[4] + "A";
                                modsum6.Text = ModData[4] + "A";
                                modsum9.Text = ModData[4] + "A";
                                modsum12.Text = ModData[4] + "A";
                            }
                            else if (CoolX1800)
                            {
                                modsum3.Text = ModData[5] + "A";
                                modsum6.Text = ModData[5] + "A";
                                modsum9.Text = ModData[5] + "A";
                                modsum12.Text = ModData[5] + "A";
                            }
                        }

                        //readout all slots to ensure we are looking at correct data
                        Paged_Slot = ReadByte(slaveaddress, Page_CMD);

                        // The page read back is labeled on four tabs: 0 as CoolPac, 1 to 6 as Slot
                        // A to Slot F; any other value leaves the labels as they were.
                        if (ErrorValue >= 0)
                        {
                            //Shows which configuration are installed paged readsbacks
                            if (Paged_Slot == 0)
                            {
                                slotspaged.Text = "CoolPac ";
                                slotspaged1.Text = "CoolPac ";
                                slotspaged2.Text = "CoolPac ";
                                slotspaged3.Text = "CoolPac";
                            }

                            if (Paged_Slot == 1)
                            {
                                slotspaged.Text = "Slot A ";
                                slotspaged1.Text = "Slot A ";
                                slotspaged2.Text = "Slot A ";
                                slotspaged3.Text = "Slot A";
                            }

                            if (Paged_Slot == 2)
                            {
                                slotspaged.Text = "Slot B";
                                slotspaged1.Text = "Slot B";
                                slotspaged2.Text = "Slot B";
                                slotspaged3.Text = "Slot B";
                            }

                            if (Paged_Slot == 3)
                            {
                                slotspaged.Text = "Slot C";
                                slotspaged1.Text = "Slot C";
                                slotspaged2.Text = "Slot C";
                                slotspaged3.Text = "Slot C";
                            }

                            if (Paged_Slot == 4)
                            {
                                slotspaged.Text = "Slot D";
                                slotspaged1.Text = "Slot D";
                                slotspaged2.Text = "Slot D";
                                slotspaged3.Text = "Slot D";
                            }

                            if (Paged_Slot == 5)
                            {
                                slotspaged.Text = "Slot E";
                                slotspaged1.Text = "Slot E";
                                slotspaged2.Text = "Slot E";
                                slotspaged3.Text = "Slot E";
                            }

                            if (Paged_Slot == 6)
                            {
                                slotspaged.Text = "Slot F";
                                slotspaged1.Text = "Slot F";
                                slotspaged2.Text = "Slot F";
                                slotspaged3.Text = "Slot F";
                            }
                        }
                    }
                }
            }
        }
        #endregion StartUp

        #region ReadFunc

        #region ManufacturerID
        /// <summary>
        /// Clears the write-address, command, read-address and text boxes plus every TextBox in the
        /// return-data group, then reads the 8-byte manufacturer ID and shows it as hex bytes and
        /// as text.
        /// </summary>
        private void ReadManufacturerID(System.Object sender, EventArgs e)
        {

            byte[] AllData;

            READMANID_SA_W.Text = string.Empty;
            READMANID_CB.Text = string.Empty;
            READMANID_SA_R.Text = string.Empty;
            MANID.Text = string.Empty;

            foreach (Control Ctrl in READMANID_RETDAT_BOX.Controls)
            {
                if (Ctrl is TextBox)
                {
                    ((TextBox)Ctrl).Text = string.Empty;
                }
            }
            // DoEvents lets the blanked boxes paint before the thread blocks for 100 ms and then
            // for the bus read.
            Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            AllData = ReadBlock(slaveaddress, MFR_ID_CMD, 8);

            if (ErrorValue >= 0)
            {
                // The address boxes show the 8-bit forms: write is slaveaddress * 2 and read is
                // that plus 1, so 0x50 gives 0xA0 and 0xA1.
                READMANID_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                READMANID_CB.Text = "0x" + Conversion.Hex(MFR_ID_CMD);
                READMANID_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                // The byte count box is fixed at 8, the length requested, not a value read from
                // the device.
                READMANID_RETDAT_0.Text = "0x8";
                READMANID_RETDAT_1.Text = "0x" + Conversion.Hex(AllData[0]);
                READMANID_RETDAT_2.Text = "0x" + Conversion.Hex(AllData[1]);
                READMANID_RETDAT_3.Text = "0x" + Conversion.Hex(AllData[2]);
                READMANID_RETDAT_4.Text = "0x" + Conversion.Hex(AllData[3]);
                READMANID_RETDAT_5.Text = "0x" + Conversion.Hex(AllData[4]);
                READMANID_RETDAT_6.Text = "0x" + Conversion.Hex(AllData[5]);
                READMANID_RETDAT_7.Text = "0x" + Conversion.Hex(AllData[6]);
                READMANID_RETDAT_8.Text = "0x" + Conversion.Hex(AllData[7]);
                // Strings.Chr turns each byte into its character; the first one is made a string
                // so the following + operators concatenate text instead of adding char codes.
                MANID.Text = Strings.Chr(AllData[0]).ToString() + Strings.Chr(AllData[1]) + Strings.Chr(AllData[2]) + Strings.Chr(AllData[3]) + Strings.Chr(AllData[4]) + Strings.Chr(AllData[5]) + Strings.Chr(AllData[6]) + Strings.Chr(AllData[7]);

            }

        }

        /// <summary>
        /// Entering the group box shows this command's explanation in the shared Details panel.
        /// </summary>
        private void READMANID_BOX_Enter(System.Object sender, EventArgs e)
        {
            Details.Text = "MFR_ID (0x99)\r\n\r\nThe MFR_ID command (Read Manufacturer ID) is used to return a text string which identifies the manufacturer of the system, in this case Dorranor. \r\n\r\nAs per the Read Block protocol, the first byte returned (BC) will be an integer representing the amount of characters contained within the string.";
        }
        /// <summary>
        /// Returns the labeled manufacturer ID as a char array for callers outside the form's
        /// boxes; unlike the button handler it neither clears boxes, waits nor checks ErrorValue.
        /// </summary>
        public char[] READMID()
        {
            Application.DoEvents();
            byte[] AllData = ReadBlock(slaveaddress, MFR_ID_CMD, 8);
            // The string literal comes first, so each Chr result is appended as text rather than
            // summed.
            return ("Manufacturer ID: " + Strings.Chr(AllData[0]) + Strings.Chr(AllData[1]) + Strings.Chr(AllData[2]) + Strings.Chr(AllData[3]) + Strings.Chr(AllData[4]) + Strings.Chr(AllData[5]) + Strings.Chr(AllData[6]) + Strings.Chr(AllData[7])).ToCharArray();
        }
        #endregion ManufacturerID

        #region ManufacturerModel
        /// <summary>
        /// Same sequence as the manufacturer ID handler but with the 4-byte model command; the
        /// count box is fixed at 4.
        /// </summary>
        private void ReadManufacturerModel(System.Object sender, EventArgs e)
        {
            READMANMOD_SA_W.Text = string.Empty;
            READMANMOD_CB.Text = string.Empty;
            READMANMOD_SA_R.Text = string.Empty;
            MANMOD.Text = string.Empty;
            byte[] AllData;



            foreach (Control Ctrl in READMANMOD_RETDAT_BOX.Controls)
            {
                if (Ctrl is TextBox)
                {
                    ((TextBox)Ctrl).Text = string.Empty;
                }
            }
            Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            AllData = ReadBlock(slaveaddress, MFR_Model_CMD, 4);

            if (ErrorValue >= 0)
            {
                MANMOD.Text = Strings.Chr(AllData[0]).ToString() + Strings.Chr(AllData[1]) + Strings.Chr(AllData[2]) + Strings.Chr(AllData[3]);
                READMANMOD_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                READMANMOD_CB.Text = "0x" + Conversion.Hex(MFR_Model_CMD);
                READMANMOD_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                READMANMOD_RETDAT_0.Text = "0x4";
                READMANMOD_RETDAT_1.Text = "0x" + Conversion.Hex(AllData[0]);
                READMANMOD_RETDAT_2.Text = "0x" + Conversion.Hex(AllData[1]);
                READMANMOD_RETDAT_3.Text = "0x" + Conversion.Hex(AllData[2]);
                READMANMOD_RETDAT_4.Text = "0x" + Conversion.Hex(AllData[3]);
            }


        }
        /// <summary>
        /// Returns "Model ID: " plus the four model characters as a char array, without waiting or
        /// checking ErrorValue.
        /// </summary>
        public char[] READMODEL()
        {
            Application.DoEvents();
            byte[] AllData = ReadBlock(slaveaddress, MFR_Model_CMD, 4);
            return ("Model ID: " + Strings.Chr(AllData[0]) + Strings.Chr(AllData[1]) + Strings.Chr(AllData[2]) + Strings.Chr(AllData[3])).ToCharArray();
        }
        private void READMANMOD_BOX_Enter(System.Object sender, EventArgs e)
        {
            Details.Text = "MFR_MODEL (0x9A)\r\n\r\nThe MFR MODEL command is used to return a text string which identifies the model number/name of the system. \r\n\r\nAs per the Read Block protocol, the first byte returned will be an integer representing the amount of characters contained within the string.";
        }
        #endregion ManufacturerModel

        #region ReadFirmware
        /// <summary>
        /// Reads the model first to learn the firmware length, then shows each firmware byte in hex
        /// and, when non-zero, in decimal in an enabled FIRM box; a zero byte disables its box.
        /// </summary>
        private void ReadFirmware(System.Object sender, EventArgs e)
        {
            READFIRM_SA_W.Text = string.Empty;
            READFIRM_CB.Text = string.Empty;
            READFIRM_SA_R.Text = string.Empty;
            short BytesToRead;

            foreach (Control Ctrl in READFIRM_RETDATA.Controls)
            {
                if (Ctrl is TextBox)
                {
                    ((TextBox)Ctrl).Text = string.Empty;
                }
            }
            foreach (Control Ctrl in FIRMWARE_BOX.Controls)
            {
                if (Ctrl is TextBox)
                {
                    ((TextBox)Ctrl).Text = string.Empty;
                }
            }
            Application.DoEvents();
            System.Threading.Thread.Sleep(100);


            // Same test as GUI_Load: a fourth model byte of 54 means 6 firmware bytes, otherwise
            // 8, and the count box shows the length chosen.
            byte[] AllData = ReadBlock(slaveaddress, MFR_Model_CMD, 4);
            if (ErrorValue >= 0)
            {
                if ((AllData[3] == 54))
                {
                    BytesToRead = 6;
                    READFIRM_RETDAT_0.Text = "0x6";
                }
                else
                {
                    BytesToRead = 8;
                    READFIRM_RETDAT_0.Text = "0x8";
                }

                byte[] AllData1 = ReadBlock(slaveaddress, Firmware_Revision_CMD, BytesToRead);

                // A zero byte means no revision for that position, so only its FIRM box is
                // disabled; the hex return-data box is filled in either case.
                if (AllData1[0] != 0)
                {
                    FIRM_0.Text = Convert.ToString(AllData1[0]);
                    FIRM_0.Enabled = true;
                }
                else
                    FIRM_0.Enabled = false;
                READFIRM_RETDAT_1.Text = "0x" + Conversion.Hex(AllData1[0]);

                if (AllData1[1] != 0)
                {
                    FIRM_1.Text = Convert.ToString(AllData1[1]);
                    FIRM_1.Enabled = true;
                }
                else
                    FIRM_1.Enabled = false;
                READFIRM_RETDAT_2.Text = "0x" + Conversion.Hex(AllData1[1]);

                if (AllData1[2] != 0)
                {
                    FIRM_2.Text = Convert.ToString(AllData1[2]);
                    FIRM_2.Enabled = true;
                }
                else
                    FIRM_2.Enabled = false;
                READFIRM_RETDAT_3.Text = "0x" + Conversion.Hex(AllData1[2]);

                if (AllData1[3] != 0)
                {
                    FIRM_3.Text = Convert.ToString(AllData1[3]);
                    FIRM_3.Enabled = true;
                }
                else
                    FIRM_3.Enabled = false;
                READFIRM_RETDAT_4.Text = "0x" + Conversion.Hex(AllData1[3]);

                if (AllData1[4] != 0)
                {
                    FIRM_4.Text = Convert.ToString(AllData1[4]);
                    FIRM_4.Enabled = true;
                }
                else
                    FIRM_4.Enabled = false;
                READFIRM_RETDAT_5.Text = "0x" + Conversion.Hex(AllData1[4]);

                if (AllData1[5] != 0)
                {
                    FIRM_5.Text = Convert.ToString(AllData1[5]);
                    FIRM_5.Enabled = true;
                }
                else
                    FIRM_5.Enabled = false;
                READFIRM_RETDAT_6.Text = "0x" + Conversion.Hex(AllData1[5]);

                // Bytes 6 and 7 exist only in the 8-byte layout; with 6 bytes their boxes keep the
                // state GUI_Load gave them.
                if (BytesToRead == 8)
                {
                    if (AllData1[6] != 0)
                    {
                        FIRM_6.Text = Convert.ToString(AllData1[6]);
                        FIRM_6.Enabled = true;
                    }
                    else
                        FIRM_6.Enabled = false;
                    READFIRM_RETDAT_7.Text = "0x" + Conversion.Hex(AllData1[6]);

                    if (AllData1[7] != 0)
                    {
                        FIRM_7.Text = Convert.ToString(AllData1[7]);
                        FIRM_7.Enabled = true;
                    }
                    else
                        FIRM_7.Enabled = false;
                    READFIRM_RETDAT_8.Text = "0x" + Conversion.Hex(AllData1[7]);
                }

                // The address and command boxes are filled last, after all firmware bytes, using
                // the same 8-bit write and read forms as the other handlers.
                READFIRM_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                READFIRM_CB.Text = "0x" + Conversion.Hex(Firmware_Revision_CMD);
                READFIRM_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
            }
        }

        /// <summary>
        /// Builds one line listing every revision for the detected layout, comms first, then each
        /// module, then CoolPack. Example with 6 bytes 15,3,3,0,0,2: "Comms: Rev 15, Mod 1: Rev 3,
        /// Mod 2: Rev 3, Mod 3: Rev 0, Mod 4: Rev 0, CoolPack: Rev 2".
        /// </summary>
        public string READFIRMREV()
        {
            Application.DoEvents();
            byte[] AllData = ReadBlock(slaveaddress, MFR_Model_CMD, 4);
            byte BytesToRead;



            string FWREV;

            if ((AllData[3] == 54))
            {
                BytesToRead = 6;
            }
            else
            {
                BytesToRead = 8;
            }
            byte[] AllData1 = ReadBlock(slaveaddress, Firmware_Revision_CMD, BytesToRead);
            // The byte count picked from the model also picks the format: 6 bytes name four
            // modules, 8 bytes name six.
            if (BytesToRead == 6)
            {
                FWREV = "Comms: Rev " + Convert.ToString(AllData1[0]) + ", Mod 1: Rev " + Convert.ToString(AllData1[1]) + ", Mod 2: Rev " + Convert.ToString(AllData1[2]) + ", Mod 3: Rev " + Convert.ToString(AllData1[3]) + ", Mod 4: Rev " + Convert.ToString(AllData1[4]) + ", CoolPack: Rev " + Convert.ToString(AllData1[5]);
            }


            else
            {
                FWREV = "Comms: Rev " + Convert.ToString(AllData1[0]) + ", Mod 1: Rev " + Convert.ToString(AllData1[1]) + ", Mod 2: Rev " + Convert.ToString(AllData1[2]) + ", Mod 3: Rev " + Convert.ToString(AllData1[3]) + ", Mod 4: Rev " + Convert.ToString(AllData1[4]) + ", Mod 5: Rev " + Convert.ToString(AllData1[5]) + ", Mod 6: Rev " + Convert.ToString(AllData1[6]) + ", CoolPack: Rev " + Convert.ToString(AllData1[7]);
            }
            return FWREV;
        }
        private void READFIRM_BOX_Enter(System.Object sender, EventArgs e)
        {
            Details.Text = "Read Firmware Revision (0xD2)\r\n\r\nThe FIRMWARE REVISION command is used to return a string of integers which identifies the firmware revision of the subsystems within a CoolX system. \r\n\r\nThe number of bytes available varies depending on the number of slots available within the system.\r\n\r\n";
        }
        #endregion ReadFirmware

        #region ReadModuleID
        /// <summary>
        /// Reads the module ID of the page currently selected on the device and shows it in hex
        /// and, through Models.txt, by name.
        /// </summary>
        private void ReadModuleID(System.Object sender, EventArgs e)
        {
            READID_SA_W.Text = string.Empty;
            READID_CB.Text = string.Empty;
            READID_SA_R.Text = string.Empty;
            ID.Text = string.Empty;
            READID_RETDAT.Text = string.Empty;

            Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            byte RetVal = ReadByte(slaveaddress, Module_ID_CMD);
            if (ErrorValue >= 0)
            {
                READID_RETDAT.Text = "0x" + Conversion.Hex(RetVal);
                // ID 0 means an empty slot, and an ID with no line in the file has no name,
                // so no file lookup is done.
                if (RetVal == 0 | !Array.Exists(lines, l => Conversion.Val(l.Split(',')[0]) == RetVal))
                {
                    ID.Text = "N/A";
                    READID_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                    READID_CB.Text = "0x" + Conversion.Hex(Module_ID_CMD);
                    READID_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                }
                else
                {
                    string[] ModData = null;
                    int LineIndex;
                    // Stops at the first line whose numeric first field equals the ID; the
                    // Array.Exists test above makes sure such a line exists.
                    for (LineIndex = 0; LineIndex <= lines.Length - 1; LineIndex++)
                    {
                        ModData = lines[LineIndex].Split(',');
                        if (Conversion.Val(ModData[0]) == RetVal)
                            break;
                    }

                    // ID 16 is named CoolPac here whatever its file entry says, though it still
                    // needs a line in Models.txt to reach this branch.
                    if ((RetVal == 16))
                    {
                        ID.Text = "CoolPac";
                    }
                    else
                    {
                        ID.Text = ModData[1];
                    }

                    // The address boxes are filled in both branches, so they appear whenever the
                    // read succeeds, named or not.
                    READID_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                    READID_CB.Text = "0x" + Conversion.Hex(Module_ID_CMD);
                    READID_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                }
            }
        }
        #endregion ReadModuleID

        #endregion ReadFunc
    }
}
