// Stand-in for Microchip's PICkit Serial library (namespace PICkitS): the PICkit Serial Analyzer
// used as an I2C master. It is not the real library; the bus behind it is the simulated CoolX
// supply of CoolXSupply.cs. Addresses are 8-bit (the 7-bit address times 2).
using System;
using Stubs;

namespace PICkitS
{
    public static class Device
    {
        internal static bool I2CMaster;

        internal static void Unplug()
        {
            I2CMaster = false;
        }

        /// <summary>True when a PICkit Serial is plugged in.</summary>
        public static bool Initialize_PICkitSerial()
        {
            return CoolXSupply.Current.HasPickit;
        }

        public static void Clear_Comm_Errors()
        {
        }
    }

    public static class I2CM
    {
        public static bool Configure_PICkitSerial_For_I2CMaster()
        {
            Device.I2CMaster = CoolXSupply.Current.HasPickit;
            return Device.I2CMaster;
        }

        /// <summary>
        /// Reads count bytes after the command: a byte, a word low byte first, or a block with its
        /// count byte first, followed by whatever the supply sends after that.
        /// </summary>
        public static bool Read(byte address, byte command, byte count, ref byte[] data, ref string ret)
        {
            if (!Device.I2CMaster)
            {
                ret = "PICkit Serial is not configured as I2C master";
                return false;
            }
            byte[] answer = CoolXSupply.Current.Read((byte)(address >> 1), command);
            if (answer == null)
            {
                ret = "No acknowledge";
                return false;
            }
            Array.Copy(answer, data, Math.Min(Math.Min(count, answer.Length), data.Length));
            ret = "";
            return true;
        }

        public static bool Write(byte address, byte command, byte count, ref byte[] data, ref string ret)
        {
            if (!Device.I2CMaster)
            {
                ret = "PICkit Serial is not configured as I2C master";
                return false;
            }
            byte[] bytes = new byte[count];
            Array.Copy(data, bytes, count);
            if (!CoolXSupply.Current.Write((byte)(address >> 1), command, bytes))
            {
                ret = "No acknowledge";
                return false;
            }
            ret = "";
            return true;
        }
    }
}
