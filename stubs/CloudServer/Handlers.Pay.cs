// Stand-in for the billing side of the cloud API (pay.wexinpay*, pay.alipay*, eleccoupon.*) and
// for the SSPay gateway. A billing stand-in: every payment stays unpaid until a test's own call to
// SetPaid sets it paid (by trade number, or by the customer's code before it is scanned).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Tea.Entity;
using Tea.Entity.SSPay;

namespace CloudServer
{
    public partial class CloudHost
    {
        private void RegisterPay()
        {
            Add("pay.wexinpay", true, "posNo,voucherNo", call => StartPayment(call, "wx"));
            Add("pay.alipay", true, "posNo,voucherNo", call => StartPayment(call, "alipay"));
            Add("pay.wexinpay.query", true, "posNo,busNo", WxQuery);
            Add("pay.alipay.query", true, "posNo,busNo", AlipayQuery);
            Add("pay.wexinpay.refund", true, "posNo,busNo,refundNo", call => RefundPayment(call, "wx"));
            Add("pay.alipay.refund", true, "posNo,busNo,refundNo", call => RefundPayment(call, "alipay"));
            Add("pay.alipay.refund.query", true, "posNo,busNo,refundNo", AlipayRefundQuery);
            Add("eleccoupon.check", true, "posNo", CouponCheck);
            Add("eleccoupon.consume", true, "posNo,tradeNo,specId,specCount", CouponConsume);
        }

        private PaymentRecord FindPayment(string channel, string busNo)
        {
            return _data.Payments.FirstOrDefault(p => p.Channel == channel && p.BusNo == busNo);
        }

        /// <summary>
        /// A scanned payment. It is paid at once only when a test set the customer's code paid
        /// beforehand; otherwise it waits for the customer (WeChat USERPAYING, Alipay 10003).
        /// </summary>
        private object StartPayment(ApiCall call, string channel)
        {
            string busNo = call.Require("busNo");
            string authCode = call.Get("voucherNo");
            var payment = FindPayment(channel, busNo);
            bool wx = channel == "wx";
            if (payment != null && payment.Paid)
            {
                return wx
                    ? (object)new OrderWxPayResponse { Status = 0, Code = "FAIL", ErrCode = "ORDERPAID", ErrMsg = "订单已支付", Msg = "订单已支付", BusNo = busNo, Money = payment.Money.ToString() }
                    : new OrderAlipayResponse { Status = 0, Code = "40004", Msg = "Business Failed", SubCode = "ACQ.TRADE_HAS_SUCCESS", SubMsg = "交易已被支付", BusNo = busNo };
            }
            if (payment == null)
            {
                payment = new PaymentRecord { Channel = channel, BusNo = busNo };
                _data.Payments.Add(payment);
            }
            payment.Money = call.GetDecimal("money");
            payment.AuthCode = authCode;
            if (!string.IsNullOrEmpty(authCode) && _data.PaidCodes.Remove(authCode))
            {
                payment.Paid = true;
            }
            if (wx)
            {
                return payment.Paid
                    ? new OrderWxPayResponse { Status = 0, Message = "支付成功", Code = "SUCCESS", Msg = "OK", BusNo = busNo, Money = payment.Money.ToString() }
                    : new OrderWxPayResponse { Status = 0, Message = "等待用户支付", Code = "FAIL", Msg = "需要用户输入支付密码", ErrCode = "USERPAYING", ErrMsg = "需要用户输入支付密码", BusNo = busNo, Money = payment.Money.ToString() };
            }
            return new OrderAlipayResponse
            {
                Status = 0, Message = payment.Paid ? "支付成功" : "等待用户付款", Code = payment.Paid ? "10000" : "10003",
                Msg = payment.Paid ? "Success" : "order success pay inprocess", BusNo = busNo, TradeNo = payment.Paid ? "AP" + busNo : null,
                TradeStatus = payment.Paid ? "TRADE_SUCCESS" : "WAIT_BUYER_PAY", Money = payment.Money.ToString()
            };
        }

