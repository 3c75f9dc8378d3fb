/*
 * Checks retries and error reporting against a bench supply that can be moved away from the
 * address the form uses. A failed call must make exactly three transfers and show one message
 * carrying the last error code, and a later call must succeed once the supply answers again. The
 * PICkit test runs every transfer type through the other bridge.
 */
using System.Collections.Generic;
using Xunit;

namespace MCP_GUI.Tests
{
    public class BusErrorTests
    {
        [Fact]
        public void AFailedReadIsTriedThreeTimesReportedAndTheBridgeReopened()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start())
            {
                // Moving the supply to 0x51 leaves the form's module ID read at 0x50 unanswered.
                supply.Address = 0x51;
                int transfers = supply.Transfers;
                var dialogs = Bench.Dialogs(() => form.READMODID.PerformClick());
                Assert.Equal(new[] { "Read Byte Error (-2)" }, dialogs);
                // Three transfers match the retry loop's three attempts.
                Assert.Equal(transfers + 3, supply.Transfers);
                Assert.Equal("", form.ID.Text);
                // Back at 0x50 the next read succeeds, so the bridge is usable after the reopen.
                supply.Address = 0x50;
                form.READMODID.PerformClick();
                Assert.Equal("CmA", form.ID.Text);
            }
        }

        [Fact]
        public void EveryTransferToASilentAddressIsTriedThreeTimesAndReported()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start())
            {
                int transfers = supply.Transfers;
                var dialogs = Bench.Dialogs(() =>
                {
                    form.WriteByte(0x51, 0x00, 1);
                    form.ReadWord(0x51, 0x21);
                    form.WriteWord(0x51, 0x21, new byte[] { 0, 5 });
                    form.ReadBlock(0x51, 0x99, 8);
                });
                Assert.Equal(new[] { "Write Byte Error (-2)", "Read Word Error (-2)", "Write Word Error (-2)", "Read Block Error (-2)" }, dialogs);
                // Four calls at three attempts each make twelve transfers.
                Assert.Equal(transfers + 12, supply.Transfers);
            }
        }

        [Fact]
        public void EveryTransferWorksThroughThePickit()
        {
            var supply = Bench.Supply("bridge=pickit");
            using (var form = Bench.Start())
            {
                Assert.Equal(0x20, form.ReadByte(0x50, 0xD0));
                form.WriteByte(0x50, 0x00, 2);
                Assert.Equal(2, supply.Page);
                // The bytes {0x34, 0x12} land as 0x1234, so array order is low byte first.
                form.WriteWord(0x50, 0x21, new byte[] { 0x34, 0x12 });
                Assert.Equal(0x1234, supply.VoutCommand[2]);
                Assert.Equal(new byte[] { 0x34, 0x12 }, form.ReadWord(0x50, 0x21));
                // Asking for 4 block bytes returns exactly 4, with the leading count byte removed.
                Assert.Equal(new byte[] { 0x43, 0x58, 0x30, 0x36 }, form.ReadBlock(0x50, 0x9A, 4));
                // -500 is the value the PICkit branch sets when its call fails.
                var dialogs = Bench.Dialogs(() => form.ReadByte(0x51, 0xD0));
                Assert.Equal(new[] { "Read Byte Error (-500)" }, dialogs);
            }
        }
    }
}
