/*
 * These tests cover the monitoring buttons on TabPage3. Each one checks the description text, the
 * value converted to units, and the raw reply bytes together with the command byte. Several tests
 * change the simulated supply between clicks, such as its output state, its voltage command or a
 * fault flag. They show that every click issues a fresh read and never reuses the last one.
 */
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace MCP_GUI.Tests
{
    public class MonitoringTests
    {
        [Fact]
        public void ReadTemperature()
        {
            Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage3))
            {
                Bench.Enter(form.READTEMP);
                Assert.StartsWith("READ TEMP (0x8D)", form.Details3.Text);
                form.READTEMP.PerformClick();
                // The reply bytes 0x38, 0xE2 form the PMBus LINEAR11 word 0xE238. Its top five
                // bits give the exponent -4 and its low eleven bits the mantissa 0x238 = 568, and
                // 568 / 16 = 35.5.
                Assert.Equal("35.5 C", form.TEMP.Text);
                Assert.Equal(new[] { "0x38", "0xE2", "0x8D" }, new[] { form.TEMP_RET_DATA0.Text, form.TEMP_RET_DATA1.Text, form.TEMP_CB.Text });
            }
        }

        [Fact]
        public void ReadTemperatureBelowZero()
        {
            // A negative value checks that the mantissa's sign bit is honoured, so the reading is
            // not shown as a large positive number.
            Bench.Supply("temperature=-12.25");
            using (var form = Bench.Start(f => f.TabPage3))
            {
                form.READTEMP.PerformClick();
                Assert.Equal("-12.25 C", form.TEMP.Text);
            }
        }

        [Fact]
        public void ReadOutputCurrent()
        {
            Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage3))
            {
                Bench.Enter(form.READ_IOUT);
                Assert.StartsWith("READ IOUT (0x8C)", form.Details3.Text);
                form.READ_IOUT.PerformClick();
                // The word 0xC280 splits into exponent -8 and mantissa 0x280 = 640, and 640 / 256
                // = 2.5 A.
                Assert.Equal("2.5 A", form.IOUT.Text);
                Assert.Equal(new[] { "0x80", "0xC2", "0x8C" }, new[] { form.IOUT_RET_DAT_0.Text, form.IOUT_RET_DAT_1.Text, form.IOUT_CB.Text });
            }
        }

        [Fact]
        public void ReadOutputCurrentBelowZeroAndAboveTheMantissa()
        {
            var supply = Bench.Supply("iout=-1.5");
            using (var form = Bench.Start(f => f.TabPage3))
            {
                form.READ_IOUT.PerformClick();
                Assert.Equal("-1.5 A", form.IOUT.Text);
                // A value of 1500 does not fit the mantissa at the finest exponent, so the
                // encoding has to move to a larger exponent. The display must still come out as
                // exactly 1500.
                supply.Iout = 1500;
                form.READ_IOUT.PerformClick();
                Assert.Equal("1500 A", form.IOUT.Text);
            }
        }

        [Fact]
        public void ReadOutputVoltageFollowsTheCommandWhileOn()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage3))
            {
                Bench.Enter(form.READ_VOUT);
                Assert.StartsWith("Read VOUT (0x8B)", form.Details3.Text);
                // The reported output is taken from the voltage command of page 1. With VOUT_MODE
                // exponent -8, 1280 is sent as 0x0500 and read back as 1280 / 256 = 5 V.
                supply.VoutCommand[1] = 1280;
                form.READ_VOUT.PerformClick();
                Assert.Equal("5 V", form.VOLT.Text);
                Assert.Equal(new[] { "0x0", "0x5", "0x8B" }, new[] { form.VOLT_RET_DATA_0.Text, form.VOLT_RET_DATA_1.Text, form.VOLT_CB.Text });
                // Clearing page 1's OPERATION byte turns that output off. The next read then gives
                // 0 V, not the commanded 5 V.
                supply.Operation[1] = 0;
                form.READ_VOUT.PerformClick();
                Assert.Equal("0 V", form.VOLT.Text);
            }
        }

        [Fact]
        public void ReadVoutModeGivesANegativeExponent()
        {
            Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage3))
            {
                Bench.Enter(form.VMODE);
                Assert.StartsWith("VOUT Mode (0x20)", form.Details3.Text);
                form.VMODE.PerformClick();
                // The mode byte 0x18 holds the five-bit exponent 24, which as a signed five-bit
                // value is 24 - 32 = -8.
                Assert.Equal("-8", form.VMODE_EX.Text);
                Assert.Equal(new[] { "0x18", "0x20" }, new[] { form.VMODE_RET_DATA.Text, form.VMOD_CB.Text });
            }
        }

        [Fact]
        public void ReadStatusWord()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start(f => f.TabPage3))
            {
                Bench.Enter(form.Button11);
                Assert.StartsWith("STATUS WORD (0x79)", form.Details3.Text);
                form.Button11.PerformClick();
                Assert.Equal(new[] { "No OTP Detected", "Power Good" }, new[] { form.OTP.Text, form.PG.Text });
                Assert.Equal(new[] { "0x10", "0x0", "0x79" }, new[] { form.STATUS_RET_DAT0.Text, form.STATUS_RETDAT1.Text, form.STATUS_CB.Text });
                // Turning page 1 off and raising the over-temperature flag should flip both status
                // texts on the next read. "Detcted" is spelled as the form shows it.
                supply.Operation[1] = 0;
                supply.OverTemperature = true;
                form.Button11.PerformClick();
                Assert.Equal(new[] { "OTP Detcted", "Power Good Fail" }, new[] { form.OTP.Text, form.PG.Text });
            }
        }
    }
}
