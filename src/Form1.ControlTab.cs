/*
 * Drives the paged module over the bus for the control tab: selecting the page, enabling or
 * disabling the output, and setting or reading the output voltage and current limit. Each button
 * handler clears its result boxes, pumps messages and pauses, and then calls ReadByte, WriteByte,
 * ReadWord or WriteWord at slaveaddress with a command constant. When ErrorValue is not negative
 * it shows the write address, command byte, read address and data in hex. The public methods do
 * the same transfers and return a message instead. Limits come from the shared lines table,
 * matched by the module ID the device reports, and the help text says later commands apply to the
 * paged module.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MCP_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the ID of the paged module and looks up its name in lines. An ID of 0 or 255 is
        /// treated as an empty slot before the table result is considered. An ID with no record is
        /// shown in hex; for example, 0x40 gives "Module ID 0x40 Currently Paged".
        /// </summary>
        public string READMOD()
        {
            // DoEvents lets pending UI messages run before the blocking bus read.
            My.MyProject.Application.DoEvents();
            byte value = ReadByte(slaveaddress, Module_ID_CMD);
            int i;
            string[] line = default;
            // When nothing matches, the loop ends with i equal to lines.Length and line holding
            // the last record, so i has to be checked before line[1] can be trusted.
            for (i = 0; i <= lines.Length - 1; i++)
            {
                line = lines[i].Split(',');
                // Val parses the leading numeric text of field 0, so the match is numeric, and a
                // field that does not start with a number compares as 0.
                if (Conversion.Val(line[0]) == value)
                    break;
            }

            if (value == 0 | value == 255)
            {
                return "Paged Slot Empty";
            }
            else if (i == lines.Length)
            {
                return "Module ID 0x" + Conversion.Hex(value) + " Currently Paged";
            }
            else
            {
                return line[1] + " Currently Paged";
            }
        }

        /// <summary>
        /// The Enter handlers only change the help panel; they never touch the bus.
        /// </summary>
        private void READMAN_ID_Enter(object sender, EventArgs e)
        {
            Details.Text = @" READ MODULE ID (0xD0)

The MODULE ID command Is used to return a code representing the model type of the selected (paged) CoolMod. 

The ID codes in the CoolX family are as follows:

•	Cx06 CoolPac = 0x10
•	Cx18 CoolPac = 0x20
•	CmA CoolMod = 0x20
•	CmB CoolMod = 0x40
•	CmC CoolMod = 0x60
•	CmD CoolMod = 0x80
•	CmE CoolMod = 0xBC
•	CmF CoolMod = 0xBD
•	CmM CoolMod = 0x22
•	CmN CoolMod = 0x42
•	CmP CoolMod = 0x62
•	CmQ CoolMod = 0x82";
        }

        /// <summary>
        /// Reads the current page into the shared Paged_Slot field and names it. Values 0 to 6 get
        /// a label. Any other value leaves Paged empty, but the address and command boxes are still
        /// filled.
        /// </summary>
        private void Page_Module_Read(object sender, EventArgs e)
        {
            PAGEMOD_SA_W.Text = string.Empty;
            PAGEMOD_CB.Text = string.Empty;
            PAGEMOD_SA_R.Text = string.Empty;
            PAGE_RET.Text = string.Empty;
            Paged.Enabled = true;
            Paged.Text = string.Empty;
            // The returned-data group is shown for reads and hidden again by Page_Module_Write.
            GroupBox45.Visible = true;
            My.MyProject.Application.DoEvents();
            // DoEvents followed by a short sleep lets the cleared boxes repaint before the bus
            // call blocks the UI thread.
            System.Threading.Thread.Sleep(100);
            // Paged_Slot is shared with PMRead, so whichever read runs last decides its value.
            Paged_Slot = ReadByte(slaveaddress, Page_CMD);
            // ErrorValue is checked after the bus call, and only a non-negative value lets the
            // results be displayed.
            if (ErrorValue >= 0)
            {
                if (Paged_Slot == 0)
                {
                    Paged.Text = "CoolPac";
                }

                if (Paged_Slot == 1)
                {
                    Paged.Text = "Slot A ";
                }

                if (Paged_Slot == 2)
                {
                    Paged.Text = "Slot B";
                }

                if (Paged_Slot == 3)
                {
                    Paged.Text = "Slot C";
                }

                if (Paged_Slot == 4)
                {
                    Paged.Text = "Slot D";
                }

                if (Paged_Slot == 5)
                {
                    Paged.Text = "Slot E";
                }

                if (Paged_Slot == 6)
                {
                    Paged.Text = "Slot F";
                }

                // Doubling the 7-bit slave address shifts it into the upper bits with the
                // read/write bit clear, and adding 1 sets that bit. For example, address 0x58
                // shows 0xB0 and 0xB1.
                PAGEMOD_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                PAGEMOD_CB.Text = "0x" + Conversion.Hex(Page_CMD);
                PAGEMOD_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                PAGE_RET.Text = "0x" + Conversions.ToString(Paged_Slot);
                GroupBox43.Text = "Read Byte";
                // Resetting the combo to its placeholder means Page_Module_Write does nothing
                // until a page is chosen again.
                PAGE_WR.Text = "Select Page";
            }
        }

        /// <summary>
        /// Text-command version of the page read. It returns a char array and fills no boxes, and
        /// any value above 6 produces the error message.
        /// </summary>
        public char[] PMRead()
        {
            My.MyProject.Application.DoEvents();
            Paged_Slot = ReadByte(slaveaddress, Page_CMD);
            char[] PagedStatus;
            if (Paged_Slot == 0)
            {
                PagedStatus = "CoolPack is Currently Paged".ToCharArray();
            }
            else if (Paged_Slot == 1)
            {
                PagedStatus = "Slot A is Currently Paged".ToCharArray();
            }
            else if (Paged_Slot == 2)
            {
                PagedStatus = "Slot B is Currently Paged".ToCharArray();
            }
            else if (Paged_Slot == 3)
            {
                PagedStatus = "Slot C is Currently Paged".ToCharArray();
            }
            else if (Paged_Slot == 4)
            {
                PagedStatus = "Slot D is Currently Paged".ToCharArray();
            }
            else if (Paged_Slot == 5)
            {
                PagedStatus = "Slot E is Currently Paged".ToCharArray();
            }
            else if (Paged_Slot == 6)
            {
                PagedStatus = "Slot F is Currently Paged".ToCharArray();
            }
            else
            {
                PagedStatus = "Error in Reading Paged Slot".ToCharArray();
            }

            return PagedStatus;
        }

        /// <summary>
        /// Writes the page chosen in PAGE_WR and copies the slot name into all four slotspaged
        /// labels. It then reads the module ID, which now refers to the newly paged module, and
        /// fills the twelve modsum boxes with that module's name, voltage range and current.
        /// Nothing happens while the combo still shows its placeholder.
        /// </summary>
        private void Page_Module_Write(object sender, EventArgs e)
        {
            PAGEMOD_SA_W.Text = string.Empty;
            PAGEMOD_CB.Text = string.Empty;
            PAGEMOD_SA_R.Text = string.Empty;
            PAGE_RET.Text = string.Empty;
            Paged.Text = string.Empty;
            GroupBox45.Visible = false;
            My.MyProject.Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            byte PagedSlotByte;
            if (Operators.CompareString(PAGE_WR.Text, "Select Page", false) != 0)
            {
                // The combo text must convert to a byte, so its items have to be numeric.
                PagedSlotByte = Conversions.ToByte(PAGE_WR.Text);
                WriteByte(slaveaddress, Page_CMD, PagedSlotByte);
                if (ErrorValue >= 0)
                {
                    if (PagedSlotByte == 0)
                    {
                        slotspaged.Text = "CoolPac";
                        slotspaged1.Text = "CoolPac";
                        slotspaged2.Text = "CoolPac";
                        slotspaged3.Text = "CoolPac";
                    }

                    if (PagedSlotByte == 1)
                    {
                        slotspaged.Text = "Slot A";
                        slotspaged1.Text = "Slot A";
                        slotspaged2.Text = "Slot A";
                        slotspaged3.Text = "Slot A";
                    }

                    if (PagedSlotByte == 2)
                    {
                        slotspaged.Text = "Slot B";
                        slotspaged1.Text = "Slot B";
                        slotspaged2.Text = "Slot B";
                        slotspaged3.Text = "Slot B";
                    }

                    if (PagedSlotByte == 3)
                    {
                        slotspaged.Text = "Slot C";
                        slotspaged1.Text = "Slot C";
                        slotspaged2.Text = "Slot C";
                        slotspaged3.Text = "Slot C";
                    }

                    if (PagedSlotByte == 4)
                    {
                        slotspaged.Text = "Slot D";
                        slotspaged1.Text = "Slot D";
                        slotspaged2.Text = "Slot D";
                        slotspaged3.Text = "Slot D";
                    }

                    if (PagedSlotByte == 5)
                    {
                        slotspaged.Text = "Slot E";
                        slotspaged1.Text = "Slot E";
                        slotspaged2.Text = "Slot E";
                        slotspaged3.Text = "Slot E";
                    }

                    if (PagedSlotByte == 6)
                    {
                        slotspaged.Text = "Slot F";
                        slotspaged1.Text = "Slot F";
                        slotspaged2.Text = "Slot F";
                        slotspaged3.Text = "Slot F";
                    }

                    PAGEMOD_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                    PAGEMOD_CB.Text = "0x" + Conversion.Hex(Page_CMD);
                    PAGEMOD_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                    PAGE_RET.Text = "0x" + Conversion.Hex(PagedSlotByte);
                    GroupBox43.Text = "Byte Written";
                    byte value = ReadByte(slaveaddress, Module_ID_CMD);
                    // A record exists for the ID whenever this test fails, so the search loop
                    // below always stops on the matching record.
                    if (value == 0 | value == 255 | !Array.Exists(lines, l => Conversion.Val(l.Split(',')[0]) == value))
                    {
                        modsum1.Text = "N/A";
                        modsum4.Text = "N/A";
                        modsum7.Text = "N/A";
                        modsum2.Text = "N/A";
                        modsum5.Text = "N/A";
                        modsum8.Text = "N/A";
                        modsum3.Text = "N/A";
                        modsum6.Text = "N/A";
                        modsum9.Text = "N/A";
                        modsum10.Text = "N/A";
                        modsum11.Text = "N/A";
                        modsum12.Text = "N/A";
                    }
                    else
                    {
                        int i;
                        string[] line = default;
                        for (i = 0; i <= lines.Length - 1; i++)
                        {
                            line = lines[i].Split(',');
                            if (Conversion.Val(line[0]) == value)
                                break;
                        }

                        // The four copies of each summary box get identical text: field 1 for the
                        // name, fields 2 and 3 for the range, and field 4 or 5 for the current.
                        modsum1.Text = line[1];
                        modsum4.Text = line[1];
                        modsum7.Text = line[1];
                        modsum10.Text = line[1];
                        // For example, if fields 2 and 3 hold 2 and 15, the box shows "2V-15V".
                        modsum2.Text = line[2] + "V-" + line[3] + "V";
                        modsum5.Text = line[2] + "V-" + line[3] + "V";
                        modsum8.Text = line[2] + "V-" + line[3] + "V";
                        modsum11.Text = line[2] + "V-" + line[3] + "V";
                        // One system flag selects field 4 and the other selects field 5. If
                        // neither flag is set, the current boxes keep their earlier text.
                        if (CoolX600)
                        {
                            modsum3.Text = line[4] + "A";
                            modsum6.Text = line[4] + "A";
                            modsum9.Text = line[4] + "A";
                            modsum12.Text = line[4] + "A";
                        }
                        else if (CoolX1800)
                        {
                            modsum3.Text = line[5] + "A";
                            modsum6.Text = line[5] + "A";
                            modsum9.Text = line[5] + "A";
                            modsum12.Text = line[5] + "A";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changing the selection clears the last transfer display so that old bytes are not read
        /// as the result of the new choice.
        /// </summary>
        private void PAGE_WR_SelectedIndexChanged(object sender, EventArgs e)
        {
            PAGEMOD_SA_W.Text = string.Empty;
            PAGEMOD_CB.Text = string.Empty;
            PAGEMOD_SA_R.Text = string.Empty;
            Paged.Text = string.Empty;
            PAGE_RET.Text = string.Empty;
        }

        /// <summary>
        /// Text-command page write that accepts only pages 1 to 6. It writes the page, reads it
        /// back and rewrites it once if the readback differs, then refreshes the summary boxes and
        /// slot labels like Page_Module_Write. It returns a message string.
        /// </summary>
        public object PMWRITE(byte page_command)
        {
            My.MyProject.Application.DoEvents();
            // The range test runs before any bus traffic, so 0 or 7 returns the error text without
            // writing.
            if (page_command < 1 | page_command > 6)
                return "Error in Page Command. Please enter a number from 1-6 in Data Box";
            WriteByte(slaveaddress, Page_CMD, page_command);
            object PMW;
            // The readback is compared with the requested page, and any mismatch triggers exactly
            // one more write.
            byte verified = ReadByte(slaveaddress, Page_CMD);
            if (page_command != verified)
            {
                WriteByte(slaveaddress, Page_CMD, page_command);
            }

            byte value = ReadByte(slaveaddress, Module_ID_CMD);
            // Array.Exists applies the same numeric Val match as the loop below, so line is the
            // matching record whenever this branch is not taken.
            if (value == 0 | value == 255 | !Array.Exists(lines, l => Conversion.Val(l.Split(',')[0]) == value))
            {
                modsum1.Text = "N/A";
                modsum4.Text = "N/A";
                modsum7.Text = "N/A";
                modsum2.Text = "N/A";
                modsum5.Text = "N/A";
                modsum8.Text = "N/A";
                modsum3.Text = "N/A";
                modsum6.Text = "N/A";
                modsum9.Text = "N/A";
                modsum10.Text = "N/A";
                modsum11.Text = "N/A";
                modsum12.Text = "N/A";
            }
            else
            {
                int i;
                string[] line = default;
                for (i = 0; i <= lines.Length - 1; i++)
                {
                    line = lines[i].Split(',');
                    if (Conversion.Val(line[0]) == value)
                        break;
                }

                modsum1.Text = line[1];
                modsum4.Text = line[1];
                modsum7.Text = line[1];
                modsum10.Text = line[1];
                modsum2.Text = line[2] + "V-" + line[3] + "V";
                modsum5.Text = line[2] + "V-" + line[3] + "V";
                modsum8.Text = line[2] + "V-" + line[3] + "V";
                modsum11.Text = line[2] + "V-" + line[3] + "V";
                if (CoolX600)
                {
                    modsum3.Text = line[4] + "A";
                    modsum6.Text = line[4] + "A";
                    modsum9.Text = line[4] + "A";
                    modsum12.Text = line[4] + "A";
                }
                else if (CoolX1800)
                {
                    modsum3.Text = line[5] + "A";
                    modsum6.Text = line[5] + "A";
                    modsum9.Text = line[5] + "A";
                    modsum12.Text = line[5] + "A";
                }
            }

            if (page_command == 1)
            {
                slotspaged.Text = "Slot A";
                slotspaged1.Text = "Slot A";
                slotspaged2.Text = "Slot A";
                slotspaged3.Text = "Slot A";
                PMW = "Slot A Paged";
            }
            else if (page_command == 2)
            {
                slotspaged.Text = "Slot B";
                slotspaged1.Text = "Slot B";
                slotspaged2.Text = "Slot B";
                slotspaged3.Text = "Slot B";
                PMW = "Slot B Paged";
            }
            else if (page_command == 3)
            {
                slotspaged.Text = "Slot C";
                slotspaged1.Text = "Slot C";
                slotspaged2.Text = "Slot C";
                slotspaged3.Text = "Slot C";
                PMW = "Slot C Paged";
            }
            else if (page_command == 4)
            {
                slotspaged.Text = "Slot D";
                slotspaged1.Text = "Slot D";
                slotspaged2.Text = "Slot D";
                slotspaged3.Text = "Slot D";
                PMW = "Slot D Paged";
            }
            else if (page_command == 5)
            {
                slotspaged.Text = "Slot E";
                slotspaged1.Text = "Slot E";
                slotspaged2.Text = "Slot E";
                slotspaged3.Text = "Slot E";
                PMW = "Slot E Paged";
            }
            else if (page_command == 6)
            {
                slotspaged.Text = "Slot F";
                slotspaged1.Text = "Slot F";
                slotspaged2.Text = "Slot F";
                slotspaged3.Text = "Slot F";
                PMW = "Slot F Paged";
            }
            else
            {
                PMW = "Error in Page Command. Please enter a number from 1-6 in Data Box";
            }

            return PMW;
        }

        private void Paged_Box_Enter(object sender, EventArgs e)
        {
            Details2.Text = @"Page Module (0x00)

As there is only one physical PMBus address within a CoolX system which is shared amongst all the fitted modules/outputs, 
the page command is used to select which of the modules subsequent commands are to be applied to. 

For example, to perform monitoring or control operations on the 
Module in slot 1, the Page command should be issued with a data byte of 1 prior to the issuing of any further commands. 

The page shall remain selected until another Page command is received. When read, this command shall return the currently selected page number. 
";
        }

        /// <summary>
        /// Index 0 of ComboBox2 sends 0x80, with bit 7 set to enable the output. Any other index
        /// sends 0x00 to disable it.
        /// </summary>
        private void Operation_Write(object sender, EventArgs e)
        {
            OPP_SA_W.Text = string.Empty;
            OPP_CB.Text = string.Empty;
            OPP_SA_R.Text = string.Empty;
            OPP_RET_DATA.Text = string.Empty;
            OPP_STATUS.Text = string.Empty;
            GroupBox51.Visible = false;
            My.MyProject.Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            // The placeholder text means nothing has been chosen, so nothing is written.
            if (Operators.CompareString(ComboBox2.Text, "Select Status", false) != 0)
            {
                byte Status;
                if (ComboBox2.SelectedIndex == 0)
                {
                    Status = 128;
                }
                else
                {
                    Status = 0;
                }

                WriteByte(slaveaddress, Operation_CMD, Status);
                if (ErrorValue >= 0)
                {
                    OPP_RET_DATA.Text = "0x" + Conversion.Hex(Status);
                    OPP_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                    OPP_CB.Text = "0x" + Conversion.Hex(Operation_CMD);
                    OPP_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                    GroupBox49.Text = "Byte Written";
                }
            }
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            OPP_SA_W.Text = string.Empty;
            OPP_CB.Text = string.Empty;
            OPP_SA_R.Text = string.Empty;
            OPP_STATUS.Text = string.Empty;
            OPP_RET_DATA.Text = string.Empty;
        }

        /// <summary>
        /// The comparison is binary and therefore case-sensitive, so only the exact words Enable
        /// and Disable are accepted. Any other text returns the error message without touching the
        /// bus.
        /// </summary>
        public object OPPWRITE(char[] operation_comm)
        {
            My.MyProject.Application.DoEvents();
            object OPPW;
            byte Status;
            if (Operators.CompareString(new string(operation_comm), "Enable", false) == 0)
            {
                Status = 128;
                WriteByte(slaveaddress, Operation_CMD, Status);
                OPPW = "Module Enabled";
            }
            else if (Operators.CompareString(new string(operation_comm), "Disable", false) == 0)
            {
                Status = 0;
                WriteByte(slaveaddress, Operation_CMD, Status);
                OPPW = "Module Disabled";
            }
            else
            {
                OPPW = "Error in Operation Command. Please enter either 'Enable' or 'Disable' in Data Box";
            }

            return OPPW;
        }

        /// <summary>
        /// Reads the operation byte and decodes only bit 7. For example, 0x80 or 0xFF shows Enabled
        /// and 0x7F shows Disabled. The raw byte is always shown in hex.
        /// </summary>
        private void Operation_Read(object sender, EventArgs e)
        {
            OPP_SA_W.Text = string.Empty;
            OPP_CB.Text = string.Empty;
            OPP_SA_R.Text = string.Empty;
            // Resetting ComboBox2 to its placeholder means a later Operation_Write click does
            // nothing until a status is chosen.
            ComboBox2.Text = "Select Status";
            byte Status;
            foreach (Control txt_ in OPP_RET_DATA.Controls)
            {
                if (txt_ is TextBox)
                    ((TextBox)txt_).Text = string.Empty;
            }

            // Reset text values in Data Textboxes
            OPP_STATUS.Enabled = true;
            OPP_STATUS.Text = string.Empty;
            OPP_RET_DATA.Text = string.Empty;
            GroupBox51.Visible = true;
            My.MyProject.Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            Status = ReadByte(slaveaddress, Operation_CMD);
            OPP_RET_DATA.Text = "0x" + Conversion.Hex(Status);
            if ((Status & 128) == 128)
            {
                OPP_STATUS.Text = "Enabled";
            }
            else
            {
                OPP_STATUS.Text = "Disabled";
            }

            OPP_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
            OPP_CB.Text = "0x" + Conversion.Hex(Operation_CMD);
            OPP_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
            GroupBox49.Text = "Byte Read";
        }

        /// <summary>
        /// Text-command version of the operation read. It returns "Module is " followed by Enabled
        /// or Disabled as a char array.
        /// </summary>
        public char[] OPPREAD()
        {
            My.MyProject.Application.DoEvents();
            byte Status = ReadByte(slaveaddress, Operation_CMD);
            char[] OPPR;
            if ((Status & 128) == 128)
            {
                OPPR = "Enabled".ToCharArray();
            }
            else
            {
                OPPR = "Disabled".ToCharArray();
            }

            return ("Module is " + new string(OPPR)).ToCharArray();
        }

        private void OPP_BOX_Enter(object sender, EventArgs e)
        {
            Details2.Text = @" Operation Command (0x01)

The operation command is used to enable or disable the output of any module. 

The upper bit (bit 7) is set to 0 to disable the output and is set to 1 to enable the output. 

The other seven bits are ignored so for example, the following 
data bytes can be used to enable/disable the output of the module which is currently selected by the page command. 

Note if the page is 0 then the operation will be applied to all modules simultaneously.

Enable output = 0x80
Disable output = 0x00
";
        }

        /// <summary>
        /// Looks up the paged module's record by ID and accepts the typed voltage only between
        /// field 2 and field 3 inclusive. It converts the voltage to counts of 1/256 V and writes
        /// them as a word.
        /// </summary>
        private void VoutCommand(object sender, EventArgs e)
        {
            VOUT_SA_W.Text = string.Empty;
            VOUT_CB.Text = string.Empty;
            VOUT_SA_R.Text = string.Empty;
            VOUT_RET_DAT_0.Text = string.Empty;
            VOUT_RET_DAT_1.Text = string.Empty;
            VOUT_LAST_COMM.Text = string.Empty;
            GroupBox57.Visible = false;
            My.MyProject.Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            byte value, i;
            byte[] VoutComm;
            value = ReadByte(slaveaddress, Module_ID_CMD);
            if (ErrorValue >= 0)
            {
                string[] line = default;
                // As in READMOD, i ends equal to lines.Length when no record matches, and the
                // check below stops the write in that case.
                for (i = 0; i <= (byte)(lines.Length - 1); i++)
                {
                    line = lines[i].Split(',');
                    if (Conversion.Val(line[0]) == value)
                        break;
                }

                if (i == lines.Length)
                {
                    Interaction.MsgBox("Module ID 0x" + Conversion.Hex(value) + " not found in Models.txt");
                    return;
                }

                // Val reads leading digits, so "5V" counts as 5 and text without a leading number
                // counts as 0.
                if (Conversion.Val(VOUT.Text) <= Conversions.ToDouble(line[3]) && Conversion.Val(VOUT.Text) >= Conversions.ToDouble(line[2]))
                {
                    // Dividing by 0.00390625 (1/256) gives counts; 12 V becomes 3072, which is
                    // 0x0C00. BitConverter then yields 0x00, 0x0C on a little-endian host, low
                    // byte first.
                    VoutComm = BitConverter.GetBytes((short)Math.Round(Conversion.Val(VOUT.Text) / 0.00390625));
                }
                else
                {
                    Interaction.MsgBox("Not acceptable voltage for this module. Voltage must be between" + line[2] + "V-" + line[3] + "V");
                    VOUT.Text = string.Empty;
                    return;
                }

                WriteWord(slaveaddress, Vout_Command_CMD, VoutComm);
                // The last-command box is only filled by a read, so it is cleared here to avoid
                // showing a stale value.
                VOUT_LAST_COMM.Text = string.Empty;
                VOUT_RET_DAT_0.Text = "0x" + Conversion.Hex(VoutComm[0]);
                VOUT_RET_DAT_1.Text = "0x" + Conversion.Hex(VoutComm[1]);
                VOUT_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                VOUT_CB.Text = "0x" + Conversion.Hex(Vout_Command_CMD);
                VOUT_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                GroupBox55.Text = "Bytes Written";
            }
        }

        /// <summary>
        /// Same range check and 1/256 V encoding as VoutCommand, returned as a message. The i &lt;
        /// lines.Length test comes first and rejects an unmatched ID, since line then holds the
        /// last record.
        /// </summary>
        public object VCOMMWRITE(double vout_limit)
        {
            My.MyProject.Application.DoEvents();
            byte value, i;
            byte[] VoutComm;
            value = ReadByte(slaveaddress, Module_ID_CMD);
            string[] line = default;
            for (i = 0; i <= (byte)(lines.Length - 1); i++)
            {
                line = lines[i].Split(',');
                if (Conversion.Val(line[0]) == value)
                    break;
            }

            if (i < lines.Length && vout_limit <= Conversions.ToDouble(line[3]) && vout_limit >= Conversions.ToDouble(line[2]))
            {
                VoutComm = BitConverter.GetBytes((short)Math.Round(vout_limit / 0.00390625));
            }
            else
            {
                return Conversions.ToString(vout_limit) + " V is not a Valid Voltage Setting for this Module";
            }

            WriteWord(slaveaddress, Vout_Command_CMD, VoutComm);
            return "Output Voltage set to " + Conversions.ToString(vout_limit) + " V";
        }

        /// <summary>
        /// Reads the voltage word back and rebuilds the value from low byte plus high byte times
        /// 256, times 1/256, rounded to two decimals. For example, 0x00 and 0x0C give 3072, which
        /// is 12.0 V.
        /// </summary>
        private void Vout_Read_Click(object sender, EventArgs e)
        {
            VOUT_SA_W.Text = string.Empty;
            VOUT_CB.Text = string.Empty;
            VOUT_SA_R.Text = string.Empty;
            VOUT_RET_DAT_0.Text = string.Empty;
            VOUT_RET_DAT_1.Text = string.Empty;
            VOUT_LAST_COMM.Text = string.Empty;
            GroupBox57.Visible = true;
            My.MyProject.Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            byte[] ByteRead = ReadWord(slaveaddress, Vout_Command_CMD);
            if (ErrorValue >= 0)
            {
                double actual_voltage = (ByteRead[0] + (ByteRead[1] * 256)) * 0.00390625;
                actual_voltage = Math.Round(actual_voltage, 2);
                // The input box is emptied so that the displayed value is the one read from the
                // device rather than the one typed.
                VOUT.Text = string.Empty;
                VOUT_LAST_COMM.Enabled = true;
                VOUT_LAST_COMM.Text = Conversions.ToString(actual_voltage);
                VOUT_RET_DAT_0.Text = "0x" + Conversion.Hex(ByteRead[0]);
                VOUT_RET_DAT_1.Text = "0x" + Conversion.Hex(ByteRead[1]);
                VOUT_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                VOUT_CB.Text = "0x" + Conversion.Hex(Vout_Command_CMD);
                VOUT_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                GroupBox55.Text = "Bytes Read";
            }
        }

        /// <summary>
        /// Same decoding as Vout_Read_Click but without rounding. For example, bytes 0x80 and 0x0C
        /// give 3200, which is 12.5 V.
        /// </summary>
        public object VCOMMREAD()
        {
            My.MyProject.Application.DoEvents();
            byte[] ByteRead = ReadWord(slaveaddress, Vout_Command_CMD);
            double actual_voltage = (ByteRead[0] + (ByteRead[1] * 256)) * 0.00390625;
            return "The last Voltage Command Sent was " + Conversions.ToString(actual_voltage) + " V";
        }

        private void VOUT_BOX_Enter(object sender, EventArgs e)
        {
            Details2.Text = @"VOUT Command (0x21)

The VOUT COMMAND command is used to explicitly set the output voltage of the selected (paged) module to the commanded value. ";
        }

        /// <summary>
        /// Validates the typed current against 0 to Max_Current for the paged module, then writes
        /// it as a 1/256 A word with Ilimit_Trim_CMD. For example, 5 A becomes 1280, which is
        /// 0x0500, and is sent as 0x00, 0x05.
        /// </summary>
        private void Current_Limit(object sender, EventArgs e)
        {
            CURRLIM_SA_W.Text = string.Empty;
            CURRLIM_CB.Text = string.Empty;
            CURRLIM_SA_R.Text = string.Empty;
            CURRLIM_RET_DAT_0.Text = string.Empty;
            CURRLIM_RET_DAT_1.Text = string.Empty;
            CURRLIM_LAST_COMM.Text = string.Empty;
            GroupBox63.Visible = false;
            My.MyProject.Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            byte value, i;
            byte[] CurrLim;
            double Max_Current = default;
            value = ReadByte(slaveaddress, Module_ID_CMD);
            if (ErrorValue >= 0)
            {
                string[] line = default;
                for (i = 0; i <= (byte)(lines.Length - 1); i++)
                {
                    line = lines[i].Split(',');
                    if (Conversion.Val(line[0]) == value)
                        break;
                }

                if (i == lines.Length)
                {
                    Interaction.MsgBox("Module ID 0x" + Conversion.Hex(value) + " not found in Models.txt");
                    return;
                }

                // Max_Current stays 0 when neither system flag is set, and then only 0 A passes
                // the check below.
                if (CoolX600)
                {
                    Max_Current = Conversions.ToDouble(line[4]);
                }
                else if (CoolX1800)
                {
                    Max_Current = Conversions.ToDouble(line[5]);
                }

                // The non-short-circuit & evaluates all three tests. IsNumeric rejects text that
                // Val would have quietly read as a number prefix.
                if (Conversion.Val(CURRLIM.Text) >= 0.0d & Conversion.Val(CURRLIM.Text) <= Max_Current & Versioned.IsNumeric(CURRLIM.Text))
                {
                    CurrLim = BitConverter.GetBytes((short)Math.Round(Conversion.Val(CURRLIM.Text) / 0.00390625));
                }
                else
                {
                    Interaction.MsgBox("Not acceptable current for this module. Current must be between 0 A-" + Conversions.ToString(Max_Current) + " A");
                    CURRLIM.Text = string.Empty;
                    return;
                }

                // Unlike the voltage write, ErrorValue is checked after this write before the sent
                // bytes are shown.
                WriteWord(slaveaddress, Ilimit_Trim_CMD, CurrLim);
                if (ErrorValue >= 0)
                {
                    CURRLIM_LAST_COMM.Text = string.Empty;
                    CURRLIM_RET_DAT_0.Text = "0x" + Conversion.Hex(CurrLim[0]);
                    CURRLIM_RET_DAT_1.Text = "0x" + Conversion.Hex(CurrLim[1]);
                    CURRLIM_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
                    CURRLIM_CB.Text = "0x" + Conversion.Hex(Ilimit_Trim_CMD);
                    CURRLIM_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
                    GroupBox61.Text = "Bytes Written";
                }
            }
        }

        /// <summary>
        /// Text-command version of the current limit write. Max_Current is taken from line before
        /// the match is checked. When no record matches, that value comes from the last record, but
        /// the i &lt; lines.Length term still rejects the setting.
        /// </summary>
        public object CCOMMWRITE(double current_limit)
        {
            My.MyProject.Application.DoEvents();
            byte value, i;
            byte[] CurrLim;
            double Max_Current = default;
            value = ReadByte(slaveaddress, Module_ID_CMD);
            string[] line = default;
            for (i = 0; i <= (byte)(lines.Length - 1); i++)
            {
                line = lines[i].Split(',');
                if (Conversion.Val(line[0]) == value)
                    break;
            }

            if (CoolX600)
            {
                Max_Current = Conversions.ToDouble(line[4]);
            }
            else if (CoolX1800)
            {
                Max_Current = Conversions.ToDouble(line[5]);
            }

            if (i < lines.Length & current_limit >= 0 & current_limit <= Max_Current)
            {
                CurrLim = BitConverter.GetBytes((short)Math.Round(current_limit / 0.00390625));
            }
            else
            {
                return Conversions.ToString(current_limit) + " A is not a valid Current Limit Settiing for this Module";
            }

            WriteWord(slaveaddress, Ilimit_Trim_CMD, CurrLim);
            return "Current Limit of Module is set to " + Conversions.ToString(current_limit) + "A";
        }
    }
}
