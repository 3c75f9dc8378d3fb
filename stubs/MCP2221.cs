// Stand-in for Microchip's managed MCP2221 library (namespace mcp2221_dll_m): the USB-I2C bridge
// reached through its SMBus calls. It is not the real library; the bus behind it is the simulated
// CoolX supply of CoolXSupply.cs. Calls return 0 on success and a negative code otherwise.
using System;
using System.Collections.Generic;
using Stubs;

namespace mcp2221_dll_m
{
    /// <summary>
    /// Sends each SMBus read or write on an open handle to the simulated supply in
    /// CoolXSupply.Current, which answers only at its own address. Open handles are kept in a set,
    /// and CoolXSupply.Load empties that set through CloseAll, so a handle opened before a reload
    /// afterwards gets E_NOT_OPEN.
    /// </summary>
    public static class MCP2221
    {
        /// <summary>Returned when nothing answers at the address.</summary>
        private const int E_NO_ANSWER = -2;
        /// <summary>Returned when the handle is not an open one.</summary>
        private const int E_NOT_OPEN = -1;

        private static readonly HashSet<IntPtr> open = new HashSet<IntPtr>();
        private static int nextHandle = 1;

        internal static void CloseAll()
        {
            open.Clear();
        }

        public static int M_Mcp2221_GetConnectedDevices(uint vid, uint pid, ref uint count)
        {
            count = (uint)(vid == 0x04D8 && pid == 0x00DD && CoolXSupply.Current.HasMcp2221 ? 1 : 0);
            return 0;
        }

        public static IntPtr M_Mcp2221_OpenByIndex(uint vid, uint pid, uint index)
        {
            uint count = 0;
            M_Mcp2221_GetConnectedDevices(vid, pid, ref count);
            if (index >= count)
                return new IntPtr(-1);
            IntPtr handle = new IntPtr(nextHandle++);
            open.Add(handle);
            return handle;
        }

        public static int M_Mcp2221_CloseAll()
        {
            CloseAll();
            return 0;
        }

        public static int M_Mcp2221_I2cCancelCurrentTransfer(IntPtr handle)
        {
            return open.Contains(handle) ? 0 : E_NOT_OPEN;
        }

        private static int Read(IntPtr handle, byte address, byte command, out byte[] answer)
        {
            answer = null;
            if (!open.Contains(handle))
                return E_NOT_OPEN;
            answer = CoolXSupply.Current.Read(address, command);
            return answer == null ? E_NO_ANSWER : 0;
        }

        private static int Write(IntPtr handle, byte address, byte command, byte[] data)
        {
            if (!open.Contains(handle))
                return E_NOT_OPEN;
            return CoolXSupply.Current.Write(address, command, data) ? 0 : E_NO_ANSWER;
        }

        /// <summary>
        /// In this stub, use7bitAddress and usePec are ignored: the address is always compared as a
        /// 7-bit one, and no PEC byte is sent or checked. The Microchip library honours both
        /// arguments.
        /// </summary>
        public static int M_Mcp2221_SmbusReadByte(IntPtr handle, byte address, byte use7bitAddress, byte usePec, byte command, ref byte value)
        {
            byte[] answer;
            int result = Read(handle, address, command, out answer);
            if (result == 0)
                value = answer[0];
            return result;
        }

        public static int M_Mcp2221_SmbusWriteByte(IntPtr handle, byte address, byte use7bitAddress, byte usePec, byte command, byte value)
        {
            return Write(handle, address, command, new[] { value });
        }

        public static int M_Mcp2221_SmbusReadWord(IntPtr handle, byte address, byte use7bitAddress, byte usePec, byte command, byte[] data)
        {
            byte[] answer;
            int result = Read(handle, address, command, out answer);
            if (result == 0)
                Array.Copy(answer, data, Math.Min(2, answer.Length));
            return result;
        }

        public static int M_Mcp2221_SmbusWriteWord(IntPtr handle, byte address, byte use7bitAddress, byte usePec, byte command, byte[] data)
        {
            return Write(handle, address, command, data);
        }

        /// <summary>Fills data with up to byteCount bytes of the block, without its count byte.</summary>
        public static int M_Mcp2221_SmbusBlockRead(IntPtr handle, byte address, byte use7bitAddress, byte usePec, byte command, byte byteCount, byte[] data)
        {
            byte[] answer;
            int result = Read(handle, address, command, out answer);
            if (result == 0)
                Array.Copy(answer, 1, data, 0, Math.Min(Math.Min(byteCount, answer[0]), data.Length));
            return result;
        }
    }
}
