// Stand-in for the CoolX power supply: a simulated PMBus device that answers at its own 7-bit
// address behind the two bridge stand-ins (MCP2221.cs, PICkitS.cs). It is not the real supply.
// Its settings come from a key=value file: the one named by the environment variable COOLX_SIM,
// else coolx.txt beside this assembly.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Stubs
{
    public class CoolXSupply
    {
        private static CoolXSupply current;

        /// <summary>The supply on the bus, loaded from its settings on first use.</summary>
        internal static CoolXSupply Current
        {
            get
            {
                if (current == null)
                {
                    string path = Environment.GetEnvironmentVariable("COOLX_SIM");
                    if (string.IsNullOrEmpty(path))
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "coolx.txt");
                    Load(path);
                }
                return current;
            }
        }

        // Settings
        public string Bridge;
        public byte Address;
        public string MfrId;
        public string MfrModel;
        public byte[] Firmware;
        public byte[] ModuleId;
        public double Iout;
        public double Temperature;
        public bool OverTemperature;

        // Registers
        public byte Page;
        public byte[] Operation;
        public ushort[] VoutCommand;
        public ushort[] IlimitTrim;
        private const byte VoutMode = 0x18;

        /// <summary>Every transfer addressed on the bus, answered or not.</summary>
        public int Transfers;

        /// <summary>Plugs in the supply and bridges that the settings file describes.</summary>
        public static CoolXSupply Load(string path)
        {
            var s = File.ReadAllLines(path)
                .Where(l => l.Contains("=") && !l.TrimStart().StartsWith("#"))
                .ToDictionary(l => l.Substring(0, l.IndexOf('=')).Trim().ToLowerInvariant(), l => l.Substring(l.IndexOf('=') + 1).Trim());
            var supply = new CoolXSupply
            {
                Bridge = s["bridge"].ToLowerInvariant(),
                Address = (byte)Number(s["address"]),
                MfrId = s["mfr_id"],
                MfrModel = s["mfr_model"],
                Firmware = s["firmware"].Split(',').Select(v => (byte)Number(v)).ToArray(),
                ModuleId = s["modules"].Split(',').Select(v => (byte)Number(v)).ToArray(),
                Iout = double.Parse(s["iout"], CultureInfo.InvariantCulture),
                Temperature = double.Parse(s["temperature"], CultureInfo.InvariantCulture),
                OverTemperature = s["over_temperature"] == "1"
            };
            int pages = supply.ModuleId.Length;
            supply.Operation = Enumerable.Repeat((byte)0x80, pages).ToArray();
            supply.VoutCommand = new ushort[pages];
            supply.IlimitTrim = new ushort[pages];
            current = supply;
            PICkitS.Device.Unplug();
            mcp2221_dll_m.MCP2221.CloseAll();
            return supply;
        }

        private static int Number(string v)
        {
            v = v.Trim();
            return v.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToInt32(v.Substring(2), 16) : int.Parse(v);
        }

        internal bool HasMcp2221 { get { return Bridge == "mcp2221" || Bridge == "both"; } }
        internal bool HasPickit { get { return Bridge == "pickit" || Bridge == "both"; } }

        private bool OutputOn { get { return Page < Operation.Length && (Operation[Page] & 0x80) != 0; } }

        private static byte[] Word(int value)
        {
            return new byte[] { (byte)value, (byte)(value >> 8) };
        }

        /// <summary>PMBus LINEAR11: 5-bit exponent and 11-bit mantissa, both two's complement.</summary>
        private static ushort Linear11(double value)
        {
            int exponent = -16;
            while (exponent < 15 && Math.Abs(Math.Round(value / Math.Pow(2, exponent))) > 1023)
                exponent++;
            int mantissa = (int)Math.Round(value / Math.Pow(2, exponent));
            return (ushort)(((exponent & 0x1F) << 11) | (mantissa & 0x7FF));
        }

        private static byte[] Block(byte[] data)
        {
            return new[] { (byte)data.Length }.Concat(data).ToArray();
        }

        /// <summary>
        /// Answers a read of a command: a byte, a word (low byte first) or a block (count byte
        /// first). Null when the address or the command gets no answer.
        /// </summary>
        internal byte[] Read(byte address, byte command)
        {
            Transfers++;
            if (address != Address)
                return null;
            int page = Page < ModuleId.Length ? Page : 0;
            switch (command)
            {
                case 0x00: return new[] { Page };
                case 0x01: return new[] { Operation[page] };
                case 0x20: return new[] { VoutMode };
                case 0x21: return Word(VoutCommand[page]);
                case 0x79: return new byte[] { (byte)(OverTemperature ? 0x04 : 0), (byte)(OutputOn ? 0x10 : 0) };
                case 0x8B: return Word(OutputOn ? VoutCommand[page] : 0);
                case 0x8C: return Word(Linear11(Iout));
                case 0x8D: return Word(Linear11(Temperature));
                case 0x99: return Block(Encoding.ASCII.GetBytes(MfrId));
                case 0x9A: return Block(Encoding.ASCII.GetBytes(MfrModel));
                case 0xD0: return new[] { Page < ModuleId.Length ? ModuleId[Page] : (byte)0 };
                case 0xD1: return Word(IlimitTrim[page]);
                case 0xD2: return Block(Firmware);
            }
            return null;
        }

        /// <summary>Takes a write of a command's data; false when it gets no answer.</summary>
        internal bool Write(byte address, byte command, byte[] data)
        {
            Transfers++;
            if (address != Address)
                return false;
            int page = Page < ModuleId.Length ? Page : 0;
            switch (command)
            {
                case 0x00:
                    Page = data[0];
                    return true;
                case 0x01:
                    if (Page == 0)
                        for (int i = 0; i < Operation.Length; i++)
                            Operation[i] = data[0];
                    else
                        Operation[page] = data[0];
                    return true;
                case 0x21:
                    VoutCommand[page] = (ushort)(data[0] | data[1] << 8);
                    return true;
                case 0xD1:
                    IlimitTrim[page] = (ushort)(data[0] | data[1] << 8);
                    return true;
            }
            return false;
        }
    }
}
