/*
 * Prints a receipt from a designer template file to the cashier printer configured under
 * PeripheralCashierTicket. PrintTicket picks the template by name and by the paper width from
 * GetTicketPaperType, fills it with the given variables, builds the printer connection from the
 * stored JSON using TransformPort, and sends the rendered text printNum times with a pause after
 * each copy. It returns without printing when printNum is not positive, the config is empty, the
 * template file is missing, or the port maps to an empty name.
 */
using NLog;
using POSV1.Printer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Tea.Entity;

namespace Tea.Core.Utils {
    public class PrinterByDesignUtils {

        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 设计模式打印小票
        /// </summary>
        /// <param name="templateName"></param>
        /// <param name="args"></param>
        /// <param name="cutPager"></param>
        /// <param name="openCashbox"></param>
        /// <param name="async">是否异步打印（循环打印同一张小票要调整为同步打印）</param>
        /// <param name="printNum">打印张数（大于等于1）</param>
        public static void PrintTicket(string templateName, List<VariableValue> args, bool cutPager, bool openCashbox, bool async = true, int printNum = 1) {
            if (printNum <= 0) {
                return;
            }
            string configJson = SettingApi.GetConfigValuesByKey("PeripheralCashierTicket");

            if (!String.IsNullOrEmpty(configJson)) {
                //纸张方式
                string type = GetTicketPaperType();

                // For example templateName "order" with 58 mm paper gives
                // TicketTemplate\order_58.designer under the program's base folder.
                string templatePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, String.Format("TicketTemplate\\{0}_{1}.designer", templateName, type));
                if (File.Exists(templatePath)) {
                    // The designer surface is turned into a template with args here; the text
                    // itself is rendered later, once the printer object is configured.
                    POSV1.Printer.PrinterTemplate template = JsonUtils.Deserialize<DesignerSurface>(File.ReadAllText(templatePath)).Parse(args);
                    PrinterItem item = JsonUtils.Deserialize<PrinterItem>(configJson);

                    PrinterObject pobject = new PrinterObject();
                    // A port that TransformPort does not know, such as 不打印, prints nothing.
                    string portType = TransformPort(item.Data["port"].ToString());
                    if (String.IsNullOrEmpty(portType)) {
                        return;
                    }
                    // Enum.Parse takes the member name TransformPort returned and throws if
                    // PortType has no such member.
                    pobject.PortType = (PortType)Enum.Parse(typeof(PortType), portType);
                    pobject.Data["port"] = item.Data["port"];//端口
                    pobject.Data["baud"] = item.Data["baud"].ToString();
                    // lpt reuses the port value, so an LPT1 setting fills both port and lpt.
                    pobject.Data["lpt"] = item.Data["port"].ToString();
                    pobject.Data["drive"] = item.Data["driver"].ToString();
                    pobject.Data["ip"] = item.Data["ip"].ToString();
                    pobject.OpenCashbox = openCashbox;
                    pobject.CutPager = cutPager;
                    //打印小票切纸
                    if (cutPager) {
                        // A stored value of "false" in any letter case turns cutting off even when
                        // the caller asked for it; any other value keeps the caller's choice.
                        string ticketCutPaperAuto = item.Data["ticketCutPaperAuto"];
                        if (!string.IsNullOrEmpty(ticketCutPaperAuto) && ticketCutPaperAuto.ToLower() == "false") {
                            pobject.CutPager = false;
                        }
                    }

                    pobject.EscPosCommand = new EscPosCommand {
                        InitCommand = item.InitCommand,
                        NormalCommand = item.NormalCommand,
                        CashboxCommand = item.CashboxCommand,
                        CutPageCommand = item.CutPageCommand,
                        DoubleHeightCommand = item.DoubleHeightCommand,
                        DoubleWidthCommand = item.DoubleWidthCommand,
                        DoubleWidthHeightCommand = item.DoubleWidthHeightCommand,
                    };

                    //收银设置->小票末尾打印空行
                    int EndPrintBlankRowNum = StringUtils.GetInt(Global.Instance.GlobalConfigStringValue("EndPrintBlankRowNum", "0"), 0);
                    pobject.EndBlankRowNum = EndPrintBlankRowNum;
                    //打印小票
                    StringBuilder pstring = template.Parse(pobject, args, false);

                    //收银设置->重复打印间隔时间-取小票判断
                    double printIntervalSec = StringUtils.GetDouble(Global.Instance.GlobalConfigStringValue("PrintInterval", "0.3"), 0.3);
                    // Seconds become whole milliseconds, truncated: the default 0.3 gives 300, and
                    // 2.5 gives 2500.
                    int intervalMill = (int)(printIntervalSec * 1000);
                    logger.Info("打印间隔" + intervalMill);
                    // Async copies print on a thread-pool task and the method returns at once; the
                    // synchronous path blocks the caller for every copy and pause, so copies from
                    // repeated calls print in order.
                    if (async) {
                        Task.Factory.StartNew(() => {
                            for (int i = 0; i < printNum; i++) {
                                POSV1.Printer.PrinterUtils.PrintString(pobject, pstring);
                                // The pause also follows the last copy.
                                System.Threading.Thread.Sleep(intervalMill);
                            }
                        });
                    } else {
                        for (int i = 0; i < printNum; i++) {
                            POSV1.Printer.PrinterUtils.PrintString(pobject, pstring);
                            System.Threading.Thread.Sleep(intervalMill);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a configured port name to the PortType member name; any COM port maps to the serial
        /// type, other unlisted names give an empty string.
        /// </summary>
        public static string TransformPort(string port) {
            // An empty result tells PrintTicket to skip printing.
            string result = "";
            switch (port) {
                case "USB":
                    result = "USB";
                    break;

                case "COM1":
                case "COM2":
                case "COM3":
                case "COM4":
                    result = "串口";
                    break;

                case "LPT1":
                case "LPT2":
                    result = "并口";
                    break;

                case "网口":
                    result = "网口";
                    break;

                case "驱动":
                    result = "驱动";
                    break;

                default:
                    // COM5 or COM10 reach this point and map to serial; the match is ordinal, so a
                    // lowercase "com5" gives an empty result.
                    if (port.StartsWith("COM", StringComparison.Ordinal)) {
                        result = "串口";
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// 小票纸张类型
        /// </summary>
        /// <returns></returns>
        public static string GetTicketPaperType() {
            // 80 mm is used when no config exists or PaperType matches none of the three labels
            // below.
            string type = "80";

            string configJson = SettingApi.GetConfigValuesByKey("PeripheralCashierTicket");
            if (!String.IsNullOrEmpty(configJson)) {
                PrinterItem item = JsonUtils.Deserialize<PrinterItem>(configJson);
                switch (item.PaperType) {
                    case "小票 80mm":
                        type = "80";
                        break;

                    case "小票 58mm":
                        type = "58";
                        break;

                    case "小票 76mm":
                        type = "76";
                        break;
                }
            }

            return type;
        }
    }
}
