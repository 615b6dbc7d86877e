/*
 * Sends scan-code payment and refund requests to an HTTP gateway and parses the JSON replies. Both
 * public calls first make sure the merchant id and key are cached in static fields, loading them
 * from the food_config table through GetSSInfo. They then serialize a request body, sign it with
 * GetTimeStamp and SSSign, and put the signature, timestamp and merchant id into the query string.
 * Any exception, including one raised while loading the configuration, is logged and returned as a
 * false result with no response.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Net.Http;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.SSPay;

namespace Tea.Core.Pay
{
    public class SSPayApi
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Filled after the first successful GetSSInfo and shared by every call. They are never
        /// cleared here, so configuration changes are not read again once both are set.
        /// </summary>
        private static string ssId = null;

        public static string ssKey = null;

        /// <summary>
        /// 网关地址，程序的.config中appSettings "ssPayUrl" 可以改写
        /// </summary>
        private static string ssPayUrl { get { return System.Configuration.ConfigurationManager.AppSettings["ssPayUrl"] ?? "http://www.sssyin.cn/openGateway/openService/"; } }

        /// <summary>
        /// 搜搜产品入口地址
        /// </summary>
        public static Tuple<bool, string, SSPayResponse> SSPay(double amount, int payWay, string tradeNo, string payCode)
        {
            // A true first item only means that a reply arrived and was parsed. Whether the
            // payment went through must be read from the returned SSPayResponse.
            try
            {
                // Both values must be present; if either is empty the pair is reloaded. A failed
                // load returns without contacting the gateway.
                if (string.IsNullOrEmpty(ssId) || string.IsNullOrEmpty(ssKey))
                {
                    var t = GetSSInfo();
                    if (t.Item1)
                    {
                        ssId = t.Item2;
                        ssKey = t.Item3;
                    }
                    else
                    {
                        return new Tuple<bool, string, SSPayResponse>(false, "未配置搜搜支付信息", null);
                    }
                }

                if (new Random().Next(10) > 5)
                {
                    Thread.Sleep(3000);
                }

                SSPayEntity ssPayBody = new SSPayEntity();
                ssPayBody.Busi_Id = ssId;
                ssPayBody.Oper_id = Global.Instance.Worker.WorkerNo;
                ssPayBody.Dev_id = Global.Instance.Worker.PosNo;
                ssPayBody.Amt = amount.ToString();
                ssPayBody.Time_expire = 120;
                ssPayBody.Channel_type = payWay;
                ssPayBody.Dynamic_id_type = 1;
                ssPayBody.Dynamic_id = payCode;
                ssPayBody.Charge_code = tradeNo;
                ssPayBody.Pay_subject = "扫码支付";
                ssPayBody.VerifyCodes = "";
                string content = JsonUtils.Serialize(ssPayBody);

                string timestamp = GetTimeStamp();
                // The signature covers the trimmed body, and the same trimmed text is posted, so
                // the signed text and the sent text stay identical.
                string sign = SSSign(timestamp, ssKey, content);
                // The signature and timestamp travel in one sign parameter: the signature, a
                // colon, then the timestamp.
                string apiPath = ssPayUrl + "preOrder?sign=" + sign + ":" + timestamp + "&_type=json&encrypt=&busiCode=" + ssId;

                MemoryStream memoryStream = RequestUtils.Post(apiPath, content.Trim(), 150000, Encoding.UTF8);
                string result = Encoding.UTF8.GetString(memoryStream.ToArray());
                logger.Info("搜搜支付响应===========>" + result);
                SSPayResponse ssPayResponse = JsonUtils.Deserialize<SSPayResponse>(result);
                return new Tuple<bool, string, SSPayResponse>(true, "请求成功！", ssPayResponse);
            }
            catch (Exception ex)
            {
                logger.Error(ex, ex.Message);
                return new Tuple<bool, string, SSPayResponse>(false, "请求异常！", null);
            }
        }

        /// <summary>
        /// Follows the same steps as SSPay with a refund body: tradeNo identifies the original
        /// charge and payNo becomes the refund's own number. Here too a true result only means that
        /// the reply was parsed.
        /// </summary>
        public static Tuple<bool, string, SSRefundResponse> SSRefund(decimal amount, string tradeNo, string payNo)
        {
            try
            {
                if (string.IsNullOrEmpty(ssId) || string.IsNullOrEmpty(ssKey))
                {
                    var t = GetSSInfo();
                    if (t.Item1)
                    {
                        ssId = t.Item2;
                        ssKey = t.Item3;
                    }
                    else
                    {
                        return new Tuple<bool, string, SSRefundResponse>(false, "未配置搜搜支付信息", null);
                    }
                }

                SSRefundEntity ssRefundBody = new SSRefundEntity();
                ssRefundBody.Busi_Id = ssId;
                ssRefundBody.Oper_id = Global.Instance.Worker.WorkerNo;
                ssRefundBody.Dev_id = Global.Instance.Worker.PosNo;
                ssRefundBody.Charge_refund_fee = amount.ToString();
                ssRefundBody.Charge_code = tradeNo;
                ssRefundBody.Refund_subject = "商户退款";
                ssRefundBody.Out_refund_no = payNo;
                string content = JsonUtils.Serialize(ssRefundBody);

                string timestamp = GetTimeStamp();
                string sign = SSSign(timestamp, ssKey, content);
                string apiPath = ssPayUrl + "refund?sign=" + sign + ":" + timestamp + "&_type=json&encrypt=&busiCode=" + ssId;

                MemoryStream memoryStream = RequestUtils.Post(apiPath, content.Trim(), 150000, Encoding.UTF8);
                string result = Encoding.UTF8.GetString(memoryStream.ToArray());
                logger.Info("搜搜退款结果:" + result);
                SSRefundResponse ssRefundResponse = JsonUtils.Deserialize<SSRefundResponse>(result);
                return new Tuple<bool, string, SSRefundResponse>(true, "请求成功！", ssRefundResponse);
            }
            catch (Exception ex)
            {
                logger.Error(ex, ex.Message);
                return new Tuple<bool, string, SSRefundResponse>(false, "请求异常！", null);
            }
        }

        /// <summary>
        /// 查询搜搜支付商户号和密钥
        /// </summary>
        /// <returns></returns>
        private static Tuple<bool, string, string> GetSSInfo()
        {
            // Only the first row whose keys column is ssPayParam is used. An empty values column
            // gives false; otherwise the JSON is read as a string dictionary. A missing
            // ssPayBusiId or ssPayKey entry throws, and the caller's catch reports it as a request
            // error. No matching row also gives false.
            var data = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "ssPayParam"), "data").Tables["data"];

            foreach (System.Data.DataRow r in data.Rows)
            {
                var value = StringUtils.GetString(r["values"]);
                if (string.IsNullOrEmpty(value))
                {
                    return new Tuple<bool, string, string>(false, null, null);
                }
                else
                {
                    var obj = JsonUtils.Deserialize<Dictionary<string, string>>(value);
                    var busiId = obj["ssPayBusiId"];
                    var key = obj["ssPayKey"];
                    return new Tuple<bool, string, string>(true, busiId, key);
                }
            }

            return new Tuple<bool, string, string>(false, null, null);
        }

        /// <summary>
        /// The content is trimmed here as well, so callers may pass the serialized body without
        /// trimming it.
        /// </summary>
        public static string SSSign(string timestamp, string ssKey, string content)
        {
            //timestamp+appKey+"签名内容"的M D5摘要，MD5摘要用小写字母表示。
            return Md5Utils.MD5Encrypt32(timestamp + ssKey + content.Trim());
        }

        public static string GetTimeStamp()
        {
            // Milliseconds since the Unix epoch in UTC; one second after the epoch gives "1000".
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
            return Convert.ToInt64(ts.TotalMilliseconds).ToString();
        }
    }
}
