/*
 * Builds receipt print data from a printer template and order data, then sends it to a receipt
 * printer over TCP, through a driver DLL, or through a port library for USB, LPT and COM ports.
 * InstallAndPrintOrderPrinterCodeV2 reads the job options from an argument dictionary and runs the
 * whole job on a background task under sendLock. For each copy it sends init and mode commands, an
 * optional image and memo before and after the order, the order text rendered by
 * InstallOrderPrintCodeV2, and then the cut and cashbox commands. Every send goes through
 * SendCode2PrinterV2, which picks the transport from printerItem.Data["port"]. Network sends reuse
 * the static socket until a 打印结束 send closes it. Commands are stored as comma-separated decimal
 * byte lists, which ParseEscPosCommand turns into strings and Encoding.Default turns back into
 * bytes; the remaining helpers measure and pad text in which CJK characters take two columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Drawing;
using Tea.Entity;
using System.Net.Sockets;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 小票打印类
    /// </summary>
    public class PrinterV2Utils
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// One socket is kept across calls so all the network sends of a print job share one
        /// connection. It is opened on the first send, reopened when the printer IP changes, and
        /// otherwise closed only when an 打印结束 send arrives.
        /// </summary>
        private static Socket sendSocket = null;
        /// <summary>
        /// The IP that sendSocket is connected to. Each network send compares it with the printer's
        /// current IP to decide whether to reconnect.
        /// </summary>
        private static string sendSocketIP = null;
        /// <summary>
        /// Serializes both a whole print job and each single network send. Monitor locks are
        /// reentrant, so the nested lock in SendCode2PrinterV2 does not block the job thread that
        /// already holds it.
        /// </summary>
        private static readonly object sendLock = new object();
        /// <summary>
        /// 根据小票模板打印订单小票
        /// </summary>
        /// <param name="args"></param>
        public static Tuple<bool, string> InstallAndPrintOrderPrinterCodeV2(Dictionary<string, object> args)
        {
            // Every option is optional: a missing key keeps the default shown here. A present key
            // must hold the cast type, otherwise the cast throws InvalidCastException.
            PrinterTemplate printerTemplate = null;
            if (args.ContainsKey("printerTemplate"))
            {
                printerTemplate = (PrinterTemplate)args["printerTemplate"];
            }
            PrinterItem printerItem = null;
            if (args.ContainsKey("printerItem"))
            {
                printerItem = (PrinterItem)args["printerItem"];
            }
            var printNum = 0;
            if (args.ContainsKey("printNum"))
            {
                printNum = (int)args["printNum"];
            }
            var cutPage = false;
            if (args.ContainsKey("cutPage"))
            {
                // Compared through ToString().ToLower(), so a bool true and the strings "True" and
                // "true" all enable cutting.
                cutPage = args["cutPage"].ToString().ToLower() == "true";
            }
            var isOpenCashbox = false;
            if (args.ContainsKey("openCashbox"))
            {
                isOpenCashbox = args["openCashbox"].ToString().ToLower() == "true";
            }
            // The job runs on a background task, so this method returns before anything is
            // printed. An exception thrown inside the task does not reach the caller.
            Task.Factory.StartNew(() =>
            {
                // Holding the lock for the whole job keeps the copies of two concurrent jobs from
                // interleaving on the shared socket.
                lock (sendLock)
                {
                // With printNum 0 or missing the task sends nothing, not even the 打印结束 send, yet
                // the method still reports success.
                if (printNum > 0)
                {
                    var _cutPage = cutPage;
                    var _isOpenCashbox = isOpenCashbox;
                    
                    var initCode = "";
                    var cutCode = "";
                    var normalCode = "";
                    var cashboxCode = "";
                    if (printerItem != null)
                    {
                        initCode = printerItem.InitCommand;
                        cutCode = printerItem.CutPageCommand;
                        normalCode = printerItem.NormalCommand;
                        cashboxCode = printerItem.CashboxCommand;
                    }
                    //查询签到签退小票
                    var signPrintPicPath = "";
                    var signPrintPicMemo = "";
                    var cashPrintPicPath = "";
                    var cashPrintPicMemo = "";
                    List<Entity.Branch.PrintImage> printImageList = null;
                    // The print images are read from the local database on every job, so changes
                    // take effect on the next print.
                    using (var dbContext = Global.Instance.OpenDataBase)
                    {
                        printImageList = dbContext.Query<Entity.Branch.PrintImage>().ToList();
                    }
                    if (printImageList != null && printImageList.Count > 0)
                    {
                        // Type 0 rows give the image and memo printed before the order, and Type 1
                        // rows give those printed after it. When several rows share a type, the
                        // last one wins. Only the file name after the last '/' is kept, e.g.
                        // "img/2/logo.bmp" gives "logo.bmp"; a Pic with no '/' leaves the path
                        // empty, so no image is sent.
                        foreach (Entity.Branch.PrintImage item in printImageList)
                        {
                            if (item.Type == 0)
                            {
                                if (!string.IsNullOrEmpty(item.Pic) && item.Pic.Contains("/"))
                                {
                                    signPrintPicPath = item.Pic.Substring(item.Pic.LastIndexOf('/') + 1);
                                }
                                signPrintPicMemo = item.Memo;
                            }
                            else if (item.Type == 1)
                            {
                                if (!string.IsNullOrEmpty(item.Pic) && item.Pic.Contains("/"))
                                {
                                    cashPrintPicPath = item.Pic.Substring(item.Pic.LastIndexOf('/') + 1);
                                }
                                cashPrintPicMemo = item.Memo;
                            }
                        }
                    }

                    for (int i = 0; i < printNum; i++)
                    {
                        // Every copy starts from a freshly initialised printer, and init is sent
                        // again after each image before any text follows.
                        InitPrinter(printerItem, false);
                        //签到打印
                        if (!string.IsNullOrEmpty(signPrintPicPath))
                        {
                            string picPath = "AdResource\\\\PrintImg\\\\" + signPrintPicPath;
                            // For 图片 the content is a file path. Network and driver ports convert
                            // the file with InstallImagePrintCode, while the other ports pass the
                            // path on to the port library.
                            SendCode2PrinterV2(printerItem, picPath, PrintContentType.图片);
                            InitPrinter(printerItem, false);
                        }
                        // Resets character size to normal so the memo text is not printed with a
                        // size left over from earlier output.
                        SendCode2PrinterV2(printerItem, ParseEscPosCommand(normalCode), PrintContentType.指令);
                        if (!string.IsNullOrEmpty(signPrintPicMemo))
                        {
                            SendCode2PrinterV2(printerItem, signPrintPicMemo, PrintContentType.指令);
                        }

                        //订单小票
                        var orderPrintCode = InstallOrderPrintCodeV2(args);
                        // The order text is rebuilt for each copy. The first build pads the
                        // caller's item dictionaries in place, and later builds leave them
                        // unchanged, so every copy prints the same text.
                        SendCode2PrinterV2(printerItem, orderPrintCode, PrintContentType.指令);

                        //签退打印
                        if (!string.IsNullOrEmpty(cashPrintPicPath))
                        {
                            string picPath = "AdResource\\\\PrintImg\\\\" + cashPrintPicPath;
                            SendCode2PrinterV2(printerItem, picPath, PrintContentType.图片);
                            InitPrinter(printerItem, false);
                        }
                        SendCode2PrinterV2(printerItem, ParseEscPosCommand(normalCode), PrintContentType.指令);
                        if (!string.IsNullOrEmpty(cashPrintPicMemo))
                        {
                            SendCode2PrinterV2(printerItem, cashPrintPicMemo, PrintContentType.指令);
                        }
                        InitPrinter(printerItem, false);
                        // The cut comes after the after-order content and a fresh init, so each
                        // copy is cut off as a separate receipt.
                        if (_cutPage)
                        {
                            CutPaper(printerItem, false);
                        }
                        // The cashbox opens only with the first copy, however many copies are
                        // printed.
                        if ((i == 0) && _isOpenCashbox)
                            OpenCashbox(printerItem, false);

                        InitPrinter(printerItem, false);

                        // PrintInterval is in seconds and defaults to 0.3, giving 300 ms; "0.5"
                        // gives 500. The cast truncates, so 0.0005 becomes 0 ms.
                        int interval = (int)(StringUtils.GetDouble(Global.Instance.GlobalConfigStringValue("PrintInterval", "0.3"), 0.3) * 1000);
                        logger.Info("打印间隔" + interval);
                        System.Threading.Thread.Sleep(interval);
                    }
                    // Marks the end of the job. On a network port this closes the shared socket,
                    // so the next job opens a new connection.
                    SendCode2PrinterV2(printerItem, string.Empty, PrintContentType.打印结束);
                }
                }
            });
            // Always true, because it is returned before the background task runs; it says nothing
            // about whether printing worked.
            return new Tuple<bool, string>(true, "打印成功!");
        }

        /// <summary>
        /// Turns a comma-separated list of decimal bytes into a string. For example, "27,64" yields
        /// the two bytes 0x1B 0x40. Each piece is trimmed and must be a number from 0 to 255,
        /// otherwise Convert.ToByte throws FormatException or OverflowException. An empty command
        /// splits into one empty piece and throws FormatException.
        /// </summary>
        public static string ParseEscPosCommand(string command)
        {
            var initBytes = command.Split(',');
            List<byte> inits = new List<byte>();
            foreach (var item in initBytes)
            {
                inits.Add(Convert.ToByte(item.Trim()));
            }
            // Decoded with Encoding.Default, the same encoding that later sending uses.
            string result = Encoding.Default.GetString(inits.ToArray());
            return result;
        }

        /// <summary>
        /// 打开钱箱
        /// </summary>
        /// <param name="printerItem"></param>
        /// <param name="async"></param>
        /// <returns></returns>
        public static Tuple<bool, string> OpenCashbox(PrinterItem printerItem, bool async)
        {
            // With async true the send is fire-and-forget on a task and the tuple is returned at
            // once. Either way the tuple is always true, because it reports only that the command
            // was issued. For network printers SendCode2PrinterV2 still serializes this send with
            // sendLock.
            if (async)
            {
                Task.Factory.StartNew(() =>
                {
                    SendCode2PrinterV2(printerItem, ParseEscPosCommand(printerItem.CashboxCommand), PrintContentType.指令);
                });
            }
            else
            {
                SendCode2PrinterV2(printerItem, ParseEscPosCommand(printerItem.CashboxCommand), PrintContentType.指令);
            }
            return new Tuple<bool, string>(true, "指令已发送");
        }
        /// <summary>
        /// 开打切刀
        /// </summary>
        /// <param name="printerItem"></param>
        /// <param name="async"></param>
        /// <returns></returns>
        public static Tuple<bool, string> CutPaper(PrinterItem printerItem, bool async)
        {
            // Same async and return behaviour as OpenCashbox, using CutPageCommand. The suffix
            // passes through ParseEscPosCommand's per-piece Trim before conversion.
            if (async)
            {
                Task.Factory.StartNew(() =>
                {
                    SendCode2PrinterV2(printerItem, ParseEscPosCommand(printerItem.CutPageCommand + "\r\n"), PrintContentType.指令);
                });
            }
            else
            {
                SendCode2PrinterV2(printerItem, ParseEscPosCommand(printerItem.CutPageCommand + "\r\n"), PrintContentType.指令);
            }
            return new Tuple<bool, string>(true, "指令已发送");
        }
        /// <summary>
        /// 初始化打印机
        /// </summary>
        /// <param name="printerItem"></param>
        /// <param name="async"></param>
        /// <returns></returns>
        public static Tuple<bool, string> InitPrinter(PrinterItem printerItem, bool async)
        {
            // Same async and return behaviour as OpenCashbox, using InitCommand. The print loop
            // calls this synchronously before and after images and around the cut.
            if (async)
            {
                Task.Factory.StartNew(() =>
                {
                    SendCode2PrinterV2(printerItem, ParseEscPosCommand(printerItem.InitCommand), PrintContentType.指令);
                });
            }
            else
            {
                SendCode2PrinterV2(printerItem, ParseEscPosCommand(printerItem.InitCommand), PrintContentType.指令);
            }
            return new Tuple<bool, string>(true, "指令已发送");
        }
        /// <summary>
        /// 获取生成后的打印内容
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        private static string InstallOrderPrintCodeV2(Dictionary<string, object> args)
        {
            //打印机模板实体对象
            PrinterTemplate printerTemplate = null;
            if (args.ContainsKey("printerTemplate"))
            {
                printerTemplate = (PrinterTemplate)args["printerTemplate"];
            }
            Dictionary<string, string> orderDic = null;
            if (args.ContainsKey("orderDic"))
            {
                orderDic = (Dictionary<string, string>)args["orderDic"];
            }
            //订单明细集合
            List<Dictionary<string, string>> orderItems = null;
            if (args.ContainsKey("orderItems"))
            {
                orderItems = (List<Dictionary<string, string>>)args["orderItems"];
            }
            Dictionary<string, string> payItem = null;
            if (args.ContainsKey("payItem"))
            {
                payItem = (Dictionary<string, string>)args["payItem"];
            }
            List<string> memberCards = null;
            if (args.ContainsKey("memberCards"))
            {
                memberCards = (List<string>)args["memberCards"];
            }
            PrinterItem printerItem = null;
            if (args.ContainsKey("printerItem"))
            {
                printerItem = (PrinterItem)args["printerItem"];
            }
            // printerItem, orderItems and printerTemplate are required here. A missing one leads
            // to a NullReferenceException when it is first dereferenced.
            var initCommand = printerItem.InitCommand;
            var normalCommand = printerItem.NormalCommand;
            var doubleWidthCommand = printerItem.DoubleWidthCommand;
            var doubleHeightCommand = printerItem.DoubleHeightCommand;
            var doubleWidthHeightCommand = printerItem.DoubleWidthHeightCommand;

            int priceLength = 0;
            int amountLength = 0;
            int totalLength = 0;
            int beforeMoney = 0;

            //查询订单明细设置最长列
            foreach (var item in orderItems)
            {
                // The first pass finds, per numeric column, the longest value across all items.
                // The second pass uses this to right-align the column.
                var tempPriceLength = item.ContainsKey("单价") ? item["单价"].Length : 0;
                var tempAmountLength = item.ContainsKey("数量") ? item["数量"].Length : 0;
                var tempTotalLength = item.ContainsKey("小计") ? item["小计"].Length : 0;
                var tempBeforeMoney = item.ContainsKey("优惠") ? item["优惠"].Length : 0;
                priceLength = tempPriceLength > priceLength ? tempPriceLength : priceLength;
                amountLength = tempAmountLength > amountLength ? tempAmountLength : amountLength;
                totalLength = tempTotalLength > totalLength ? tempTotalLength : totalLength;
                beforeMoney = tempBeforeMoney > beforeMoney ? tempBeforeMoney : beforeMoney;
            }
            // Pads each value on the left to its column's maximum. For example, unit prices "8"
            // and "12.5" become "   8" and "12.5". A missing key is added as "", so every item
            // ends up with all four keys. This writes into the caller's dictionaries, and a second
            // call finds all lengths already equal and changes nothing.
            foreach (var item in orderItems)
            {
                item["单价"] = item.ContainsKey("单价") ? item["单价"].PadLeft(priceLength) : "";
                item["数量"] = item.ContainsKey("数量") ? item["数量"].PadLeft(amountLength) : "";
                item["小计"] = item.ContainsKey("小计") ? item["小计"].PadLeft(totalLength) : "";
                item["优惠"] = item.ContainsKey("优惠") ? item["优惠"].PadLeft(beforeMoney) : "";
            }

            StringBuilder builder = new StringBuilder();
            if (printerTemplate.TicketPrinterContentList.Count > 0)
            {
                // Collects the column names and widths from TABLEHEADER rows across all sections.
                // Headers must therefore come before the TABLEBODY row that uses them. A second
                // header with the same trimmed text makes Add throw ArgumentException.
                Dictionary<string, int> orderWidthList = new Dictionary<string, int>();
                foreach (var contentSection in printerTemplate.TicketPrinterContentList)
                {
                    foreach (PrinterRowObject item in contentSection.RowObjectList)
                    {
                        var text = item.Text;
                        //验证放大倍数 计算宽度
                        int _width = item.Width;
                        int _paddingLeft = item.PaddingLeft;
                        // A double-width character takes two columns of the print line, so the
                        // column width and left padding are halved to keep the printed width. For
                        // example, width 32 and padding 4 become 16 and 2. Double height alone
                        // keeps the width, and any other combination falls back to the normal-size
                        // command.
                        if (item.X_multiplication == 2 && item.Y_multiplication == 1)
                        {
                            _width = _width / 2;
                            _paddingLeft = _paddingLeft / 2;
                            builder.Append(ParseEscPosCommand(doubleWidthCommand));
                        }
                        else if (item.X_multiplication == 2 && item.Y_multiplication == 2)
                        {
                            _width = _width / 2;
                            _paddingLeft = _paddingLeft / 2;
                            builder.Append(ParseEscPosCommand(doubleWidthHeightCommand));
                        }
                        else if (item.X_multiplication == 1 && item.Y_multiplication == 2)
                        {
                            builder.Append(ParseEscPosCommand(doubleHeightCommand));

                        }
                        else
                        {
                            builder.Append(ParseEscPosCommand(normalCommand));
                        }
                        // The test uses the template's own PaddingLeft, but the appended spaces
                        // use the value halved for double width.
                        if (item.PaddingLeft > 0)
                        {
                            builder.Append(PrinterUtils.BuildSpace(_paddingLeft));
                        }
                        switch (item.Type)
                        {
                            //固定
                            case PrinterControlType.TEXT:
                                // Fixed text is padded with spaces to the column width. Longer
                                // text is appended whole and overflows into the next column.
                                text = PrinterUtils.GetNewLengthStr(text, _width, " ");
                                builder.Append(text);
                                break;
                            //订单数据
                            case PrinterControlType.KEY:
                                // The greedy pattern #(.*)# matches from the first '#' to the
                                // last, and the match includes the hashes. For example, "合计:#总额#"
                                // looks up orderDic["#总额#"], so orderDic keys must carry the '#'
                                // signs. An unknown key replaces the placeholder with "".
                                var type = System.Text.RegularExpressions.Regex.Match(text, @"#(.*)#");
                                var orderRate = orderDic.ContainsKey(type.Value) ? orderDic[type.Value] : "";
                                text = text.Replace(type.Value, orderRate);
                                text = PrinterUtils.GetNewLengthStr(text, _width, " ");
                                builder.Append(text);
                                break;
                            //商品列头
                            case PrinterControlType.TABLEHEADER:
                                // Drops the first and last character (the '^' delimiters), e.g.
                                // "^单价^" becomes "单价". The trimmed text becomes the orderDic-style
                                // key used to read item values in TABLEBODY. Text shorter than two
                                // characters makes Substring throw.
                                var itemhead = System.Text.RegularExpressions.Regex.Match(text, @"\^(.*)\^");
                                text = text.Substring(1, text.Length - 2);
                                text = PrinterUtils.GetNewLengthStr(text, _width, " ");
                                builder.Append(text);
                                orderWidthList.Add(text.Trim(), _width);
                                break;
                            //商品
                            case PrinterControlType.TABLEBODY:
                                if (orderItems != null && orderItems.Count > 0)
                                {
                                    foreach (var order in orderItems)
                                    {
                                        var btmPadLeft = 0;
                                        // Cells follow the key order of orderWidthList. A 品名 value
                                        // wider than its column is printed whole on its own line,
                                        // and the next present column is preceded by that many
                                        // spaces so the rest of the row stays aligned. For
                                        // example, a name of print length 12 in an 8-wide column
                                        // goes on one line, then 8 spaces start the next. A column
                                        // missing from an item prints as a blank cell.
                                        foreach (var cel in orderWidthList.Keys)
                                        {
                                            if (order.ContainsKey(cel))
                                            {
                                                text = order[cel];
                                                if (cel == "品名")
                                                {
                                                    if (GetPrintStringLength(text) > orderWidthList[cel])
                                                    {
                                                        builder.AppendLine(text);
                                                        btmPadLeft = orderWidthList[cel];
                                                        continue;
                                                    }
                                                }
                                                else if (btmPadLeft > 0)
                                                {
                                                    builder.Append(PrinterUtils.BuildSpace(btmPadLeft));
                                                    btmPadLeft = 0;
                                                }
                                            }
                                            else
                                            {
                                                text = "";
                                            }
                                            string newText = PrinterUtils.GetNewLengthStr(text, orderWidthList[cel], " ");
                                            builder.Append(newText);
                                        }
                                        // Rows are separated by line breaks with none after the
                                        // last one, because the section end adds that break.
                                        if (orderItems.IndexOf(order) != orderItems.Count - 1)
                                        {
                                            builder.AppendLine();
                                        }
                                    }
                                }
                                break;
                            //支付方式
                            case PrinterControlType.PAYDETAIL:
                                if (payItem != null && payItem.Count > 0)
                                {
                                    // Prints each payment as key followed by value, one per line.
                                    // The last entry gets no line break of its own, since the
                                    // section end supplies it.
                                    foreach (var key in payItem.Keys)
                                    {
                                        if (payItem.Last().Key == key)
                                            builder.Append(key + payItem[key]);
                                        else
                                            builder.AppendLine(key + payItem[key]);
                                    }
                                }
                                break;
                            //活动选项
                            case PrinterControlType.IFCONDITION:
                                
                                // The row prints only when orderDic holds exactly "true" for the
                                // matched marker, which includes the '!' signs. The marker is
                                // removed before padding. Any other value, or a missing key,
                                // prints nothing for this row.
                                var activeRow = System.Text.RegularExpressions.Regex.Match(text, @"!(.*)!");
                                var activeStr = orderDic.ContainsKey(activeRow.Value) ? orderDic[activeRow.Value] : "";
                                if(activeStr == "true"){
                                    text = text.Replace(activeRow.Value, "");
                                    text = PrinterUtils.GetNewLengthStr(text, _width, " ");
                                    builder.Append(text);
                                }
                                break;
                            //魔术棒优惠
                            case PrinterControlType.MEMBERCARD:
                                // Each card string goes on its own line. The last one is detected
                                // by value, so any earlier card equal to the last is also printed
                                // without a line break.
                                if (memberCards != null && memberCards.Count > 0)
                                {
                                    foreach (var memberCard in memberCards)
                                    {
                                        if (memberCards.Last() == memberCard)
                                        {
                                            builder.Append(memberCard);
                                        }
                                        else
                                        {
                                            builder.AppendLine(memberCard);
                                        }
                                    }
                                }
                                break;
                            //不是打印内容
                            default:
                                break;
                        }
                    } //循环模板行
                    // Each template section ends with a line break, so the next section starts on
                    // a new line.
                    builder.AppendLine();//模块结束增加换行符
                }
            } //模板内容数量大于0
            // Leaves the printer in normal character size after the order text.
            builder.AppendLine(ParseEscPosCommand(normalCommand));
            return builder.ToString();
        }
        /// <summary>
        /// 转换图片格式到CODE
        /// </summary>
        /// <param name="bmpFilePath"></param>
        private static byte[] InstallImagePrintCode(string bmpFilePath)
        {
            try
            {
                // Returns null when the file is missing or conversion throws. Callers then skip
                // the send, because they only send non-null code.
                if (System.IO.File.Exists(bmpFilePath))
                {
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        using (System.IO.BinaryWriter ww = new System.IO.BinaryWriter(ms, new System.Text.UTF8Encoding()))
                        {
                            Bitmap Img = new Bitmap(bmpFilePath);
                            // ESC a selects alignment. It is set to 1 (centre) for the image here
                            // and reset to 0 at the end. ESC 3 0 sets line spacing to zero so the
                            // 24-dot bands join without gaps.
                            byte[] StartPrint = new byte[3] { 0x1B, 0x61, 0x00 };
                            byte[] CS = { 0x1b, 0x33, 0 };
                            StartPrint[2] = (byte)1;
                            ww.Write(StartPrint);
                            ww.Write(CS);
                            CS[0] = 0;
                            CS[1] = 0;
                            CS[2] = 0;
                            // ESC * with mode 33 is a 24-dot double-density bit image whose width
                            // follows as low and high bytes. For example, width 384 gives 128 and
                            // 1.
                            byte[] b = new byte[5] { 27, 42, 33, (byte)(Img.Width % 256), (byte)(Img.Width / 256) };
                            // Processes the image in bands of 24 pixel rows, using Height / 24 + 1
                            // bands. For example, height 48 gives 3 bands, and the last one is
                            // blank because the row check skips rows past the bottom.
                            for (int j = 0; j < Img.Height / 24 + 1; j++)
                            {
                                ww.Write(b);
                                for (int i = 0; i < Img.Width; i++)
                                {
                                    for (int n = 0; n < 24; n++)
                                    {
                                        if (((j * 24) + n) < Img.Height)
                                        {
                                            Color C = Img.GetPixel(i, j * 24 + n);
                                            // A pixel counts as black when its red channel is 0.
                                            // Row n of the band sets bit 128 >> (n % 8) of byte n
                                            // / 8, so the top pixel is the most significant bit.
                                            // For example, n = 10 sets 0x20 in byte 1.
                                            if (C.R == 0)
                                            {
                                                CS[(n / 8)] += (byte)(128 >> (n % 8));
                                            }
                                        }
                                    }
                                    // Writes the three bytes for one column, then clears them for
                                    // the next column.
                                    ww.Write(CS);
                                    CS[0] = 0;
                                    CS[1] = 0;
                                    CS[2] = 0;
                                }
                                // A line feed after each band prints it and moves to the next
                                // band.
                                ww.Write(new byte[1] { 0x0a });
                            }
                            StartPrint[2] = (byte)0;
                            ww.Write(StartPrint);
                            ww.Flush();
                        }
                        return ms.ToArray();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "转换图片code异常");
            }
            return null;
        }
        /// <summary>
        /// 发送code到打印机
        /// </summary>
        /// <param name="printerItem"></param>
        /// <param name="content"></param>
        /// <param name="contentType"></param>
        public static Tuple<bool, string> SendCode2PrinterV2(PrinterItem printerItem, string content, PrintContentType contentType)
        {
            // A null printerItem is the only case reported as false apart from a network port with
            // no IP.
            if (printerItem == null)
            {
                return new Tuple<bool, string>(false, "打印机设置参数不能为空");
            }
            // Data must hold the keys port, ip, baud and driver, otherwise the indexer throws
            // KeyNotFoundException. baud is used only by the port-library branch, and driver only
            // by the driver branch.
            Dictionary<string, string> data = printerItem.Data;
            string printerPort = data["port"];
            string printerIP = data["ip"];
            int printerBaud = StringUtils.GetInt(data["baud"]);
            string printerDevice = data["driver"];

            if (printerPort == "不打印")
            {
                return new Tuple<bool, string>(true, "设置不打印");
            }
            if (printerPort == "网口" && string.IsNullOrEmpty(printerIP))
            {
                return new Tuple<bool, string>(false, "打印机IP必填！");
            }

            // Logs every send's content, which is command text or an image path.
            logger.Info(content);
            byte[] code = null;
            switch (printerPort)
            {
                case "网口":
                    // The type conversion, connect and send all happen under the lock, so
                    // concurrent senders cannot interleave bytes on the shared socket.
                    lock (sendLock)
                    {
                    switch (contentType)
                    {
                        case PrintContentType.指令:
                            code = System.Text.Encoding.Default.GetBytes(content);
                            break;
                        case PrintContentType.图片:
                            code = InstallImagePrintCode(content);
                            break;
                        // Ends the job by closing the shared socket. code stays null, so nothing
                        // is sent and no new connection is opened.
                        case PrintContentType.打印结束:
                            if (sendSocket != null)
                            {
                                sendSocket.Shutdown(SocketShutdown.Both);
                                sendSocket.Close();
                                sendSocket = null;
                            }
                            break;
                    }
                    // code is null for 打印结束 and for an image that could not be converted. In both
                    // cases no socket is touched beyond what happened above.
                    if (code != null)
                    {
                        // The connection is made lazily to TCP port 9100. A failed Connect closes
                        // the new socket and is thrown on to the caller.
                        if (sendSocket == null || sendSocketIP != printerIP)
                        {
                            if (sendSocket != null)
                            {
                                sendSocket.Close();
                                sendSocket = null;
                            }
                            var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                            try
                            {
                                socket.Connect(printerIP, 9100);
                            }
                            catch
                            {
                                socket.Close();
                                throw;
                            }
                            sendSocket = socket;
                            sendSocketIP = printerIP;
                        }
                        // A failed send is logged and not rethrown. The socket is kept and reused
                        // by the next send.
                        try
                        {
                            sendSocket.Send(code);
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex, ex.Message);
                        }
                    }
                    }
                    break;
                // The driver device is opened and closed around every single send. Each written
                // block is followed by an extra line feed.
                case "驱动":
                    try
                    {
                        code = null;
                        switch (contentType)
                        {
                            case PrintContentType.指令:
                                code = System.Text.Encoding.Default.GetBytes(content);
                                break;
                            case PrintContentType.图片:
                                code = InstallImagePrintCode(content);
                                break;
                            // 打印结束 leaves code null here, so nothing is written, but the finally
                            // block still calls POS_Close.
                            default:
                                break;
                        }
                        if (code != null)
                        {
                            IntPtr hand = IntPtr.Zero;
                            hand = POSV1.Printer.ByPosDll.POS_Open(printerDevice, 0, 0, 0, 0, 20);
                            if (POSV1.Printer.ByPosDll.POS_StartDoc())
                            {
                                byte[] printData = code;
                                UInt32 dataLen = (UInt32)printData.Length;
                                POSV1.Printer.ByPosDll.POS_WriteFile(hand, printData, dataLen);
                                POSV1.Printer.ByPosDll.POS_WriteFile(hand, new byte[] { 0x0a }, 1);
                                POSV1.Printer.ByPosDll.POS_EndDoc();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "驱动打印异常！");
                    }
                    finally
                    {
                        POSV1.Printer.ByPosDll.POS_Close();
                    }
                    break;
                default:
                    // Maps the port name to the numeric type expected by YkOpenDevice. Any
                    // unlisted name maps to 0.
                    int portType = 0;

                    switch (printerPort)
                    {
                        case "USB":
                            portType = 13;
                            break;
                        case "LPT1":
                            portType = 11;
                            break;
                        case "LPT2":
                            portType = 12;
                            break;
                        case "COM1":
                            portType = 1;
                            break;
                        case "COM2":
                            portType = 2;
                            break;
                        case "COM3":
                            portType = 3;
                            break;
                        case "COM4":
                            portType = 4;
                            break;
                        default:
                            portType = 0;
                            break;
                    }
                    try
                    {
                        // The device is opened and closed for each send. 打印结束 matches no case, so
                        // it only opens and closes the device.
                        YkPosDll.YkOpenDevice(portType, printerBaud);
                        switch (contentType)
                        {
                            case PrintContentType.指令:
                                YkPosDll.YkPrintStr(new StringBuilder(content));
                                break;
                            case PrintContentType.图片:
                                // Unlike the other transports, the image is passed to the library
                                // as a file path rather than converted bytes.
                                YkPosDll.YkPrintRasterBmp(content);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "打印异常！");
                    }
                    finally
                    {
                        YkPosDll.YkCloseDevice();
                    }
                    break;
            }
            // Reached on every path after the early checks, so this also reports success when an
            // error was only logged.
            return new Tuple<bool, string>(true, "打印成功！");
        }
        /// <summary>
        /// 根据数量转换为空格
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string BuildSpace(int num)
        {
            // Returns num spaces. Zero or a negative num gives an empty string.
            return BuildSpace(num, " ");
        }
        /// <summary>
        /// 根据数量转换为相应字符
        /// </summary>
        /// <param name="num"></param>
        /// <param name="reStr"></param>
        /// <returns></returns>
        public static string BuildSpace(int num, string reStr)
        {
            // Repeats reStr num times. A multi-character reStr makes the result longer than num
            // characters.
            StringBuilder builder = new StringBuilder();
            while (num > 0)
            {
                builder.Append(reStr);
                num--;
            }
            return builder.ToString();
        }
        /// <summary>
        /// 按长度转换字符
        /// </summary>
        /// <param name="str"></param>
        /// <param name="length"></param>
        /// <param name="reStr"></param>
        /// <returns></returns>
        public static string GetNewLengthStr(string str, int length, string reStr)
        {
            // Pads with spaces up to the given print width. For example, "品名" at width 8 has print
            // length 4 and gets 4 spaces. Text already as wide or wider is returned unchanged,
            // because BuildSpace of zero or less is empty.
            int strLength = GetPrintStringLength(str);
            return str + BuildSpace((length - strLength));
        }
        /// <summary>
        /// 获取打印字符长度，中文占2位，英文占1位
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int GetPrintStringLength(string str)
        {
            int result = 0;
            str = str ?? "";
            // Characters from U+0391 to U+FFE5, which covers Greek, CJK and fullwidth forms, count
            // as 2 columns; all others count as 1. For example, "奶茶x2" gives 2 + 2 + 1 + 1 = 6.
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length; i++)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(str[i].ToString(), pattern))
                {
                    result += 2;
                }
                else
                {
                    result++;
                }
            }
            return result;
        }
        /// <summary>
        /// 获取完整的字符长度
        /// </summary>
        /// <param name="str"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static int GetCompleteStringLength(string str, int length)
        {
            int result = 0;
            str = str ?? "";
            string pattern = @"^[\u0391-\uFFE5]+$";
            // Walks the string while the running print width is below length. For "ab奶茶" with
            // length 4, the width reaches exactly 4 at index 2, so 2 is returned.
            for (int i = 0; i < str.Length && result < length; i++)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(str[i].ToString(), pattern))
                {
                    if (result + 2 > length)
                    {
                        // For "ab奶茶" with length 3, 奶 would bring the width to 4, so the method
                        // returns 1, the index of the last character that fits.
                        return i - 1;
                    }
                    result += 2;
                }
                else
                {
                    result++;
                }
                if (result == length)
                {
                    return i;
                }
            }
            // Reached when the whole string fits below length, or when length is 0 or less. It
            // returns the character count rather than an index.
            return str.Length;
        }
    }
}
