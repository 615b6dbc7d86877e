using System;
using System.Runtime.InteropServices;

namespace POSV1.Printer
{
    /// <summary>
    /// 北洋POS打印机动态库（驱动、网口、北洋USB方式）
    /// </summary>
    public class ByPosDll
    {
        /// <summary>
        /// 打开端口，nParam: 19 = USB, 20 = 驱动名称, 21 = 网口IP；返回-1表示失败
        /// </summary>
        [DllImport("POSDLL.dll", EntryPoint = "POS_Open", CharSet = CharSet.Ansi)]
        public static extern IntPtr POS_Open([MarshalAs(UnmanagedType.LPStr)] string lpName, int nComBaudrate, int nComDataBits, int nComStopBits, int nComParity, int nParam);

        /// <summary>
        /// 关闭端口
        /// </summary>
        [DllImport("POSDLL.dll", EntryPoint = "POS_Close")]
        public static extern int POS_Close();

        /// <summary>
        /// 开始打印文档
        /// </summary>
        [DllImport("POSDLL.dll", EntryPoint = "POS_StartDoc")]
        public static extern bool POS_StartDoc();

        /// <summary>
        /// 结束打印文档
        /// </summary>
        [DllImport("POSDLL.dll", EntryPoint = "POS_EndDoc")]
        public static extern bool POS_EndDoc();

        /// <summary>
        /// 向端口写数据
        /// </summary>
        [DllImport("POSDLL.dll", EntryPoint = "POS_WriteFile")]
        public static extern int POS_WriteFile(IntPtr hPort, byte[] pszData, uint nBytesToWrite);
    }
}
