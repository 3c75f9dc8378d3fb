/*
 * Drives the page, operation, VOUT and current-limit controls on the second tab through button
 * clicks against the bench supply. Writes are checked through the supply's per-page registers, and
 * reads through the text they put on the form. Refusals are checked through the dialog shown, the
 * cleared entry box and an unchanged register.
 */
using System.Windows.Forms;
using Xunit;

namespace MCP_GUI.Tests
{
    public class ControlTests
    {
        [Fact]
        public void ReadPage()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                // Entering the button shows its help text in Details2 before any click.
                Bench.Enter(form.Page_Read);
                Assert.StartsWith("Page Module (0x00)", form.Details2.Text);
                form.Page_Read.PerformClick();
                // The expected slot text keeps its trailing space.
                Assert.Equal("Slot A ", form.Paged.Text);
                Assert.True(form.GroupBox45.Visible);
                // 0xA0 is the address 0x50 doubled, and 0x0 is the page command byte.
                Assert.Equal(new[] { "0xA0", "0x0", "0x1", "Read Byte" }, new[] { form.PAGEMOD_SA_W.Text, form.PAGEMOD_CB.Text, form.PAGE_RET.Text, form.GroupBox43.Text });
                // After the supply's page is set to 0, the same read shows a different name.
                supply.Page = 0;
                form.Page_Read.PerformClick();
                Assert.Equal("CoolPac", form.Paged.Text);
            }
        }

        [Fact]
        public void WritePageMovesTheSupplyAndTheSummaries()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                // The item at index 1 sets page 2, and every slot and module summary follows the
                // new page.
                form.PAGE_WR.SelectedIndex = 1;
                form.Page_Write.PerformClick();
                Assert.Equal(2, supply.Page);
                Assert.Equal(new[] { "Slot B", "Slot B", "Slot B", "Slot B" }, new[] { form.slotspaged.Text, form.slotspaged1.Text, form.slotspaged2.Text, form.slotspaged3.Text });
                Assert.Equal(new[] { "CmB", "4V-15V", "10A" }, new[] { form.modsum4.Text, form.modsum8.Text, form.modsum12.Text });
                Assert.Equal(new[] { "0x2", "Byte Written" }, new[] { form.PAGE_RET.Text, form.GroupBox43.Text });
                // The read result box hides again after a write.
                Assert.False(form.GroupBox45.Visible);
                // Typed text works like a list choice; on page 3 the summaries read N/A.
                form.PAGE_WR.Text = "3";
                form.Page_Write.PerformClick();
                Assert.Equal(3, supply.Page);
                Assert.Equal(new[] { "N/A", "N/A", "N/A" }, new[] { form.modsum1.Text, form.modsum2.Text, form.modsum3.Text });
            }
        }

        [Fact]
        public void SelectPageAndSelectStatusSendNothing()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                form.Page_Read.PerformClick();
                form.Opp_Read.PerformClick();
                Assert.Equal("Select Page", form.PAGE_WR.Text);
                Assert.Equal("Select Status", form.ComboBox2.Text);
                // After the reads, both combos hold their prompt texts, and writing with those
                // prompts must cause no transfer.
                int transfers = supply.Transfers;
                form.Page_Write.PerformClick();
                form.Opp_Write.PerformClick();
                Assert.Equal(transfers, supply.Transfers);
            }
        }

        [Fact]
        public void WriteAndReadOperation()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                Bench.Enter(form.Opp_Read);
                Assert.StartsWith(" Operation Command (0x01)", form.Details2.Text);
                form.ComboBox2.SelectedIndex = 1;
                form.Opp_Write.PerformClick();
                // Index 1 writes 0x00 to page 1's operation register only; the other pages keep
                // 0x80.
                Assert.Equal(new byte[] { 0x80, 0x00, 0x80, 0x80, 0x80 }, supply.Operation);
                Assert.Equal(new[] { "0x0", "0x1", "Byte Written" }, new[] { form.OPP_RET_DATA.Text, form.OPP_CB.Text, form.GroupBox49.Text });
                form.Opp_Read.PerformClick();
                Assert.Equal("Disabled", form.OPP_STATUS.Text);
                form.ComboBox2.SelectedIndex = 0;
                form.Opp_Write.PerformClick();
                Assert.Equal(0x80, supply.Operation[1]);
                form.Opp_Read.PerformClick();
                // Writing index 0 restores 0x80, which reads back as Enabled.
                Assert.Equal("Enabled", form.OPP_STATUS.Text);
                Assert.Equal(new[] { "0x80", "Byte Read" }, new[] { form.OPP_RET_DATA.Text, form.GroupBox49.Text });
            }
        }

        [Fact]
        public void WriteAndReadVoutCommand()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                Bench.Enter(form.Vout_Read);
                Assert.StartsWith("VOUT Command (0x21)", form.Details2.Text);
                Bench.Type(form.VOUT, "5.5");
                form.Vout_Write.PerformClick();
                // 1408 is 5.5 × 256, the word 0x0580, shown low byte first as 0x80 then 0x5.
                Assert.Equal(1408, supply.VoutCommand[1]);
                Assert.Equal(new[] { "0x80", "0x5", "0x21" }, new[] { form.VOUT_RET_DAT_0.Text, form.VOUT_RET_DAT_1.Text, form.VOUT_CB.Text });
                form.Vout_Read.PerformClick();
                Assert.Equal("5.5", form.VOUT_LAST_COMM.Text);
                Assert.True(form.GroupBox57.Visible);
            }
        }

        [Fact]
        public void VoutOutsideTheModuleRangeIsRefused()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                int transfers = supply.Transfers;
                Bench.Type(form.VOUT, "6.5");
                var dialogs = Bench.Dialogs(() => form.Vout_Write.PerformClick());
                // 6.5 V is outside the 2 V–6 V window; exactly one transfer takes place, and it
                // leaves the VOUT register unchanged.
                Assert.Equal(new[] { "Not acceptable voltage for this module. Voltage must be between2V-6V" }, dialogs);
                Assert.Equal("", form.VOUT.Text);
                Assert.Equal(0, supply.VoutCommand[1]);
                Assert.Equal(transfers + 1, supply.Transfers);
            }
            // This supply lists 200, which is 0xC8, among its module IDs, and the form refuses
            // because Models.txt has no entry for it.
            supply = Bench.Supply("modules=16,200,64,0,96");
            using (var form = Bench.Start(f => f.TabPage2))
            {
                Bench.Type(form.VOUT, "30");
                var dialogs = Bench.Dialogs(() => form.Vout_Write.PerformClick());
                Assert.Equal(new[] { "Module ID 0xC8 not found in Models.txt" }, dialogs);
                Assert.Equal(0, supply.VoutCommand[1]);
            }
        }

        [Fact]
        public void WriteAndReadCurrentLimit()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                Bench.Enter(form.CURRLIM_READ);
                Assert.StartsWith("Current Limit (0xD1)", form.Details2.Text);
                Bench.Type(form.CURRLIM, "12.5");
                form.CURRLIM_WRITE.PerformClick();
                // 3200 is 12.5 × 256, the word 0x0C80, shown low byte first as 0x80 then 0xC.
                Assert.Equal(3200, supply.IlimitTrim[1]);
                Assert.Equal(new[] { "0x80", "0xC", "Bytes Written" }, new[] { form.CURRLIM_RET_DAT_0.Text, form.CURRLIM_RET_DAT_1.Text, form.GroupBox61.Text });
                form.CURRLIM_READ.PerformClick();
                Assert.Equal("12.5", form.CURRLIM_LAST_COMM.Text);
            }
        }

        [Fact]
        public void CurrentLimitAboveTheModelMaximumOrNotANumberIsRefused()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage2))
            {
                // Each value is refused with the same message and an emptied box: one above the 20
                // A maximum, one negative, and "1O" with a letter O, which is not a number.
                foreach (string amps in new[] { "21", "-1", "1O" })
                {
                    Bench.Type(form.CURRLIM, amps);
                    var dialogs = Bench.Dialogs(() => form.CURRLIM_WRITE.PerformClick());
                    Assert.Equal(new[] { "Not acceptable current for this module. Current must be between 0 A-20 A" }, dialogs);
                    Assert.Equal("", form.CURRLIM.Text);
                }
                // None of the refused values reached the current-limit register.
                Assert.Equal(0, supply.IlimitTrim[1]);
            }
        }
    }
}
