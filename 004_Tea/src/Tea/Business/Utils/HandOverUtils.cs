/*
 * Reads one hand-over record by id from the local database, together with its pay-mode detail rows
 * and its spec count rows. It then either prints them as a text ticket or posts them to the cloud.
 * Both public methods return a (success, message) tuple. They catch every exception, log it and
 * return a fixed failure message instead of throwing. Uploading sets upflag on the header and
 * detail rows only when the reply carries status "1". Printing adds to printNum after the send,
 * whatever result the printer call returned.
 */
using NLog;
using NPoco;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Tea.Core;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.HandOver;

namespace Tea.Business.Utils
{
    /// <summary>
    /// Prints a shift hand-over (food_handover with its pay details and cup counts) on the ticket
    /// printer and uploads it to the cloud, where it is marked upflag = 1.
    /// </summary>
    public class HandOverUtils
    {
        /// <summary>
        /// Static NLog logger shared by both methods; it records the upload reply and every caught
        /// exception.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 上传交班记录: business.uploadHandOver.info with storeId and jsonString (an
        /// UploadHandOverArray). A reply with status "1" marks the hand-over and its details
        /// uploaded.
        /// </summary>
        public static Tuple<bool, string> UploadHandOver(string handOverId)
        {
            try
            {
                // The payload always holds exactly one header row in a list, plus every detail and
                // spec row with that handoverId. A hand-over with no details or specs sends empty
                // lists.
                UploadHandOverArray upload = new UploadHandOverArray();
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    var handOver = db.FirstOrDefault<HandOverEntity>("where id = @0", handOverId);
                    // A missing id returns here, before any request is built, so no network call
                    // is made.
                    if (handOver == null)
                    {
                        return new Tuple<bool, string>(false, "交班记录不存在");
                    }
                    upload.HandOverList = new List<HandOverEntity> { handOver };
                    upload.DetailList = db.Query<HandOverDetail>("where handoverId = @0", handOverId).ToList();
                    upload.SpecList = db.Query<HandOverDetailSpec>("where handoverId = @0", handOverId).ToList();
                }

                // NextApi chooses the endpoint, and NewParameters builds its base parameter list.
                // The method, storeId, jsonString and sign parameters are then added to it.
                var openApi = OpenApiUtils.Instance.NextApi();
                var pairs = OpenApiUtils.Instance.NewParameters(openApi);
                pairs.Add("method", "business.uploadHandOver.info");
                pairs.Add("storeId", Global.Instance.Worker.StoreId);
                pairs.Add("jsonString", JsonUtils.Serialize(upload));
                // Only jsonString is named in the field list handed to Sign.
                var encryptFields = new List<string>();
                encryptFields.Add("jsonString");
                // sign is added last because Sign is given the pairs already present; a parameter
                // added after it would be outside what Sign received.
                pairs.Add("sign", OpenApiUtils.Instance.Sign(openApi, pairs, encryptFields));

                // The raw reply is logged before any parsing, so a failed upload can be traced
                // from the log.
                var response = HttpClientUtils.Instance.Post(openApi.Url, pairs);
                logger.Info("交班[{0}]上传结果：{1}", handOverId, response);
                // IsSuccessful only rules out empty, non-JSON and error-object replies. A success
                // object still needs status "1" below before anything is marked.
                if (Constant.IsSuccessful(response))
                {
                    var dict = JsonUtils.Deserialize<Dictionary<string, string>>(response);
                    // status is compared as the string "1". A reply without status, or with any
                    // other value, counts as a failure and marks nothing.
                    if (dict.ContainsKey("status") && dict["status"] == "1")
                    {
                        using (IDatabase db = Global.Instance.OpenDataBase)
                        {
                            // Both updates run in one transaction, so the header and detail rows
                            // are marked uploaded together or not at all.
                            using (var tran = db.GetTransaction())
                            {
                                db.Execute("update [food_handover] set [upflag] = 1 where [id] = @0", handOverId);
                                db.Execute("update [food_handover_detail] set [upflag] = 1 where [handoverId] = @0", handOverId);
                                // Without Complete, the NPoco transaction rolls back when disposed
                                // and neither flag is saved.
                                tran.Complete();
                            }
                        }
                        return new Tuple<bool, string>(true, "交班上传成功");
                    }
                    // The server's message is returned when present, otherwise a fixed failure
                    // text.
                    return new Tuple<bool, string>(false, dict.ContainsKey("message") ? dict["message"] : "交班上传失败");
                }
                // For an error or unparseable reply, the raw response text itself becomes the
                // message.
                return new Tuple<bool, string>(false, response);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "交班[{0}]上传异常", handOverId);
                return new Tuple<bool, string>(false, "交班上传异常");
            }
        }

        /// <summary>
        /// 打印交班单 on the ticket printer; a reprint is marked 重打. Each print adds 1 to printNum.
        /// </summary>
        public static Tuple<bool, string> PrintHandOver(string handOverId, bool isReprint)
        {
            try
            {
                // Rows are copied into locals so the connection is closed before the printer is
                // contacted.
                HandOverEntity handOver;
                List<HandOverDetail> details;
                List<HandOverDetailSpec> specs;
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    handOver = db.FirstOrDefault<HandOverEntity>("where id = @0", handOverId);
                    if (handOver == null)
                    {
                        return new Tuple<bool, string>(false, "交班记录不存在");
                    }
                    details = db.Query<HandOverDetail>("where handoverId = @0", handOverId).ToList();
                    specs = db.Query<HandOverDetailSpec>("where handoverId = @0", handOverId).ToList();
                }

                // Looks up the printer configured for cashier tickets. With none set, nothing is
                // printed and printNum stays unchanged.
                var printer = OrderUtils.GetPrinterItem("PeripheralCashierTicket");
                if (printer == null)
                {
                    return new Tuple<bool, string>(false, "未设置小票打印机");
                }

                var sb = new StringBuilder();
                // The configured init command is used when set, otherwise a default command
                // string. Either one goes through ParseEscPosCommand ahead of the text.
                sb.Append(PrinterUtils.ParseEscPosCommand(string.IsNullOrEmpty(printer.InitCommand) ? "27,64" : printer.InitCommand));
                sb.AppendLine(isReprint ? "交班单(重打)" : "交班单");
                sb.AppendLine("门店:" + handOver.StoreName);
                sb.AppendLine("收银机:" + handOver.PosNo);
                sb.AppendLine("收银员:" + handOver.WorkNo + " " + handOver.WorkName);
                sb.AppendLine("开始时间:" + handOver.DatetimeBegin);
                sb.AppendLine("结束时间:" + handOver.DatetimeEnd);
                sb.AppendLine("--------------------------------");
                sb.AppendLine("单数:" + handOver.TicketCount);
                sb.AppendLine("消费金额:" + handOver.Amount);
                sb.AppendLine("折扣:" + handOver.Discount);
                sb.AppendLine("赠送:" + handOver.Give);
                sb.AppendLine("抹零:" + handOver.IgnoreDecimals);
                sb.AppendLine("优惠券:" + handOver.CouponMoney);
                sb.AppendLine("赊帐:" + handOver.Ys);
                sb.AppendLine("实收:" + handOver.RealMoney);
                sb.AppendLine("会员卡充值:" + handOver.Card_realMoney);
                sb.AppendLine("合计:" + handOver.Sum_realMoney);
                sb.AppendLine("--------------------------------");
                // Prints one line per pay mode: its name, Count plus Card_count, and Sum_money.
                // Example: Count 3, Card_count 2 and Sum_money 58 print as the name, 5笔, 58.
                foreach (var detail in details)
                {
                    sb.AppendLine(string.Format("{0} {1}笔 {2}", detail.PayModeName, detail.Count + detail.Card_count, detail.Sum_money));
                }
                // The spec section and its separator appear only when at least one spec row
                // exists.
                if (specs.Count > 0)
                {
                    sb.AppendLine("--------------------------------");
                    foreach (var spec in specs)
                    {
                        sb.AppendLine(string.Format("{0} {1}", spec.SpecName, spec.Count));
                    }
                }
                // The print time is the local clock at printing, not the shift end. The two blank
                // lines feed paper before the cut.
                sb.AppendLine("打印时间:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                sb.AppendLine();
                sb.AppendLine();
                // As with init, a default cut command is used when the printer has none
                // configured.
                sb.Append(PrinterUtils.ParseEscPosCommand(string.IsNullOrEmpty(printer.CutPageCommand) ? "29,86,66" : printer.CutPageCommand));

                // Port, baud, ip and driver come from the printer's Data map, with baud parsed by
                // StringUtils.GetInt. The send result becomes this method's return value
                // unchanged.
                var result = PrinterUtils.SendCode2Printer(printer.Data["port"], sb, StringUtils.GetInt(printer.Data["baud"]), printer.Data["ip"], printer.Data["driver"]);

                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    // ifnull treats a never-printed row (NULL printNum) as 0, so the first print
                    // stores 1. The count rises for reprints and for failed sends alike.
                    db.Execute("update [food_handover] set [printNum] = ifnull([printNum], 0) + 1 where [id] = @0", handOverId);
                }
                return result;
            }
            catch (Exception ex)
            {
                // Covers the database reads, the printer lookup and the send; the caller only ever
                // sees the fixed message.
                logger.Error(ex, "交班[{0}]打印异常", handOverId);
                return new Tuple<bool, string>(false, "交班打印异常");
            }
        }
    }
}
