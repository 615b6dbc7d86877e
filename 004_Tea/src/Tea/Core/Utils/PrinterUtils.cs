/*
 * Builds printer command text for receipt tickets, product labels and cash-drawer kicks, and sends
 * it to a printer over TCP, a vendor driver or a local port. The receipt and label builders run on
 * a background task. They read a template, fill its placeholders from order or product
 * dictionaries and measure text with GetPrintStringLength so that double-width characters line up.
 * They then pass the finished StringBuilder to SendCode2Printer. SendCode2Printer starts another
 * task for each job and then blocks its caller for the configured print interval, which spaces out
 * consecutive jobs. The public printing methods return their success tuple before any printing has
 * happened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using POSV1.Printer;
using Quartz;
using Quartz.Impl;
using Tea.Core.Quartz;
using System.IO;
using NLog;
using System.Net.Sockets;
using Tea.Entity;
using PrinterTemplate = Tea.Entity.PrinterTemplate;
using System.Text.RegularExpressions;
using System.Data.SQLite;
using Quartz.Impl.AdoJobStore.Common;
using System.Data;


namespace Tea.Core.Utils
{
    public class PrinterUtils
    {
        /// <summary>
        /// Used by SendCode2Printer to log each job's full text and any transport error.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 打印订单小票
        /// </summary>
        /// <param name="printNum"></param>
        /// <param name="printerPort"></param>
        /// <param name="baud"></param>
        /// <param name="printerIp"></param>
        /// <param name="driverName"></param>
        /// <param name="template"></param>
        /// <param name="orderDic"></param>
        /// <param name="orderItems"></param>
        /// <param name="payItem"></param>
        /// <param name="cmdDic"></param>
        /// <returns></returns>
        public static Tuple<bool, string> InstallAndPrintOrderPrinterCode(int printNum, string printerPort, int baud, string printerIp, string driverName, PrinterTemplate template, Dictionary<string, string> orderDic, List<Dictionary<string, string>> orderItems, Dictionary<string, string> payItem, List<string> memberCards, Dictionary<string, string> cmdDic = null)
        {
            // The whole build and send runs on a thread-pool task, so the tuple returned at the
            // end says nothing about whether the printer was reached. Exceptions thrown inside,
            // for example by a malformed command string, stay inside that task.
            Task.Factory.StartNew(() =>
            {
                // Zero or a negative copy count prints nothing, yet the caller still gets the
                // success tuple.
                if (printNum <= 0)
                {
                    return;
                }
                // Each default is a comma-separated list of decimal byte values that
                // ParseEscPosCommand turns into raw characters; cmdDic can replace any of them.
                string initCommand = "27,64";
                string cutPageCommand = "29,86,66";
                string normalCommand = "27,33,2,28,33,2";
                string doubleWidthCommand = "27,33,32,28,33,4";
                string doubleHeightCommand = "27,33,16,28,33,8";
                string doubleWidthHeightCommand = "27,33,48,28,33,12";
                string cashboxCommand = "27,112,0,100,100";
                // Both auto flags stay strings and are later compared case-insensitively with
                // "true", so any other value, including "1", turns the step off.
                string ticketCutPaperAuto = "false";
                string ticketOpenCashboxAuto = "false";

                // A key overrides its default only when it is present and non-empty after
                // StringUtils.GetString, so a blank setting falls back to the built-in command.
                if (cmdDic != null)
                {
                    if (cmdDic.ContainsKey("initCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["initCommand"])))
                    {
                        initCommand = StringUtils.GetString(cmdDic["initCommand"]);
                    }
                    if (cmdDic.ContainsKey("cutPageCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["cutPageCommand"])))
                    {
                        cutPageCommand = StringUtils.GetString(cmdDic["cutPageCommand"]);
                    }
                    if (cmdDic.ContainsKey("normalCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["normalCommand"])))
                    {
                        normalCommand = StringUtils.GetString(cmdDic["normalCommand"]);
                    }
                    if (cmdDic.ContainsKey("doubleWidthCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["doubleWidthCommand"])))
                    {
                        doubleWidthCommand = StringUtils.GetString(cmdDic["doubleWidthCommand"]);
                    }
                    if (cmdDic.ContainsKey("doubleHeightCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["doubleHeightCommand"])))
                    {
                        doubleHeightCommand = StringUtils.GetString(cmdDic["doubleHeightCommand"]);
                    }
                    if (cmdDic.ContainsKey("doubleWidthHeightCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["doubleWidthHeightCommand"])))
                    {
                        doubleWidthHeightCommand = StringUtils.GetString(cmdDic["doubleWidthHeightCommand"]);
                    }
                    if (cmdDic.ContainsKey("cashboxCommand") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["cashboxCommand"])))
                    {
                        cashboxCommand = StringUtils.GetString(cmdDic["cashboxCommand"]);
                    }
                    if (cmdDic.ContainsKey("ticketCutPaperAuto") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["ticketCutPaperAuto"])))
                    {
                        ticketCutPaperAuto = StringUtils.GetString(cmdDic["ticketCutPaperAuto"]);
                    }
                    if (cmdDic.ContainsKey("ticketOpenCashboxAuto") && !string.IsNullOrEmpty(StringUtils.GetString(cmdDic["ticketOpenCashboxAuto"])))
                    {
                        ticketOpenCashboxAuto = StringUtils.GetString(cmdDic["ticketOpenCashboxAuto"]);
                    }
                }

                // The first pass finds the longest value in each numeric column across all items.
                // It counts characters, not display width.
                int maxPriceLength = 0;
                int maxQuantityLength = 0;
                int maxSubTotolLength = 0;
                int maxPayDiscountAmountLength = 0;
                foreach (Dictionary<string, string> item in orderItems)
                {
                    //获取单价、数量、小计 、优惠 最大的的位数
                    int singlePriceLength = item.ContainsKey("单价") ? item["单价"].Length : 0;
                    int quantityLength = item.ContainsKey("数量") ? item["数量"].Length : 0;
                    int subTotolLength = item.ContainsKey("小计") ? item["小计"].Length : 0;
                    int payDiscountAmountLength = item.ContainsKey("优惠") ? item["优惠"].Length : 0;

                    maxPriceLength = singlePriceLength > maxPriceLength ? singlePriceLength : maxPriceLength;
                    maxQuantityLength = quantityLength > maxQuantityLength ? quantityLength : maxQuantityLength;
                    maxSubTotolLength = subTotolLength > maxSubTotolLength ? subTotolLength : maxSubTotolLength;
                    maxPayDiscountAmountLength = payDiscountAmountLength > maxPayDiscountAmountLength ? payDiscountAmountLength : maxPayDiscountAmountLength;
                }

                // The second pass right-aligns each value to that width, e.g. prices "8" and
                // "12.5" give width 4 and "8" becomes "   8". A missing key is written back as an
                // empty string, so every item ends up with all four keys and the caller's
                // orderItems are changed.
                foreach (Dictionary<string, string> item in orderItems)
                {
                    //将单价、数量、小计 ，优惠 都调整为最大宽度，让后对齐
                    item["单价"] = item.ContainsKey("单价") ? item["单价"].PadLeft(maxPriceLength) : "";
                    item["数量"] = item.ContainsKey("数量") ? item["数量"].PadLeft(maxQuantityLength) : "";
                    item["小计"] = item.ContainsKey("小计") ? item["小计"].PadLeft(maxSubTotolLength) : "";
                    item["优惠"] = item.ContainsKey("优惠") ? item["优惠"].PadLeft(maxPayDiscountAmountLength) : "";

                }

                //定义指令区间和解析start
                StringBuilder sb = new StringBuilder();
                //初始化打印机
                sb.Append(ParseEscPosCommand(initCommand));

                // Each template content is one printed row and each row object is one cell. Cells
                // are written in order and the row is closed with a newline.
                if (template.TicketPrinterContentList.Count > 0)
                {
                    // Maps each table header caption to its column width. TABLEHEADER cells fill
                    // it and TABLEBODY cells read it later in the same template, so the headers
                    // must come before the body.
                    Dictionary<string, int> printOnePage = new Dictionary<string, int>();
                    foreach (TicketPrinterContent content in template.TicketPrinterContentList)
                    {
                        foreach (PrinterRowObject obj in content.RowObjectList)
                        {
                            string content_str = obj.Text;
                            int totalWidth = obj.Width;
                            int left = obj.PaddingLeft;
                            //处理左右放大组合和宽度
                            if (obj.X_multiplication == 2 && obj.Y_multiplication == 1)
                            {
                                // A double-width cell holds half as many characters, so the cell
                                // width and left padding are halved, e.g. width 32 and padding 4
                                // become 16 and 2.
                                totalWidth = totalWidth / 2;
                                left = left / 2;
                                sb.Append(ParseEscPosCommand(doubleWidthCommand));
                            }
                            else if (obj.X_multiplication == 2 && obj.Y_multiplication == 2)
                            {
                                totalWidth = totalWidth / 2;
                                left = left / 2;
                                sb.Append(ParseEscPosCommand(doubleWidthHeightCommand));
                            }
                            else if (obj.X_multiplication == 1 && obj.Y_multiplication == 2)
                            {
                                // Double height alone keeps the character width, so the widths
                                // stay unchanged.
                                sb.Append(ParseEscPosCommand(doubleHeightCommand));
                            }
                            else
                            {
                                // Any other multiplication pair, including 1x1, falls back to the
                                // normal size command.
                                sb.Append(ParseEscPosCommand(normalCommand));
                            }
                            //处理打印内容
                            if (obj.PaddingLeft > 0)
                            {
                                // The test uses the template's padding, but the value written is
                                // the possibly halved one.
                                sb.Append(BuildSpace(left));
                            }
                            //类型-0：文本-1：模板-列表
                            switch (obj.Type)
                            {
                                // Text is padded on the right to the cell's display width. Text
                                // wider than the cell is left as it is and pushes the rest of the
                                // row to the right.
                                case PrinterControlType.TEXT:
                                    //文本处理
                                    content_str = GetNewLengthStr(content_str, totalWidth, " ");
                                    sb.Append(content_str);
                                    break;
                                case PrinterControlType.KEY:
                                    //订单基础数据处理，包括品牌名称，门店名称，下单日期等订单参数也可以是自定义的
                                    Match temp_key = Regex.Match(content_str, @"#(.*)#");
                                    // The match value keeps its # delimiters, so orderDic keys
                                    // must include them, e.g. "#name#". A key not found prints as
                                    // blank. The greedy pattern spans from the first # to the last
                                    // # in the text.
                                    string temp_value = orderDic.ContainsKey(temp_key.Value) ? orderDic[temp_key.Value] : "";
                                    content_str = content_str.Replace(temp_key.Value, temp_value);
                                    content_str = GetNewLengthStr(content_str, totalWidth, " ");
                                    sb.Append(content_str);
                                    break;
                                case PrinterControlType.TABLEHEADER:
                                    //品名字段特殊处理
                                    Match title_key = Regex.Match(content_str, @"\^(.*)\^");
                                    // Drops the first and last character, the ^ delimiters, to get
                                    // the column caption.
                                    content_str = content_str.Substring(1, content_str.Length - 2);
                                    content_str = GetNewLengthStr(content_str, totalWidth, " ");
                                    sb.Append(content_str);
                                    // The trimmed caption must equal the item key the body looks
                                    // up, such as 品名. A repeated caption makes Dictionary.Add
                                    // throw.
                                    printOnePage.Add(content_str.Trim(), totalWidth);
                                    break;
                                case PrinterControlType.TABLEBODY:
                                    if (orderItems != null && orderItems.Count > 0)
                                    {
                                        foreach (Dictionary<string, string> orderItem in orderItems)
                                        {
                                            // Set when a long product name was printed on its own
                                            // line. The next cell is then indented by the name
                                            // column's width so it stays under its header.
                                            int paddingLeft = 0;
                                            foreach (string str in printOnePage.Keys)
                                            {
                                                // A column missing from the item prints as blanks of
                                                // that column's width.
                                                if (orderItem.ContainsKey(str))
                                                {
                                                    content_str = orderItem[str];
                                                    if (str == "品名")
                                                    {
                                                        // A name wider than its column, measured in display
                                                        // width, gets a full line of its own and skips
                                                        // padding. For example, 8 Chinese characters (width
                                                        // 16) in a 12-wide column go on their own line.
                                                        if (GetPrintStringLength(content_str) > printOnePage[str])
                                                        {
                                                            sb.AppendLine(content_str);
                                                            paddingLeft = printOnePage[str];
                                                            continue;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (paddingLeft > 0)
                                                        {
                                                            sb.Append(BuildSpace(paddingLeft));
                                                            paddingLeft = 0;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    content_str = "";
                                                }
                                                string new_str = GetNewLengthStr(content_str, printOnePage[str], " ");
                                                sb.Append(new_str);
                                            }
                                            // No newline follows the last item, because the
                                            // AppendLine at the end of the template row adds it.
                                            if (orderItems.IndexOf(orderItem) != orderItems.Count - 1)
                                            {
                                                sb.AppendLine();
                                            }
                                        }
                                    }
                                    break;
                                case PrinterControlType.PAYDETAIL:
                                    if (payItem != null && payItem.Count > 0)
                                    {
                                        foreach (string key in payItem.Keys)
                                        {
                                            // The last pay line is left open for the same reason.
                                            // Each line is the key followed directly by its value,
                                            // with no separator added here.
                                            if (payItem.Keys.Last() == key)
                                            {
                                                sb.Append(key + payItem[key]);
                                            }
                                            else
                                            {
                                                sb.AppendLine(key + payItem[key]);
                                            }
                                        }
                                    }
                                    break;
                                // QR code cells add nothing to the output.
                                case PrinterControlType.QRCODE:

                                    break;
                                case PrinterControlType.IFCONDITION:
                                    //订单基础数据处理，包括品牌名称，门店名称，下单日期等订单参数也可以是自定义的
                                    Match switchTemp_key = Regex.Match(content_str, @"!(.*)!");
                                    // Works like the KEY case but with ! delimiters. The text is
                                    // printed, with the marker removed, only when the order value
                                    // is exactly the lowercase string "true"; otherwise the cell
                                    // adds nothing.
                                    string switchTemp_value = orderDic.ContainsKey(switchTemp_key.Value) ? orderDic[switchTemp_key.Value] : "";
                                    if (switchTemp_value == "true")
                                    {
                                        content_str = content_str.Replace(switchTemp_key.Value, "");
                                        content_str = GetNewLengthStr(content_str, totalWidth, " ");
                                        sb.Append(content_str);
                                    }
                                    break;
                                case PrinterControlType.MEMBERCARD:
                                    if (memberCards != null && memberCards.Count > 0)
                                    {
                                        foreach (string memberCard in memberCards)
                                        {
                                            // The last card is left without a newline, like the
                                            // last pay line.
                                            if (memberCards.Last() == memberCard)
                                            {
                                                sb.Append(memberCard);
                                            }
                                            else
                                            {
                                                sb.AppendLine(memberCard);
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                        // Ends the template row.
                        sb.AppendLine();
                    }
                }
                // Returns to normal size before the cut and drawer commands, so any next copy
                // starts unscaled.
                sb.AppendLine(ParseEscPosCommand(normalCommand));

                //切纸指令
                if (ticketCutPaperAuto.ToLower() == "true")
                {
                    sb.AppendLine(ParseEscPosCommand(cutPageCommand));
                }
                //弹钱箱指令
                if (ticketOpenCashboxAuto.ToLower() == "true")
                {
                    sb.Append(ParseEscPosCommand(cashboxCommand));
                }
                //打印结束初始化
                sb.Append(ParseEscPosCommand(initCommand));

                // The same built text is sent printNum times. Each SendCode2Printer call sleeps
                // for the print interval, which spaces the copies apart.
                for (int i = 0; i < printNum; i++)
                {
                    SendCode2Printer(printerPort, sb, baud, printerIp, driverName);
                }
            });
            // Returned immediately, before the background task has built or sent anything.
            return new Tuple<bool, string>(true, "打印成功!");
        }


        /// <summary>
        /// 打印商品标签
        /// </summary>
        /// <param name="printerPort"></param>
        /// <param name="baud"></param>
        /// <param name="printerIp"></param>
        /// <param name="driverName"></param>
        /// <param name="labelPrinterDpi"></param>
        /// <param name="template"></param>
        /// <param name="productDicList"></param>
        /// <returns></returns>
        public static Tuple<bool, string> InstallAndPrintProductLabel(string printerPort, int baud, string printerIp, string driverName, int labelPrinterDpi, PrinterTemplate template, List<Dictionary<string, string>> productDicList)
        {
            // Runs in the background like the receipt method. Labels are grouped into rows of
            // columnNum, and each full row, or the final partial row, is sent as one print job.
            Task.Factory.StartNew(() =>
            {
                LabelPrinterControl control = template.LabelControl;
                int columnNum = control.LabelColumnNum;
                decimal columnLength = control.LabelColumnLength;
                decimal rowLength = control.LabelRowLength;
                decimal labelWidth = control.LabelWidth;
                decimal labelHeight = control.LabelHeight;
                int BarcodeHeight = (int)control.BarcodeHeight;
                int BarcodeLineWidth = (int)control.BarcodeLineWidth;
                string BarcodeType = "Code 128";
                decimal printPaddingTop = control.LabelPaddingTop;
                decimal printPaddingLeft = control.LabelPaddingLeft;
                // Holds the template's ScreenDpi, used as the source resolution when converting
                // the template's pixel positions to printer dots.
                float pixelsToMillimeters = control.ScreenDpi;
                BarcodeType = ConvertBarcode(BarcodeType);
                //定义标签指令区
                StringBuilder sbHeader = new StringBuilder();
                //清空当前图像缓存
                sbHeader.AppendLine("CLS");
                //设置纸张宽度，高度，点击printPaddingTop,lableHeight之间的间距;数据是纸张宽度加两个纸张里面的间距
                decimal width = columnNum * labelWidth + columnLength * (columnNum - 1);
                // The page width covers all columns plus the gaps between them, e.g. 2 columns of
                // 40 mm with 2 mm gaps give 2*40+2*1 = 82 mm. The page height adds the row gap to
                // the label height.
                sbHeader.AppendLine("SIZE " + width + " mm," + (labelHeight + rowLength) + " mm");
                //打印机定位
                string GAP = "GAP " + rowLength + " mm," + 0 + " mm";
                // Sets the vertical gap between labels to rowLength, with a zero offset.
                sbHeader.AppendLine(GAP);
                //设置图像输出的方向（默认设置为纵向打印）
                sbHeader.AppendLine("DIRECTION 1,0");

                // The font name keeps its quotes because it is pasted straight into each TEXT
                // command.
                string fontSize = "\"TSS24.BF2\"";
                // The 1-based column where the current product's label is placed on the row.
                int labelColumnIndex = 1;
                StringBuilder sbBody = new StringBuilder();
                //循环打印
                StringBuilder sbFoot = new StringBuilder();
                // The footer prints one copy of the buffered page. It is reused for every job.
                sbFoot.AppendLine("PRINT 1");
                sbFoot.AppendLine("EOP");
                foreach (Dictionary<string, string> productDic in productDicList)
                {
                    foreach (LabelPrinterContent item in template.LabelContentList)
                    {
                        int BarcodeMultiplication_X = item.X_multiplication;
                        int BarcodeMultiplication_Y = item.Y_multiplication;
                        // The total width of the gaps before this column, converted from
                        // millimetres to printer dots at labelPrinterDpi.
                        double paddingLeft = DpiUtils.MillimetersToDots(labelPrinterDpi, Convert.ToDouble(columnLength * (labelColumnIndex - 1)));
                        // The horizontal dot position is the element's template X plus the earlier
                        // labels, the earlier gaps and the left margin. For example, in column 2
                        // with 40 mm labels and 2 mm gaps the element moves right by 42 mm.
                        double x = DpiUtils.PixelsToDots(pixelsToMillimeters, item.X, labelPrinterDpi) + DpiUtils.MillimetersToDots(labelPrinterDpi, Convert.ToDouble((labelColumnIndex - 1) * labelWidth)) + paddingLeft + DpiUtils.MillimetersToDots(labelPrinterDpi, (double)printPaddingLeft);
                        // The vertical position does not depend on the column; only the top margin
                        // is added.
                        double y = DpiUtils.PixelsToDots(pixelsToMillimeters, item.Y, labelPrinterDpi) + DpiUtils.MillimetersToDots(labelPrinterDpi, (double)printPaddingTop);
                        double rotation = 0;
                        // The element named itemBarCodeCom is skipped, so only text elements are
                        // written.
                        if (item.Name != "itemBarCodeCom")
                        {
                            //需要处理一段话的折行打印（不处理，那么整段数据将会超出纸张打印区域）

                            sbBody.Append("TEXT ").Append(x + ",").Append(y + ",");
                            //拼接字符串的时候一定要有空格
                            sbBody.Append(fontSize).Append("," + rotation + "," + BarcodeMultiplication_X + "," + BarcodeMultiplication_Y + ",");
                            string text = item.Text;
                            // Each match keeps its # delimiters and is looked up in productDic as
                            // it is. A missing or null value removes the placeholder.
                            MatchCollection match = Regex.Matches(text, @"#(.*)#");
                            for (int j = 0; j < match.Count; j++)
                            {
                                string temp_key = match[j].ToString();
                                if (productDic.ContainsKey(temp_key))
                                {
                                    if (productDic[temp_key] != null)
                                    {
                                        if ("#做法#".Equals(temp_key))
                                        {
                                            //检查长度
                                            int itemNameLength = DpiUtils.GetStrNumOneRow(labelPrinterDpi, (double)(labelWidth - printPaddingLeft)) - 1;
                                            string dayPrice = text.Replace(temp_key, productDic[temp_key]);
                                            if (GetPrintStringLength(dayPrice) > itemNameLength)
                                            {
                                                // After a wrap, the first TEXT line is written and
                                                // the second TEXT command is started 24 dots lower.
                                                // The rest of the text is kept in text, and the line
                                                // after the loop writes it.
                                                int topLength = GetCompleteStringLength(dayPrice, itemNameLength);
                                                //打印当前部分
                                                sbBody.AppendLine("\"" + dayPrice.Substring(0, topLength) + "\"");
                                                sbBody.Append("TEXT ").Append(x + ",").Append((y + 24) + ",");
                                                //拼接字符串的时候一定要有空格
                                                sbBody.Append(fontSize).Append("," + rotation + "," + BarcodeMultiplication_X + "," + BarcodeMultiplication_Y + ",");
                                                text = dayPrice.Substring(topLength);
                                            }
                                            else
                                            {
                                                text = text.Replace(temp_key, productDic[temp_key]);
                                            }
                                        }
                                        else
                                        {
                                            text = text.Replace(temp_key, productDic[temp_key]);
                                        }
                                    }
                                    else
                                    {
                                        text = text.Replace(temp_key, "");
                                    }
                                }
                                else
                                {
                                    text = text.Replace(temp_key, "");
                                }
                            }
                            // Closes the current TEXT command with the filled text in double
                            // quotes.
                            sbBody.AppendLine("\"" + text + "\"");
                        }
                    }
                    //换列打印
                    if (labelColumnIndex == columnNum || productDic.Equals(productDicList[productDicList.Count - 1]))
                    {
                        // The header, this row's TEXT commands and the footer make one complete
                        // job.
                        StringBuilder sbAll = new StringBuilder();
                        sbAll.Append(sbHeader);
                        sbAll.Append(sbBody);
                        sbAll.Append(sbFoot);
                        var flag = SendCode2Printer(printerPort, sbAll, baud, printerIp, driverName).Item1;
                        // A fresh body starts the next row at column 1.
                        sbBody = new StringBuilder();
                        labelColumnIndex = 1;

                    }
                    else
                    {
                        labelColumnIndex++;
                    }
                }
            });
            // Returned immediately, like the receipt method.
            return new Tuple<bool, string>(true, "标签打印成功！");
        }

        /// <summary>
        /// 条码枚举转换
        /// </summary>
        /// <param name="barcodeTypeVal"></param>
        /// <returns></returns>
        public static string ConvertBarcode(string barcodeTypeVal)
        {
            // Maps a display name to the short code of the label command set. Any unlisted name,
            // including null, gives "128".
            string BarcodeType = "128";
            switch (barcodeTypeVal)
            {
                case "Code 128": BarcodeType = "128"; break;
                case "UCC / EAN 128": BarcodeType = "EAN128"; break;
                case "Normal Code 39": BarcodeType = "39"; break;
                case "Full ASCII Code 39": BarcodeType = "39C"; break;
                case "CodaBar": BarcodeType = "CODA"; break;
                case "Code 93": BarcodeType = "93"; break;
                case "EAN / JAN - 13": BarcodeType = "EAN13"; break;
                case "EAN / JAN - 8": BarcodeType = "EAN8 + 2"; break;
                case "UPC - A": BarcodeType = "UPCA"; break;
                case "UPC - E": BarcodeType = "UPCE"; break;
            }
            return BarcodeType;
        }
        /// <summary>
        /// 支持逗号分割的指令
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        public static string ParseEscPosCommand(string command)
        {
            // Each comma-separated part is a decimal byte, e.g. "27,64" gives two bytes. Spaces
            // around parts are allowed, but an empty part, a non-number or a value above 255 makes
            // Convert.ToByte throw.
            string[] ss = command.Split(new char[] { ',' });
            List<byte> bytes = new List<byte>();
            foreach (string s in ss)
            {
                bytes.Add(Convert.ToByte(s.Trim()));
            }
            // Decoded with Encoding.Default, the same encoding that later sending uses.
            return Encoding.Default.GetString(bytes.ToArray());
        }



        /// <summary>
        /// Parses cmd the same way as the template commands and sends it on a background task. The
        /// returned tuple therefore only means the task was started, and a malformed cmd throws
        /// inside that task.
        /// </summary>
        public static Tuple<bool, string> OpenCashbox(string printerPort, string cmd, int baud, string printerIp, string driverName)
        {
            Task.Factory.StartNew(() =>
            {
                StringBuilder sb = new StringBuilder(ParseEscPosCommand(cmd));
                SendCode2Printer(printerPort, sb, baud, printerIp, driverName);
            });
            return new Tuple<bool, string>(true, "指令已发送");
        }



        /// <summary>
        /// 新方法，合并标签和小票
        /// </summary>
        /// <param name="printerPort"></param>
        /// <param name="content"></param>
        /// <param name="baud"></param>
        /// <param name="printerIp"></param>
        /// <returns></returns>
        public static Tuple<bool, string> SendCode2Printer(string printerPort, StringBuilder content, int baud, string printerIp, string driverName)
        {
            // The port setting "不打印" turns printing off and also skips the interval wait.
            if (printerPort == "不打印")
            {
                return new Tuple<bool, string>(true, "设置不打印");
            }
            // Network printing needs an IP; this check also returns before the wait.
            if (printerPort == "网口" && string.IsNullOrEmpty(printerIp))
            {
                return new Tuple<bool, string>(false, "打印机IP必填！");
            }
            // Logs the full command text of every job.
            logger.Info(content);
            if (printerPort == "网口")
            {
                // Each transport runs on its own task, so this method does not wait for delivery
                // and reports success even when the send later fails; failures are only logged.
                Task.Factory.StartNew(() =>
                {
                    Socket socket = new Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                    try
                    {
                        // Connects to port 9100 on printerIp and sends the whole text in one call.
                        // The socket is closed in finally whether or not the connection succeeded.
                        socket.Connect(printerIp, 9100);
                        var messageBytes = Encoding.Default.GetBytes(content.ToString());
                        socket.Send(messageBytes);
                        socket.Shutdown(System.Net.Sockets.SocketShutdown.Both);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, ex.Message);
                    }
                    finally
                    {
                        socket.Close();
                    }
                });
            }
            else if (printerPort == "驱动")
            {
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        //define
                        var printer = ByPosDll.POS_Open(driverName, 0, 0, 0, 0, 20);
                        //create doc
                        var re = ByPosDll.POS_StartDoc();
                        // Data is written only if the driver document starts, and a single
                        // line-feed byte follows the content. POS_Close runs in finally even when
                        // opening failed.
                        if (re)
                        {
                            byte[] bytes = Encoding.Default.GetBytes(content.ToString());
                            ByPosDll.POS_WriteFile(printer, bytes, (uint)bytes.Length);
                            ByPosDll.POS_WriteFile(printer, new byte[] { 0x0A }, 1);
                            //end
                            ByPosDll.POS_EndDoc();
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "驱动打印异常！");
                    }
                    finally
                    {
                        ByPosDll.POS_Close();
                    }
                });
            }
            else
            {
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // Port names map to device numbers for YkOpenDevice. A name not listed
                        // here leaves 0.
                        int iport = 0;
                        if (printerPort == "USB")
                        {
                            iport = 13;
                        }
                        else if (printerPort == "LPT1")
                        {
                            iport = 11;
                        }
                        else if (printerPort == "LPT2")
                        {
                            iport = 12;
                        }
                        else if (printerPort == "COM1")
                        {
                            iport = 1;
                        }
                        else if (printerPort == "COM2")
                        {
                            iport = 2;
                        }
                        else if (printerPort == "COM3")
                        {
                            iport = 3;
                        }
                        else if (printerPort == "COM4")
                        {
                            iport = 4;
                        }
                        // The device is opened for each job with the given baud rate and closed in
                        // finally after the string is printed.
                        YkPosDll.YkOpenDevice(iport, baud);
                        YkPosDll.YkPrintStr(content);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "打印异常！");
                    }
                    finally
                    {
                        YkPosDll.YkCloseDevice();
                    }
                });
            }
            // The wait between jobs comes from the PrintInterval setting in seconds, default 0.3,
            // so 0.3 becomes 300 ms. It blocks the calling thread, which for the receipt and label
            // methods is their background task.
            double interval = StringUtils.GetDouble(Global.Instance.GlobalConfigStringValue("PrintInterval", "0.3"), 0.3);
            int TotalMilliseconds = (int)(interval * 1000);
            logger.Info("打印间隔" + TotalMilliseconds);
            System.Threading.Thread.Sleep(TotalMilliseconds);
            return new Tuple<bool, string>(true, "打印成功！");
        }

        public static string BuildSpace(int num)
        {
            return BuildSpace(num, " ");
        }

        /// <summary>
        /// Repeats reStr num times; zero or a negative num gives an empty string.
        /// </summary>
        public static string BuildSpace(int num, string reStr)
        {
            StringBuilder stringBuilder = new StringBuilder();
            while (num > 0)
            {
                num--;
                stringBuilder.Append(reStr);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Pads by display width rather than character count, e.g. "中a" (width 3) padded to 6 gets
        /// three spaces. A string already wider than length is returned unchanged.
        /// </summary>
        public static string GetNewLengthStr(string str, int length, string reStr)
        {
            int printLength = GetPrintStringLength(str);
            return str + BuildSpace(length - printLength);
        }

        /// <summary>
        /// Characters from U+0391 to U+FFE5, a range covering Greek, CJK and full-width forms,
        /// count as two columns and all others as one; null counts as 0. Each character is tested
        /// with the regex as a one-character string.
        /// </summary>
        public static int GetPrintStringLength(string str)
        {
            int len = 0;
            str = str ?? "";
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length; i++)
            {
                if (Regex.IsMatch(str[i].ToString(), pattern))
                {
                    len += 2;
                }
                else
                {
                    len += 1;
                }
            }
            return len;
        }

        /// <summary>
        /// Sums display widths like GetPrintStringLength and returns a cut position. It is the
        /// index where the running width reaches length exactly, or the index before a wide
        /// character that would overshoot it. If the total stays below length, or length is zero or
        /// less, it is str.Length. For "ab中" and length 3, a gives 1 and b gives 2, then 中 would
        /// reach 4, so it returns 1.
        /// </summary>
        public static int GetCompleteStringLength(string str, int length)
        {
            int len = 0;
            str = str ?? "";
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length && len < length; i++)
            {
                if (Regex.IsMatch(str[i].ToString(), pattern))
                {
                    if (len + 2 > length)
                    {
                        return i - 1;
                    }
                    else
                    {
                        len += 2;
                    }
                }
                else
                {
                    len += 1;
                }
                if (len == length)
                {
                    return i;
                }
            }
            return str.Length;
        }
    }
}
