using NLog;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Tea.Utils
{
    /// <summary>
    /// The contactless (Mifare) card reader, through its native library "MifareCard". Every native
    /// call returns 0 on success, except mf_init, which returns a handle (valid when &gt; 0).
    /// </summary>
    public static class MifareCardUtils
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private const string DLL = "MifareCard.dll";

        /// <summary>Opens the reader on a serial port (0 = COM1) at the given baud; returns a handle.</summary>
        [DllImport(DLL, EntryPoint = "mf_init", CallingConvention = CallingConvention.StdCall)]
        private static extern int mf_init(int port, int baud);

        /// <summary>Looks for a card and selects it; its serial number goes to snr as NUL-ended hex text (buffer of 32 bytes).</summary>
        [DllImport(DLL, EntryPoint = "mf_card", CallingConvention = CallingConvention.StdCall)]
        private static extern int mf_card(int handle, byte[] snr);

        /// <summary>Reads one 16-byte block (mode 0 = key A, 1 = key B) of the selected card into data (17 bytes: the block and a NUL).</summary>
        [DllImport(DLL, EntryPoint = "mf_read", CallingConvention = CallingConvention.StdCall)]
        private static extern int mf_read(int handle, int mode, int sector, int block, byte[] data);

        [DllImport(DLL, EntryPoint = "mf_beep", CallingConvention = CallingConvention.StdCall)]
        private static extern int mf_beep(int handle, int msec);

        [DllImport(DLL, EntryPoint = "mf_halt", CallingConvention = CallingConvention.StdCall)]
        private static extern int mf_halt(int handle);

        [DllImport(DLL, EntryPoint = "mf_exit", CallingConvention = CallingConvention.StdCall)]
        private static extern int mf_exit(int handle);

        /// <summary>
        /// 打开读卡器. A missing reader library counts as no reader (-1).
        /// </summary>
        public static int Init(int port, int baud)
        {
            try
            {
                return mf_init(port, baud);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                logger.Error(ex, "读卡器驱动加载失败");
                return -1;
            }
        }

        /// <summary>
        /// 寻卡: (0, serial number) when a card is present.
        /// </summary>
        public static Tuple<int, string> Card(int handle)
        {
            var snr = new byte[32];
            int result = mf_card(handle, snr);
            return new Tuple<int, string>(result, Encoding.ASCII.GetString(snr).TrimEnd('\0'));
        }

        /// <summary>
        /// 读块: (0, the 16 bytes of the block as text) on success.
        /// </summary>
        public static Tuple<int, string> Read(int handle, int mode, int sector, int block)
        {
            var data = new byte[17];
            int result = mf_read(handle, mode, sector, block, data);
            return new Tuple<int, string>(result, result == 0 ? Encoding.ASCII.GetString(data, 0, 16) : string.Empty);
        }

        public static int Beep(int handle, int msec)
        {
            return mf_beep(handle, msec);
        }

        public static int Halt(int handle)
        {
            return mf_halt(handle);
        }

        public static int Exit(int handle)
        {
            return mf_exit(handle);
        }
    }
}
