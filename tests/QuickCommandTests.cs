/*
 * These tests drive the quick-command tab, which has seventeen rows, each with a command combo and
 * one data control. The helpers reach a row's controls by name through reflection. Set picks the
 * command and fills whichever data control that command uses. Run presses QC and returns the
 * report as lines. Each report starts with "Completed Commands:" and adds one line per row, in row
 * order. The tests compare those lines and the supply's state afterwards.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MCP_GUI.Tests
{
    public class QuickCommandTests
    {
        /// <summary>
        /// The row controls are non-public instance properties named by a prefix plus the row
        /// number, such as "DATA7". GetProperty returns null for a name that does not exist, so a
        /// misspelt prefix fails here with a NullReferenceException.
        /// </summary>
        static T Row<T>(Form1 form, string name, int n)
        {
            return (T)typeof(Form1).GetProperty(name + n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The command strings must match the combo items exactly, including trailing spaces such
        /// as "Write Operation ". When data is null, only the command is chosen and every data
        /// control is left alone.
        /// </summary>
        static void Set(Form1 form, int n, string command, string data = null)
        {
            Row<ComboBox>(form, "COMM", n).SelectedItem = command;
            if (data == null)
                return;
            if (command == "Write Page Module")
                Row<ComboBox>(form, "Combo_Page_", n).Text = data;
            else if (command == "Write Operation ")
                Row<ComboBox>(form, "Combo_OP_", n).Text = data;
            else
                Row<TextBox>(form, "DATA", n).Text = data;
        }

        static string[] Run(Form1 form)
        {
            form.QC.PerformClick();
            // Splitting on '\n' and trimming '\r' gives the same lines whether the report uses
            // CRLF or bare LF line endings.
            return form.QCDetails.Text.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
        }

        [Fact]
        public void ChoosingACommandShowsItsDataField()
        {
            Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage4))
            {
                // For every row, choosing a command shows only the data control it needs. A read
                // command hides all three again, and each row starts with all of them hidden.
                for (int n = 1; n <= 17; n++)
                {
                    var shown = new Control[] { Row<TextBox>(form, "DATA", n), Row<ComboBox>(form, "Combo_Page_", n), Row<ComboBox>(form, "Combo_OP_", n) };
                    Assert.Equal(new[] { false, false, false }, shown.Select(c => c.Visible));
                    Set(form, n, "Write Vout Command ");
                    Assert.Equal(new[] { true, false, false }, shown.Select(c => c.Visible));
                    Set(form, n, "Write Page Module");
                    Assert.Equal(new[] { false, true, false }, shown.Select(c => c.Visible));
                    Set(form, n, "Write Operation ");
                    Assert.Equal(new[] { false, false, true }, shown.Select(c => c.Visible));
                    Set(form, n, "Read Voltage");
                    Assert.Equal(new[] { false, false, false }, shown.Select(c => c.Visible));
                }
            }
        }

        [Fact]
        public void AllSeventeenCommandsRunInOrder()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage4))
            {
                // The page combos in the rows list the same occupied pages as PAGE_WR, here 1, 2
                // and 4, so "2" is a valid choice for row 5.
                Assert.Equal(new object[] { 1, 2, 4 }, form.Combo_Page_5.Items.Cast<object>());
                Set(form, 1, "Read Manufacturer ID");
                Set(form, 2, "Read Manufacturer Model");
                Set(form, 3, "Read Firmware Revision");
                Set(form, 4, "Read Module ID");
                Set(form, 5, "Write Page Module", "2");
                Set(form, 6, "Read Paged Module");
                Set(form, 7, "Write Operation ", "Disable");
                Set(form, 8, "Read Operation ");
                Set(form, 9, "Write Vout Command ", "10");
                Set(form, 10, "Read Vout Command ");
                Set(form, 11, "Write Iout Command", "8");
                Set(form, 12, "Read Iout Command");
                Set(form, 13, "Read Temperature");
                Set(form, 14, "Read Current ");
                Set(form, 15, "Read Voltage");
                Set(form, 16, "Vout Mode Command");
                Set(form, 17, "Status Word Command ");
                // The report shows that rows run in order and act on shared state. Row 5 moves to
                // page 2, so rows 6 to 17 report on slot B. Row 7 disables that module, which is
                // why the voltage reads 0 V and the status says "Power Good Fail". The firmware
                // line lists the empty slot as "Rev 0" instead of leaving it blank.
                Assert.Equal(new[]
                {
                    "Completed Commands:",
                    "Manufacturer ID: Dorranor",
                    "Model ID: CX06",
                    "Comms: Rev 15, Mod 1: Rev 3, Mod 2: Rev 3, Mod 3: Rev 0, Mod 4: Rev 3, CoolPack: Rev 2",
                    "CmA Currently Paged",
                    "Slot B Paged",
                    "Slot B is Currently Paged",
                    "Module Disabled",
                    "Module is Disabled",
                    "Output Voltage set to 10 V",
                    "The last Voltage Command Sent was 10 V",
                    "Current Limit of Module is set to 8A",
                    "Last Current Limit Setting Sent  was 8 A",
                    "Module Temperature Measurement: 35.5 C",
                    "Module Current Measurement: 2.5 A",
                    "Module Voltage Measurement: 0 V",
                    "Vout Mode: -8",
                    "Module Status: No OTP Detected, Power Good Fail"
                }, Run(form));
                // After the run, only page 2 is disabled (index 2 of Operation is 0x00). Its
                // voltage command holds 10 × 256 = 2560 and its current limit holds 8 × 256 =
                // 2048. The summary labels also follow the new page.
                Assert.Equal(2, supply.Page);
                Assert.Equal(new byte[] { 0x80, 0x80, 0x00, 0x80, 0x80 }, supply.Operation);
                Assert.Equal(2560, supply.VoutCommand[2]);
                Assert.Equal(2048, supply.IlimitTrim[2]);
                Assert.Equal("Slot B", form.slotspaged3.Text);
                Assert.Equal("CmB", form.modsum10.Text);
            }
        }

        [Fact]
        public void TheListStopsAtTheFirstDash()
        {
            Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage4))
            {
                Set(form, 1, "Read Module ID");
                // A "-" row ends the list, so row 3 never runs and adds no line.
                Set(form, 2, "-");
                Set(form, 3, "Read Voltage");
                Assert.Equal(new[] { "Completed Commands:", "CmA Currently Paged" }, Run(form));
            }
        }

        [Fact]
        public void ReadModuleIdOfAnEmptyOrUnknownModuleNamesNoOtherModule()
        {
            // Page 1 holds ID 255, which is reported as an empty slot, and page 2 holds 200, which
            // has no name. The report gives that raw ID in hex as 0xC8 and does not fall back to
            // any other module's name.
            Bench.Supply("modules=16,255,200,0,96");
            using (var form = Bench.Start(f => f.TabPage4))
            {
                Set(form, 1, "Read Module ID");
                Set(form, 2, "Write Page Module", "2");
                Set(form, 3, "Read Module ID");
                Assert.Equal(new[] { "Completed Commands:", "Paged Slot Empty", "Slot B Paged", "Module ID 0xC8 Currently Paged" }, Run(form));
            }
        }

        [Fact]
        public void WrongDataGivesEachWriteItsErrorLine()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage4))
            {
                // An empty operation, 100 V, 100 A and page 7 are all rejected, and each gets its
                // own line. The rejected writes never reach the supply, so every page stays on
                // (0x80), page 1's voltage and current commands stay 0, and the page is not
                // changed.
                Set(form, 1, "Write Operation ", "");
                Set(form, 2, "Write Vout Command ", "100");
                Set(form, 3, "Write Iout Command", "100");
                Set(form, 4, "Write Page Module", "7");
                Assert.Equal(new[]
                {
                    "Completed Commands:",
                    "Error in Operation Command. Please enter either 'Enable' or 'Disable' in Data Box",
                    "100 V is not a Valid Voltage Setting for this Module",
                    "100 A is not a valid Current Limit Settiing for this Module",
                    "Error in Page Command. Please enter a number from 1-6 in Data Box"
                }, Run(form));
                Assert.Equal(new byte[] { 0x80, 0x80, 0x80, 0x80, 0x80 }, supply.Operation);
                Assert.Equal(0, supply.VoutCommand[1]);
                Assert.Equal(0, supply.IlimitTrim[1]);
            }
        }
    }
}
