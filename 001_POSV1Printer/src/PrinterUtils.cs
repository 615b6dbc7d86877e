/*
 * Sends text to a receipt printer and checks whether one can be reached, through one of two native
 * libraries chosen by port type. The Yk library handles serial, parallel and generic USB,
 * addressed by a numeric port plus baud rate. The ByPos library handles driver, network and the
 * USB variant selected by DynamicLibrary, addressed by a name or IP plus a mode code. The Yk calls
 * take no device handle and ByPos closes with no handle. Each method opens, works and then closes
 * both libraries in finally. Exceptions are not rethrown but become a false tuple with a message.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace POSV1.Printer
{
    /// <summary>
    /// 打印机工具类
    /// </summary>
    public class PrinterUtils
    {
        /// <summary>
        /// 核心打印方法
        /// </summary>
        /// <param name="pobj">打印机对象，存打印机信息和配置信息</param>
        /// <param name="content">打印内容</param>
        /// <returns>第一个量是true/false，第二个是返回的信息</returns>
        public static Tuple<bool, string> PrintString(PrinterObject pobj, StringBuilder content)
        {
            // True means the device opened (and, for the Bypos library, StartDoc succeeded); the
            // return codes of the print and write calls are not checked. Unhandled port types fail.
            Tuple<bool, string> tuple = null;
            try
            {
                IntPtr pdev = IntPtr.Zero;
                bool ok = true;
                var m = pobj.DynamicLibrary;
                switch (pobj.PortType)
                {
                    case PortType.串口:
                        string portname = pobj.Data[PrinterObject.COM_PORT_NAME];
                        string baudname = pobj.Data[PrinterObject.COM_PORT_BAUD];
                        // Strips "COM" case-insensitively, so "COM3" or "com3" gives port 3; if
                        // parsing fails, port stays 0 and is still passed to the open call.
                        Regex com_pattern = new Regex("COM", RegexOptions.IgnoreCase);
                        int port = 0;
                        Int32.TryParse(com_pattern.Replace(portname, ""), out port);

                        int baud = 0;
                        // An unparsable baud string leaves baud at 0.
                        Int32.TryParse(baudname, out baud);
                        // The Yk open call reports success with a return value of 0; any other
                        // value skips printing.
                        ok = YkPosDll.YkOpenDevice(port, baud) == 0;
                        if (ok)
                        {
                            YkPosDll.YkPrintStr(content);
                        }
                        break;

                    case PortType.并口:
                        string lptname = pobj.Data[PrinterObject.LPT_NAME];
                        // The parallel port reuses the serial baud entry from Data.
                        string lptbaudname = pobj.Data[PrinterObject.COM_PORT_BAUD];
                        int lptbaud = 0;
                        Int32.TryParse(lptbaudname, out lptbaud);
                        // LPT1 maps to 11 and LPT2 to 12; any other name, for example "LPT3",
                        // keeps the default 11.
                        int lptport = 11;
                        switch (lptname)
                        {
                            case "LPT1":
                                lptport = 11;
                                break;

                            case "LPT2":
                                lptport = 12;
                                break;
                        }
                        ok = YkPosDll.YkOpenDevice(lptport, lptbaud) == 0;
                        if (ok)
                        {
                            YkPosDll.YkPrintStr(content);
                        }
                        break;

                    case PortType.驱动:
                        // The last argument is the mode code passed for each ByPos path: 20 here,
                        // 21 for network and 19 for USB.
                        pdev = ByPosDll.POS_Open(pobj.Data[PrinterObject.DRIVE_NAME], 0, 0, 0, 0, 20);
                        // A handle of -1 means the open failed; the && short-circuits, so StartDoc
                        // is called only with a valid handle.
                        ok = pdev != new IntPtr(-1) && ByPosDll.POS_StartDoc();
                        if (ok)
                        {
                            // Encoding.Default uses the process's default code page, so the bytes
                            // sent depend on the system setting.
                            var contentToBytes = Encoding.Default.GetBytes(content.ToString());
                            ByPosDll.POS_WriteFile(pdev, contentToBytes, (uint)contentToBytes.Length);
                            // A single 0x0A line feed is written after the content, before EndDoc
                            // closes the document.
                            ByPosDll.POS_WriteFile(pdev, new byte[] { 0x0A }, 1);
                            ByPosDll.POS_EndDoc();
                        }
                        break;

                    case PortType.网口:
                        pdev = ByPosDll.POS_Open(pobj.Data[PrinterObject.NET_IP_ADDRESS], 0, 0, 0, 0, 21);
                        ok = pdev != new IntPtr(-1) && ByPosDll.POS_StartDoc();
                        if (ok)
                        {
                            var data1 = Encoding.Default.GetBytes(content.ToString());
                            ByPosDll.POS_WriteFile(pdev, data1, (uint)data1.Length);
                            ByPosDll.POS_WriteFile(pdev, new byte[] { 0x0A }, 1);
                            ByPosDll.POS_EndDoc();
                        }
                        break;

                    case PortType.USB:
                        if (m != DynamicLibrary.北洋打印机专用)
                        {
                            //当选用的动态库为通用打印模式的时候使用
                            ok = YkPosDll.YkOpenDevice(13, 0) == 0;
                            if (ok)
                            {
                                YkPosDll.YkPrintStr(content);
                            }
                        }
                        else
                        {
                            // The Bypos USB path opens the fixed device name "BYUSB-0" and ignores
                            // every Data entry.
                            pdev = ByPosDll.POS_Open("BYUSB-0", 0, 0, 0, 0, 19);
                            ok = pdev != new IntPtr(-1) && ByPosDll.POS_StartDoc();
                            if (ok)
                            {
                                var contentToBytes = Encoding.Default.GetBytes(content.ToString());
                                ByPosDll.POS_WriteFile(pdev, contentToBytes, (uint)contentToBytes.Length);
                                ByPosDll.POS_WriteFile(pdev, new byte[] { 0x0A }, 1);
                                ByPosDll.POS_EndDoc();
                            }
                        }
                        break;

                    default:
                        ok = false;
                        break;
                }
                // With no exception, the flag alone chooses between the two fixed messages.
                tuple = ok ? new Tuple<bool, string>(true, "打印成功") : new Tuple<bool, string>(false, "打印出现错误，请检查配置");
            }
            catch (Exception)
            {
                tuple = new Tuple<bool, string>(false, "打印出现错误，请检查配置");
            }
            finally
            {
                // Runs on every path, including a failed open or a port type that opened neither
                // library, so both libraries are always closed.
                ByPosDll.POS_Close();
                YkPosDll.YkCloseDevice();
            }
            return tuple;
        }

        /// <summary>
        /// 打印机连通性测试
        /// </summary>
        /// <param name="pobj">打印机对象，存打印机信息和配置信息</param>
        /// <returns>第一个量是true/false，第二个是返回的信息</returns>
        public static Tuple<bool, string> CheckPrinterStatus(PrinterObject pobj)
        {
            // Stays null for a port type no case handles, such as the parallel port, so callers
            // can receive null.
            Tuple<bool, string> tuple = null;
            TelnetConnection tc = null;
            IntPtr pdev = IntPtr.Zero;
            try
            {
                switch (pobj.PortType)
                {
                    case PortType.串口:
                        string portname = pobj.Data[PrinterObject.COM_PORT_NAME];
                        string comname = pobj.Data[PrinterObject.COM_PORT_BAUD];
                        Regex com_pattern = new Regex("COM", RegexOptions.IgnoreCase);
                        int port = 0;
                        Int32.TryParse(com_pattern.Replace(portname, ""), out port);

                        int com = 0;
                        Int32.TryParse(comname, out com);
                        // Only opening the serial device is tested; nothing is printed, and
                        // finally closes it again.
                        if (YkPosDll.YkOpenDevice(port, com) == 0)
                        {
                            tuple = new Tuple<bool, string>(true, "打印机串口检测正常");
                        }
                        else
                        {
                            tuple = new Tuple<bool, string>(false, "打印机串口打开失败,请检测配置");
                        }
                        break;

                    case PortType.网口:
                        // Tests the network printer by opening a connection to the IP on port
                        // 9100, with 1000 passed as the third argument, and reading IsConnected;
                        // ByPos is not used here.
                        tc = new TelnetConnection(pobj.Data[PrinterObject.NET_IP_ADDRESS], 9100, 1000);
                        if (tc.IsConnected)
                        {
                            tuple = new Tuple<bool, string>(true, "网路打印机连接正常");
                        }
                        else
                        {
                            tuple = new Tuple<bool, string>(false, "网路打印机连接超时，请检测网络配置");
                        }
                        break;

                    case PortType.USB:
                        var dll = pobj.DynamicLibrary;
                        // The Bypos USB variant is reported as failed without any device being
                        // opened.
                        if (dll == DynamicLibrary.北洋打印机专用)
                        {
                            tuple = new Tuple<bool, string>(false, "北洋打印机USB口检测失败");
                        }
                        else if (YkPosDll.YkOpenDevice(13, 0) == 0)
                        {
                            tuple = new Tuple<bool, string>(true, "打印机USB口工作正常");
                        }
                        else
                        {
                            tuple = new Tuple<bool, string>(false, "打印机USB口不能正常工作,请检测配置");
                        }
                        break;

                    case PortType.驱动:
                        // Only POS_Open is tried; no document is started.
                        var pdev1 = ByPosDll.POS_Open(pobj.Data[PrinterObject.DRIVE_NAME], 0, 0, 0, 0, 20);
                        if ((IntPtr)pdev1 != new IntPtr(-1))
                        {
                            tuple = new Tuple<bool, string>(true, "打印机驱动检测正常");
                        }
                        else
                        {
                            tuple = new Tuple<bool, string>(false, "打印机驱动检测错误");
                        }
                        break;

                    default:
                        // The parallel port and any other type not handled above land here and
                        // leave tuple null.
                        break;
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                // Handlers run from most specific to least, so socket and timeout errors get their
                // own messages and anything else gets the general one.
                tuple = new Tuple<bool, string>(false, "连接网络打印机异常，请检查配置");
            }
            catch (TimeoutException)
            {
                tuple = new Tuple<bool, string>(false, "连接网络打印机超时，请检查配置");
            }
            catch (Exception)
            {
                tuple = new Tuple<bool, string>(false, "打印测试出现异常，请检查配置");
            }
            finally
            {
                // The connection exists only if the network branch created it, so it is checked
                // for null before DisConnect.
                if (tc != null)
                {
                    tc.DisConnect();
                }
                YkPosDll.YkCloseDevice();
                ByPosDll.POS_Close();
            }
            return tuple;
        }
    }
}