        /// <summary>
        /// The one WeChat query serves both a payment (by trade number) and a refund (by refund
        /// number), so the reply carries the fields of both reply classes.
        /// </summary>
        private object WxQuery(ApiCall call)
        {
            string busNo = call.Require("busNo");
            var refunded = _data.Payments.Where(p => p.Channel == "wx").SelectMany(p => p.Refunds).FirstOrDefault(r => r.RefundNo == busNo);
            if (refunded != null)
            {
                return new Dictionary<string, object>
                {
                    { "status", 0 }, { "message", "退款成功" }, { "returnCode", "SUCCESS" }, { "returnMsg", "OK" },
                    { "resultCode", "SUCCESS" }, { "code", "REFUND" }, { "busNo", busNo }
                };
            }
            var payment = FindPayment("wx", busNo);
            string code = payment == null ? "ORDERNOTEXIST" : payment.Paid ? "SUCCESS" : "NOTPAY";
            return new Dictionary<string, object>
            {
                { "status", 0 }, { "message", code }, { "code", code }, { "msg", code },
                { "returnCode", "FAIL" }, { "resultCode", "FAIL" }, { "errCode", code },
                { "busNo", busNo }, { "money", payment != null ? payment.Money.ToString() : null }
            };
        }

        private object AlipayQuery(ApiCall call)
        {
            string busNo = call.Require("busNo");
            var payment = FindPayment("alipay", busNo);
            if (payment == null)
            {
                return new OrderAlipayResponse { Status = 0, Code = "40004", Msg = "Business Failed", SubCode = "ACQ.TRADE_NOT_EXIST", SubMsg = "交易不存在", BusNo = busNo };
            }
            return new OrderAlipayResponse
            {
                Status = 0, Code = "10000", Msg = payment.Paid ? "Success" : "等待用户付款", BusNo = busNo, Money = payment.Money.ToString(),
                TradeStatus = payment.Paid ? "TRADE_SUCCESS" : "WAIT_BUYER_PAY", TradeNo = payment.Paid ? "AP" + busNo : null
            };
        }

        /// <summary>Refunds part or all of a paid payment; the refunds never pass what was paid.</summary>
        private object RefundPayment(ApiCall call, string channel)
        {
            string busNo = call.Require("busNo");
            string refundNo = call.Require("refundNo");
            decimal money = call.GetDecimal("money");
            var payment = FindPayment(channel, busNo);
            string failCode = null;
            if (payment == null || !payment.Paid)
            {
                failCode = "ORDERNOTEXIST";
            }
            else if (payment.Refunds.Any(r => r.RefundNo == refundNo))
            {
                failCode = "REFUNDEXIST";
            }
            else if (money <= 0 || payment.Refunds.Sum(r => r.Money) + money > payment.Money)
            {
                failCode = "NOTENOUGH";
            }
            if (failCode == null)
            {
                payment.Refunds.Add(new RefundRecord { RefundNo = refundNo, Money = money, Date = Now() });
            }
            if (channel == "wx")
            {
                return new OrderWxRefundResponse
                {
                    Status = 0, Message = failCode ?? "退款成功", Code = failCode == null ? "SUCCESS" : "FAIL", Msg = failCode ?? "OK",
                    ErrCode = failCode, ErrMsg = failCode, RefundFee = failCode == null ? money.ToString() : null, BusNo = busNo
                };
            }
            return new OrderAlipayRefundResponse
            {
                Status = 0, Message = failCode ?? "退款成功", Code = failCode == null ? "10000" : "40004", Msg = failCode == null ? "Success" : "Business Failed",
                SubCode = failCode, SubMsg = failCode, RefundFee = failCode == null ? money.ToString() : null, BusNo = busNo,
                RefundTime = failCode == null ? Now() : null
            };
        }

