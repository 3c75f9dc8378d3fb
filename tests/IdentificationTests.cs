/*
 * Each test in this class drives one identification button on a freshly started form against the
 * simulated supply from Bench.Supply. It then checks two things: the decoded text, and the raw
 * bytes shown for the PMBus transfer. Before clicking, Bench.Enter on the button must already have
 * filled Details with that command's description.
 */
using System.Windows.Forms;
using Xunit;

namespace MCP_GUI.Tests
{
    public class IdentificationTests
    {
        [Fact]
        public void ReadManufacturerId()
        {
            Bench.Supply();
            using (var form = Bench.Start())
            {
                Bench.Enter(form.READMANID);
                // Only the prefix of Details is checked, so the rest of the description text can
                // change without breaking the test.
                Assert.StartsWith("MFR_ID (0x99)", form.Details.Text);
                form.READMANID.PerformClick();
                // The name is read as a PMBus block read, so the first returned byte is the
                // length: 0x8 for the eight letters of "Dorranor". Bytes 1 and 8 are the ASCII
                // codes of its first letter 'D' (0x44) and last letter 'r' (0x72).
                Assert.Equal("Dorranor", form.MANID.Text);
                Assert.Equal(new[] { "0xA0", "0x99", "0xA1" }, new[] { form.READMANID_SA_W.Text, form.READMANID_CB.Text, form.READMANID_SA_R.Text });
                Assert.Equal(new[] { "0x8", "0x44", "0x72" }, new[] { form.READMANID_RETDAT_0.Text, form.READMANID_RETDAT_1.Text, form.READMANID_RETDAT_8.Text });
            }
        }

        [Fact]
        public void ReadManufacturerModel()
        {
            Bench.Supply();
            using (var form = Bench.Start())
            {
                Bench.Enter(form.READMANMOD);
                Assert.StartsWith("MFR_MODEL (0x9A)", form.Details.Text);
                form.READMANMOD.PerformClick();
                Assert.Equal("CX06", form.MANMOD.Text);
                // The same block layout as the manufacturer ID applies: 0x4 is the length of
                // "CX06", and 0x43 and 0x36 are the ASCII codes of 'C' and '6'.
                Assert.Equal(new[] { "0x4", "0x43", "0x36" }, new[] { form.READMANMOD_RETDAT_0.Text, form.READMANMOD_RETDAT_1.Text, form.READMANMOD_RETDAT_4.Text });
                Assert.Equal("0x9A", form.READMANMOD_CB.Text);
            }
        }

        [Fact]
        public void ReadFirmwareRevisionDisablesEmptySlots()
        {
            Bench.Supply();
            using (var form = Bench.Start())
            {
                Bench.Enter(form.FIRM);
                Assert.StartsWith("Read Firmware Revision (0xD2)", form.Details.Text);
                form.FIRM.PerformClick();
                // The default firmware block is 15,3,3,0,3,2. Slot 3 has revision 0, so its box
                // stays blank and is disabled rather than showing "0". The block is six bytes
                // long, so READFIRM_RETDAT_0 is 0x6, byte 4 carries the raw 0x0 and byte 6 the
                // last value, 0x2.
                Assert.Equal(new[] { "15", "3", "3", "", "3", "2" }, new[] { form.FIRM_0.Text, form.FIRM_1.Text, form.FIRM_2.Text, form.FIRM_3.Text, form.FIRM_4.Text, form.FIRM_5.Text });
                Assert.False(form.FIRM_3.Enabled);
                Assert.True(form.FIRM_4.Enabled);
                Assert.Equal(new[] { "0x6", "0xF", "0x0", "0x2" }, new[] { form.READFIRM_RETDAT_0.Text, form.READFIRM_RETDAT_1.Text, form.READFIRM_RETDAT_4.Text, form.READFIRM_RETDAT_6.Text });
                Assert.Equal("0xD2", form.READFIRM_CB.Text);
            }
        }

        [Fact]
        public void ReadFirmwareRevisionOfACoolX1800ShowsSixSlots()
        {
            Bench.Supply("mfr_model=CX18", "firmware=15,3,3,0,3,0,5,4", "modules=32,64,0,0,0,0,96");
            using (var form = Bench.Start())
            {
                form.FIRM.PerformClick();
                // A six-slot model returns eight revision bytes, so the length byte becomes 0x8.
                // The extra slots 6 and 7 fill FIRM_6 and FIRM_7, and the last byte lands in
                // READFIRM_RETDAT_8.
                Assert.Equal("0x8", form.READFIRM_RETDAT_0.Text);
                Assert.Equal(new[] { "5", "4" }, new[] { form.FIRM_6.Text, form.FIRM_7.Text });
                Assert.Equal("0x4", form.READFIRM_RETDAT_8.Text);
            }
        }

        [Fact]
        public void ReadModuleIdNamesTheModuleTheCoolPacOrAnEmptySlot()
        {
            var supply = Bench.Supply();
            using (var form = Bench.Start())
            {
                Bench.Enter(form.READMODID);
                Assert.StartsWith(" READ MODULE ID (0xD0)", form.Details.Text);
                form.READMODID.PerformClick();
                Assert.Equal("CmA", form.ID.Text);
                Assert.Equal(new[] { "0x20", "0xD0" }, new[] { form.READID_RETDAT.Text, form.READID_CB.Text });
                // Changing Page on the same supply between clicks shows how the name depends on
                // the page. Page 0 reads as the CoolPac, page 3 holds no module and shows "N/A",
                // and the default page gives module ID 0x20, shown as CmA.
                supply.Page = 0;
                form.READMODID.PerformClick();
                Assert.Equal("CoolPac", form.ID.Text);
                supply.Page = 3;
                form.READMODID.PerformClick();
                Assert.Equal("N/A", form.ID.Text);
            }
        }
    }
}
