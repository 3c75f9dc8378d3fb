/*
 * These tests check what the form does at start-up for each bridge choice and supply setup given
 * to Bench.Supply. Bench.Start(dialogs) collects the text of every message shown, so a test can
 * check which warnings appear and whether the form closes. The remaining checks cover the address
 * scan, the slot count and model name taken from MFR_MODEL, and the page lists and module summary
 * built from the detected slots.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace MCP_GUI.Tests
{
    public class StartTests
    {
        [Fact]
        public void Mcp2221AloneFindsTheSupplyAndListsItsPages()
        {
            Bench.Supply();
            using (var form = Bench.Start())
            {
                // The address found is shown as bare hex without a prefix, copied to all four tabs
                // along with the four-slot count of the default model.
                Assert.Equal(new[] { "50", "50", "50", "50" }, new[] { form.SA.Text, form.SA1.Text, form.SA2.Text, form.SA3.Text });
                Assert.Equal(new[] { "4", "4", "4", "4" }, new[] { form.slots.Text, form.slots1.Text, form.slots2.Text, form.slots3.Text });
                Assert.Equal("CoolX600", form.coolx4.Text);
                // A four-slot model has no slot 6, so the extra firmware box and return byte are
                // disabled.
                Assert.False(form.FIRM_6.Enabled);
                Assert.False(form.READFIRM_RETDAT_8.Enabled);
                Assert.Equal("CoolPac", form.Label6.Text);
                Assert.Equal(new object[] { 1, 2, 4 }, form.PAGE_WR.Items.Cast<object>().ToArray());
                // Every quick-command page combo gets the same three occupied pages as PAGE_WR.
                Assert.Equal(3, form.Combo_Page_17.Items.Count);
                Assert.Equal("Slot A", form.slotspaged3.Text);
                Assert.Equal(new[] { "CmA", "2V-6V", "20A" }, new[] { form.modsum10.Text, form.modsum11.Text, form.modsum12.Text });
            }
        }

        [Fact]
        public void PickitAloneIsConfiguredAndScansToTheLastAddress()
        {
            // With only the PICkit present and the supply at 0x5E, the scan has to reach that last
            // address before it finds anything.
            Bench.Supply("bridge=pickit", "address=0x5E");
            using (var form = Bench.Start())
            {
                Assert.Equal("5E", form.SA.Text);
                Assert.Equal("CoolX600", form.coolx1.Text);
                Assert.Equal("CmA", form.modsum1.Text);
            }
        }

        [Fact]
        public void BothBridgesUseTheMcp2221()
        {
            Bench.Supply("bridge=both");
            var dialogs = new List<string>();
            // When both bridges are present, one notice is shown and the MCP2221 is used, found at
            // the default address.
            using (var form = Bench.Start(dialogs))
            {
                Assert.Equal(new[] { "Both PICKit and MCP2221 found, Communication will continue with MCP2221" }, dialogs);
                Assert.Equal("50", form.SA.Text);
            }
        }

        [Fact]
        public void NoBridgeEndsTheProgram()
        {
            Bench.Supply("bridge=none");
            var dialogs = new List<string>();
            using (var form = Bench.Start(dialogs))
            {
                Assert.Equal(new[] { "No PMBus/USB Bridge found. \r\n\r\nExiting GUI" }, dialogs);
                // Start-up stops before the scan, so the form is hidden and the address label
                // stays empty.
                Assert.False(form.Visible);
                Assert.Equal("", form.SA.Text);
            }
        }

        [Fact]
        public void NoSupplyInTheAddressRangeEndsTheProgram()
        {
            var supply = Bench.Supply("address=0x5F");
            var dialogs = new List<string>();
            using (var form = Bench.Start(dialogs))
            {
                Assert.Equal(new[] { "No CoolX Found.\r\n\r\nExiting GUI." }, dialogs);
                Assert.False(form.Visible);
                // With the supply out of range, the whole scan runs and comes to 15 × 3 = 45
                // transfers before the exit message.
                Assert.Equal(15 * 3, supply.Transfers);
            }
        }

        [Fact]
        public void CoolX1800HasSixSlotsAndItsOwnCurrentColumn()
        {
            Bench.Supply("mfr_model=CX18", "firmware=15,3,3,0,3,0,0,4", "modules=32,64,0,0,0,0,96");
            using (var form = Bench.Start())
            {
                Assert.Equal("6", form.slots.Text);
                Assert.Equal("CoolX1800", form.coolx2.Text);
                // For the six-slot model the page list holds 1 and 6, the slots whose module IDs
                // are non-zero. Page 1's module is CmB.
                Assert.Equal(new object[] { 1, 6 }, form.PAGE_WR.Items.Cast<object>().ToArray());
                Assert.Equal("CmB", form.modsum1.Text);
                Assert.Equal("20A", form.modsum3.Text);
                Assert.True(form.FIRM_6.Enabled);
            }
        }

        [Fact]
        public void OldCommsFirmwareIsReported()
        {
            Bench.Supply("firmware=14,3,3,0,3,2");
            var dialogs = new List<string>();
            using (var form = Bench.Start(dialogs))
            {
                // An old comms revision only brings a warning. Start-up goes on and still fills in
                // the module summary.
                Assert.Equal(new[] { "Firmware not compatible. Requires rev 15+. Detected rev14" }, dialogs);
                Assert.Equal("CmA", form.modsum1.Text);
            }
        }

        [Fact]
        public void NoModuleRevisionsAreReported()
        {
            Bench.Supply("firmware=15,0,0,0,0,2");
            var dialogs = new List<string>();
            // The "No Module Found" warning is shown for both the four-slot and the six-slot
            // layouts.
            using (var form = Bench.Start(dialogs))
                Assert.Equal(new[] { "No Module Found" }, dialogs);
            Bench.Supply("mfr_model=CX18", "firmware=15,0,0,0,0,0,0,4", "modules=32,64,0,0,0,0,96");
            dialogs.Clear();
            using (var form = Bench.Start(dialogs))
                Assert.Equal(new[] { "No Module Found" }, dialogs);
            Bench.Supply("firmware=15,0,0,0,0,2", "modules=16,0,0,0,0");
            dialogs.Clear();
            using (var form = Bench.Start(dialogs))
            {
                Assert.Equal(new[] { "No Module Found" }, dialogs);
                Assert.True(form.Visible);
                // The form stays open after the warning, but with no modules it has no pages to
                // offer.
                Assert.Empty(form.PAGE_WR.Items);
            }
        }
    }
}