        private object AlipayRefundQuery(ApiCall call)
        {
            string busNo = call.Require("busNo");
            string refundNo = call.Get("refundNo");
            var payment = FindPayment("alipay", busNo);
            var refund = payment != null ? payment.Refunds.FirstOrDefault(r => r.RefundNo == refundNo) : null;
            if (refund == null)
            {
                return new OrderAlipayRefundResponse { Status = 0, Code = "40004", Msg = "Business Failed", SubCode = "ACQ.TRADE_NOT_EXIST", SubMsg = "退款不存在", BusNo = busNo };
            }
            return new OrderAlipayRefundResponse { Status = 0, Code = "10000", Msg = "Success", RefundFee = refund.Money.ToString(), BusNo = busNo, RefundTime = refund.Date };
        }

        private static EleccouponCheckData CouponData(CouponRecord c)
        {
            return new EleccouponCheckData
            {
                IsUse = !c.Used, Code = c.Code, ReduceCost = c.ReduceCost, Discount = c.Discount, CardType = c.CardType, Gift = c.Gift,
                GiftType = c.GiftType, Products = c.Product
            };
        }

        private object CouponCheck(ApiCall call)
        {
            var coupon = _data.Coupons.FirstOrDefault(c => c.Code == call.Require("code"));
            if (coupon == null)
            {
                return new EleccouponCheckResponse { Status = 0, Message = "电子券不存在" };
            }
            return new EleccouponCheckResponse { Status = 1, Message = coupon.Used ? "电子券已核销" : "电子券可用", Data = CouponData(coupon) };
        }

        private object CouponConsume(ApiCall call)
        {
            var coupon = _data.Coupons.FirstOrDefault(c => c.Code == call.Require("code"));
            if (coupon == null)
            {
                return new EleccouponConsumeResponse { Status = 0, Message = "电子券不存在" };
            }
            if (coupon.Used)
            {
                return new EleccouponConsumeResponse { Status = 0, Message = "电子券已核销", Data = CouponData(coupon) };
            }
            coupon.Used = true;
            coupon.TradeNo = call.Get("tradeNo");
            return new EleccouponConsumeResponse { Status = 1, Message = "核销成功", Data = CouponData(coupon) };
        }

        /// <summary>
        /// For a test hosting the stand-in in its own process (no route reaches it): busNo sets
        /// that payment paid, authCode sets a customer's code paid before it is scanned.
        /// </summary>
        public bool SetPaid(string busNo, string authCode)
        {
            lock (_lock)
            {
                bool done = false;
                if (!string.IsNullOrEmpty(busNo))
                {
                    foreach (var p in _data.Payments.Where(p => p.BusNo == busNo))
                    {
                        p.Paid = true;
                        done = true;
                    }
                }
                if (!string.IsNullOrEmpty(authCode))
                {
                    _data.PaidCodes.Add(authCode);
                    done = true;
                }
                return done;
            }
        }

        /// <summary>
        /// The SSPay gateway: sign = lower hex MD5 of timestamp + merchant key + body, sent as
        /// ?sign=md5:timestamp&amp;busiCode=merchant. preOrder pays only a code a test set paid.
        /// </summary>
        private string AnswerSsPay(string service, System.Collections.Specialized.NameValueCollection query, string body)
        {
            lock (_lock)
            {
                bool refund = service == "refund";
                string merchantId = query["busiCode"];
                string signArg = query["sign"] ?? "";
                int colon = signArg.LastIndexOf(':');
                var merchant = _data.SsPayMerchants.FirstOrDefault(m => m.BusiId == merchantId);
                string error = null;
                if (merchant == null)
                {
                    error = "商户不存在";
                }
                else if (colon < 0 || Md5(signArg.Substring(colon + 1) + merchant.Key + body.Trim()) != signArg.Substring(0, colon))
                {
                    error = "签名错误";
                }
                string result;
                if (refund)
                {
                    result = JsonConvert.SerializeObject(SsRefund(error, body));
                }
                else
                {
                    result = JsonConvert.SerializeObject(SsPreOrder(error, body));
                }
                _data.Save(_statePath);
                return result;
            }
        }

