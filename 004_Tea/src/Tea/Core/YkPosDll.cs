using System.Text;
using System.Runtime.InteropServices;

namespace Tea.Core
{
    /// <summary>
    /// Calls into YkPosdll.dll. The prototypes above return bool, but these are declared as int, so
    /// callers test the result against zero. YkGetStatus returns a bit field with bit 7 as the
    /// highest bit. For example, 0x80 means out of paper only, 0xC0 means out of paper and the lid
    /// is open, and 0 means no fault bit is set. YkPrintStr marshals with CharSet.Ansi, so text is
    /// converted through the system ANSI code page before it reaches the printer. The t1 and t2
    /// values for YkSetCashBoxDriveMode are in milliseconds, and m is 1 to enable the drive or 0 to
    /// turn it off.
    /// </summary>
    public class YkPosDll
    {
        /****************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkOpenDevice(int iport, int baud);
        函数功能：与打印机建立通讯，打印机初始化
        输    入：iport    串口端口号
                baud     波特率
        输    出：无
        返    回：true    成功
                false    失败
        ****************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkOpenDevice(int iport, int baud);

        /****************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkCloseDevice();
        函数功能：关闭设备，释放资源
        输    入：无
        输    出：无
        返    回：true    成功
                false    失败
        ****************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkCloseDevice();

        /****************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkGetDeviceHandle();
        函数功能：获取设备句柄，用于对外调用
        输    入：无
        输    出：无
        返    回：   一个整数值代表设备句柄，外部模块通过该句柄对设备进行控制
        ****************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkGetDeviceHandle();

        /****************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkIsConnected();
        函数功能：判断与打印机是否建立通讯状态
        输    入：无
        输    出：无
        返    回：true    成功
                false    失败
        ****************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkIsConnected();

        /****************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkInitPrinter();
        函数功能：重新初始化打印机
        输    入：无
        输    出：无
        返    回：true    成功
                false    失败
        ****************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkInitPrinter();

        /********************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkPrintStr(char *pstr)
        函数功能：以普通打印方式打印字符串
        输    入：*pstr：  需要打印的字符串
        输    出：无
        返    回：true    成功
                false    失败
        *********************************************************************/
        [DllImport("YkPosdll.dll", CharSet = CharSet.Ansi, 
        CallingConvention = CallingConvention.StdCall)]
        public static extern int YkPrintStr([MarshalAs(UnmanagedType.LPStr)]StringBuilder pstr);

        /********************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkPrintRasterBmp(char *bmpfile)
        函数功能：打印位图文件
        输    入：*bmpfile 位图文件
        输    出：无
        返    回：true    成功
                 false    失败
        *********************************************************************/
        [DllImport("YkPosdll.dll", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.StdCall)]
        public static extern int YkPrintRasterBmp(string bmpfile);

        /********************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkFeedPaper()
        函数功能：走纸
        输    入：无
        输    出：无
        返    回： true    成功
                 false    失败
        *********************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkFeedPaper();

        /********************************************************************
        函数原型：extern "C" int _declspec(dllexport) YkGetStatus(int n)
        函数功能：查询打印机状态
        输    入：n设置查询指令   一般默认为1就可以了
        输    出：无
        返    回：
        7      1           为1：表示打印机缺纸，打印机无法工作
        6      1           为1：表示开盖，打印机无法工作
        5      1           为1：温度过高，无法打印
        4      1           为1：切刀异常，无法打印
        3      1           为1：表示切刀复位异常
        2      1           为1：打印电源过电压
        1      1           为1：加载打印机失败
        0      1           为1：打印机已挂起，请重启打印机
        *********************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkGetStatus(byte n);

        /********************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkCutPaper(int m,int n)
        函数功能：切纸（有的打印机没有切纸）
        输    入：m,n  未用
        输    出：无
        返    回：true    成功
                false    失败
        *********************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkCutPaper(int m, int n);

        /********************************************************************
        函数原型：extern "C" bool _declspec(dllexport) YkSetCashBoxDriveMode(int m,int t1,int t2)
        函数功能：设置钱箱驱动模式
        输    入：m：1开关有效   0关闭
                t1: 单位ms  电平持续时间
                t2: 单位ms  脉冲持续时间
        输    出：无
        返    回：true    成功
                false    失败
        *********************************************************************/
        [DllImport("YkPosdll.dll")]
        public static extern int YkSetCashBoxDriveMode(int m, int t1, int t2);
    }
}
