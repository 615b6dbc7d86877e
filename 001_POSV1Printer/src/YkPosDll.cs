using System.Runtime.InteropServices;
using System.Text;

namespace POSV1.Printer
{
    /// <summary>
    /// 有科串口打印机控制DLL
    /// </summary>
    public class YkPosDll
    {
        #region 串口控制方法

        /// <summary>
        /// 打开串口连接
        /// </summary>
        /// <param name="iport"></param>
        /// <param name="baud"></param>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkOpenDevice")]
        public static extern int YkOpenDevice(int iport, int baud);

        /// <summary>
        /// 关闭打印机
        /// </summary>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkCloseDevice")]
        public static extern int YkCloseDevice();

        /// <summary>
        /// 获取打印机句柄
        /// </summary>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkGetDeviceHandle")]
        public static extern int YkGetDeviceHandle();

        /// <summary>
        /// 获取打印机连接状态
        /// </summary>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkIsConnected")]
        public static extern int YkIsConnected();

        /// <summary>
        /// 打印机初始化
        /// </summary>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkInitPrinter")]
        public static extern int YkInitPrinter();

        /// <summary>
        /// 字符串打印机
        /// </summary>
        /// <param name="pstr"></param>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkPrintStr", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern int YkPrintStr([MarshalAs(UnmanagedType.LPStr)]StringBuilder pstr);

        /// <summary>
        /// 打印机走纸一行
        /// </summary>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkFeedPaper")]
        public static extern int YkFeedPaper();

        /// <summary>
        /// 获取当前已连接上的打印机的状态信息
        /// </summary>
        /// <param name="n">返回参数右移三位可得打印机状态。如果返回值为57(8,2):则打印机缺纸，纸仓盖未关闭</param>
        /// <returns>返回值大于0表示获取成功,小于等于0表示失败。其余参阅返回值。</returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkGetStatus")]
        public static extern int YkGetStatus(byte n);

        /// <summary>
        /// 切割纸张
        /// </summary>
        /// <param name="m">切纸模式(0 – 部分切纸 其它 -全切纸 )</param>
        /// <param name="n">进纸点距</param>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkCutPaper")]
        public static extern int YkCutPaper(int m, int n);

        /// <summary>
        /// 打开钱箱
        /// </summary>
        /// <param name="m"></param>
        /// <param name="t1"></param>
        /// <param name="t2"></param>
        /// <returns></returns>
        [DllImport("YkPosdll.dll", EntryPoint = "YkSetCashBoxDriveMode")]
        public static extern int YkSetCashBoxDriveMode(int m, int t1, int t2);

        #endregion 串口控制方法
    }
}