        private SSPayResponse SsPreOrder(string error, string body)
        {
            var response = new SSPayResponse { ResponseObject = new SSPayResponseObject() };
            var o = response.ResponseObject;
            if (error != null)
            {
                o.Result = new SSPayInfo { Code = "FAIL", Info = error };
                return response;
            }
            var entity = JsonConvert.DeserializeObject<SSPayEntity>(body);
            o.Channel_type = entity.Channel_type;
            o.Charge_code = entity.Charge_code;
            o.Oper_id = entity.Oper_id;
            o.Dev_id = entity.Dev_id;
            o.Amt = entity.Amt;
            o.MerchantPara = entity.Merchantpara;
            o.Begin_time = DateTime.Now.ToString("yyyyMMddHHmmss");
            var payment = FindPayment("sspay", entity.Charge_code);
            if (payment == null)
            {
                payment = new PaymentRecord { Channel = "sspay", BusNo = entity.Charge_code };
                _data.Payments.Add(payment);
            }
            decimal amt;
            decimal.TryParse(entity.Amt, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out amt);
            payment.Money = amt;
            payment.AuthCode = entity.Dynamic_id;
            if (!payment.Paid && !string.IsNullOrEmpty(entity.Dynamic_id) && _data.PaidCodes.Remove(entity.Dynamic_id))
            {
                payment.Paid = true;
            }
            if (!payment.Paid)
            {
                o.Result = new SSPayInfo { Code = "NOTPAY", Info = "用户未完成支付" };
                return response;
            }
            o.Result = new SSPayInfo { Code = "SUCCESS", Info = "支付成功" };
            o.Charge_down_code = "SS" + entity.Charge_code;
            o.Charge_third_code = "TP" + entity.Charge_code;
            o.Fund_bill_list = new SSPayBill { TradeFundBillList = new List<TradeFundBill> { new TradeFundBill { Amount = entity.Amt, Fund_channel = "BALANCE" } } };
            return response;
        }

        private SSRefundResponse SsRefund(string error, string body)
        {
            var response = new SSRefundResponse { responseObject = new SSRefundResponseObject() };
            var o = response.responseObject;
            if (error != null)
            {
                o.Result = new SSRefundInfo { Code = "FAIL", Info = error };
                return response;
            }
            var entity = JsonConvert.DeserializeObject<SSRefundEntity>(body);
            o.Charge_code = entity.Charge_code;
            o.Amt = entity.Charge_refund_fee;
            o.Begin_time = DateTime.Now.ToString("yyyyMMddHHmmss");
            decimal fee;
            decimal.TryParse(entity.Charge_refund_fee, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out fee);
            var payment = FindPayment("sspay", entity.Charge_code);
            if (payment == null || !payment.Paid)
            {
                o.Result = new SSRefundInfo { Code = "FAIL", Info = "原交易不存在或未支付" };
            }
            else if (fee <= 0 || payment.Refunds.Sum(r => r.Money) + fee > payment.Money)
            {
                o.Result = new SSRefundInfo { Code = "FAIL", Info = "退款金额超过可退金额" };
            }
            else
            {
                payment.Refunds.Add(new RefundRecord { RefundNo = entity.Out_refund_no, Money = fee, Date = Now() });
                o.Result = new SSRefundInfo { Code = "SUCCESS", Info = "退款成功" };
                o.Charge_down_code = "SS" + entity.Charge_code;
                o.Fund_bill_list = new SSRefundBill { TradeFundBillList = new List<RefundTradeFundBill> { new RefundTradeFundBill { Amount = entity.Charge_refund_fee, Fund_channel = "BALANCE" } } };
            }
            return response;
        }

        private static string Md5(string text)
        {
            using (var md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }
    }
}
