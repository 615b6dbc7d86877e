using System;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using NLog;

namespace Tea.Core.Utils
{
    /// <summary>
    /// Sends raw bytes straight to a Windows print spooler queue by name, so the driver does no
    /// rendering.
    /// </summary>
    public class RawPrinterUtils
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        // Structure and API declarions: 
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDataType;
        }

        #region Printer Functions
        /// <summary>
        /// 定义打印机为默认的DLL文件
        /// </summary>
        /// <param name="szPrinte">打印机名称</param>
        /// <returns></returns>
        [DllImport("winspool.drv")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SetDefaultPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinte);

        /// <summary>
        /// 连接打印机端口号
        /// </summary>
        /// <param name="szPrinter"></param>
        /// <param name="hPrinter"></param>
        /// <param name="pd"></param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

        /// <summary>
        /// 关闭打印机端口号
        /// </summary>
        /// <param name="hPrinter"></param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        /// <summary>
        /// 打印开始
        /// </summary>
        /// <param name="hPrinter"></param>
        /// <param name="level"></param>
        /// <param name="di"></param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        /// <summary>
        /// 打印结束
        /// </summary>
        /// <param name="hPrinter"></param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        /// <summary>
        /// 点位打印开始
        /// </summary>
        /// <param name="hPrinter"></param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        /// <summary>
        /// 点位打印结束
        /// </summary>
        /// <param name="hPrinter"></param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        /// <summary>
        /// 向打印机写入数据
        /// </summary>
        /// <param name="hPrinter">打印机句柄</param>
        /// <param name="pBytes">想要打印的数据</param>
        /// <param name="dwCount">数据长度</param>
        /// <param name="dwWritten">实际写入的长度</param>
        /// <returns></returns>
        [DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);



        /// <summary>
        /// 发送16进制指令打印
        /// </summary>
        /// <param name="szPrinterName">打印机名称</param>
        /// <param name="pBytes">执行的指令</param>
        /// <param name="dwCount">执行的指令长度</param>
        /// <returns></returns>
        public static bool SendBytesToPrinter(string szPrinterName, IntPtr pBytes, Int32 dwCount)
        {
            Int32 dwError = 0, dwWritten = 0;
            IntPtr hPrinter = new IntPtr(0);
            DOCINFOA di = new DOCINFOA();
            bool bSuccess = false;

            // Fill in the structure with info about this "document." 
            di.pDocName = "POSDocument";
            // With "RAW", the spooler passes the bytes through unchanged, so the printer receives
            // the ESC/POS or TSPL commands as written.
            di.pDataType = "RAW"; // can be EMF or TEXT types as well

            // Open a printer handle. 
            if (OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero))
            {
                // Start a document. 
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    // Start a page. 
                    if (StartPagePrinter(hPrinter))
                    {
                        // Write your bytes. 
                        bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
                        // Each started level is closed in reverse order, and only if that level
                        // opened successfully.
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }

            // If you did not succeed, GetLastError may give more information 
            // about why not. 
            if (bSuccess == false)
            {
                // The error has to be read right after the failing call, before any other interop
                // call replaces it.
                dwError = Marshal.GetLastWin32Error();
            }
            return bSuccess;
        }

        public static bool SendFileToPrinter(string szPrinterName, string szFileName)
        {
            // Open the file. 
            using (FileStream fs = new FileStream(szFileName, FileMode.Open))
            {
                // Create a BinaryReader on the file. 
                BinaryReader br = new BinaryReader(fs);
                Byte[] bytes = new Byte[fs.Length];
                IntPtr pUnmanagedBytes = new IntPtr(0);
                int nLength = Convert.ToInt32(fs.Length);
                // Read contents of the file into the array. 
                bytes = br.ReadBytes(nLength);
                // Allocate some unmanaged memory for those bytes.
                pUnmanagedBytes = Marshal.AllocCoTaskMem(nLength);
                // Copy the managed byte array into the unmanaged array. 
                Marshal.Copy(bytes, 0, pUnmanagedBytes, nLength);
                // Send the unmanaged bytes to the printer. 
                bool bSuccess = SendBytesToPrinter(szPrinterName, pUnmanagedBytes, nLength);
                // Free the unmanaged memory that you allocated earlier. 
                Marshal.FreeCoTaskMem(pUnmanagedBytes);
                return bSuccess;
            }
        }

        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            IntPtr pBytes;
            // The count uses the ANSI byte length, not the char count, so multibyte text is sent
            // in full.
            Int32 dwCount = System.Text.Encoding.Default.GetBytes(szString).Length;
            // Allocate some unmanaged memory for those characters.
            pBytes = Marshal.StringToCoTaskMemAnsi(szString);//ansi字符集
            // Send the unmanaged bytes to the printer. 
            bool bSuccess = SendBytesToPrinter(szPrinterName, pBytes, dwCount);
            // Free the unmanaged memory that you allocated earlier.
            Marshal.FreeCoTaskMem(pBytes);
            // The result of SendBytesToPrinter is passed back to the caller.
            return bSuccess;
        }

        #endregion

    }
}
