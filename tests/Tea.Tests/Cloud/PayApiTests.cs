using System;
using Tea.Core.Pay;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Cloud
{
    [Collection("Global database")]
    public class PayApiTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture _cloud;

        public PayApiTests(GlobalDatabase database, CloudServerFixture cloud)
        {
            _cloud = cloud;
            // The SSPay merchant the stand-in's seed knows.
            database.SetConfig("ssPayParam", "{\"ssPayBusiId\":\"SS10001\",\"ssPayKey\":\"sskey-demo-10001\"}");
        }

        private static string NewNo()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        [Fact]
        public void MemberCardPaymentTakesMoneyAddsPointsAndRefundGivesThemBack()
        {
            string tradeNo = NewNo(), payNo = NewNo();

            var pay = PayApi.PayByMemberCard(tradeNo, payNo, "0010000001", "654321", 30m, 30m, 2m);
            var refund = PayApi.RefundByMemberCard("0010000001", tradeNo, payNo, NewNo(), NewNo());
            var again = PayApi.RefundByMemberCard("0010000001", tradeNo, payNo, NewNo(), NewNo());

            Assert.Equal(0, pay.Status);
            Assert.Equal(pay.Premoney - 30m, pay.Aftmoney);
            Assert.Equal(pay.Prejf + 30m, pay.Aftjf);
            Assert.Equal(0, refund.Status);
            Assert.Equal(pay.Premoney, refund.Aftmoney);
            Assert.Equal(pay.Prejf, refund.Aftjf);
            Assert.NotEqual(0, again.Status);
        }

        [Fact]
        public void MemberCardPaymentIsRefusedForWrongPasswordShortBalanceOrUnknownCard()
        {
            var wrongPassword = PayApi.PayByMemberCard(NewNo(), NewNo(), "0010000001", "000000", 1m, 1m, 1m);
            var tooMuch = PayApi.PayByMemberCard(NewNo(), NewNo(), "0010000002", "", 100000m, 0m, 1m);
            var unknown = PayApi.PayByMemberCard(NewNo(), NewNo(), "0099999999", "", 1m, 1m, 1m);

            Assert.Equal(2, wrongPassword.Status);
            Assert.Equal(4, tooMuch.Status);
            // An error reply (unknown card) is turned into status 90 by PayApi.
            Assert.Equal(90, unknown.Status);
        }

        [Fact]
        public void WeChatPaymentWaitsUntilPaidThenRefunds()
        {
            string tradeNo = NewNo(), refundNo = NewNo();

            var pay = PayApi.PayByWx(tradeNo, 12m, "134567890123456789");
            var unpaid = PayApi.QueryWxPayResult(tradeNo);
            var refundUnpaid = PayApi.RefundByWx(tradeNo, 12m, refundNo);
            _cloud.SetPaid(tradeNo, null);
            var paid = PayApi.QueryWxPayResult(tradeNo);
            var refund = PayApi.RefundByWx(tradeNo, 12m, refundNo);
            var refundQuery = PayApi.QueryWxRefundResult(refundNo);

            Assert.Equal(0, pay.Status);
            Assert.Equal("USERPAYING", pay.ErrCode);
            Assert.Equal("NOTPAY", unpaid.Code);
            Assert.NotEqual("SUCCESS", refundUnpaid.Code);
            Assert.Equal("SUCCESS", paid.Code);
            Assert.Equal("SUCCESS", refund.Code);
            Assert.Equal("SUCCESS", refundQuery.ReturnCode);
        }

        [Fact]
        public void AlipayPaymentWaitsUntilPaidThenRefundsOnlyWhatWasPaid()
        {
            string tradeNo = NewNo(), refundNo = NewNo();

            var pay = PayApi.PayByAlipay(tradeNo, 15m, "284567890123456789");
            var unpaid = PayApi.QueryAlipayResult(tradeNo);
            _cloud.SetPaid(tradeNo, null);
            var paid = PayApi.QueryAlipayResult(tradeNo);
            var tooMuch = PayApi.RefundByAlipay(tradeNo, 20m, NewNo());
            var refund = PayApi.RefundByAlipay(tradeNo, 15m, refundNo);
            var refundQuery = PayApi.QueryAlipayRefundResult(tradeNo, refundNo);

            Assert.Equal("10003", pay.Code);
            Assert.Equal("WAIT_BUYER_PAY", unpaid.TradeStatus);
            Assert.Equal("TRADE_SUCCESS", paid.TradeStatus);
            Assert.NotEqual("10000", tooMuch.Code);
            Assert.Equal("10000", refund.Code);
            Assert.Equal("10000", refundQuery.Code);
        }

        [Fact]
        public void CouponIsUsableOnceOnly()
        {
            var check = PayApi.CheckDjq("Q20260002");
            var consume = PayApi.PayByDjq("Q20260002", NewNo(), null, 0m);
            var after = PayApi.CheckDjq("Q20260002");
            var twice = PayApi.PayByDjq("Q20260002", NewNo(), null, 0m);
            var unknown = PayApi.CheckDjq("NOSUCHCODE");

            Assert.Equal(1, check.Status);
            Assert.True(check.Data.IsUse);
            Assert.Equal(1, consume.Status);
            Assert.False(after.Data.IsUse);
            Assert.NotEqual(1, twice.Status);
            Assert.NotEqual(1, unknown.Status);
        }

        [Fact]
        public void SsPayAnswersUnpaidUntilTheCustomersCodeIsPaid()
        {
            string tradeNo = NewNo();

            var unpaid = SSPayApi.SSPay(10.5, 0, tradeNo, "SS-CODE-1");
            _cloud.SetPaid(null, "SS-CODE-2");
            var paid = SSPayApi.SSPay(10.5, 0, tradeNo, "SS-CODE-2");
            var refund = SSPayApi.SSRefund(10.5m, tradeNo, NewNo());
            var tooMuch = SSPayApi.SSRefund(1m, tradeNo, NewNo());

            Assert.True(unpaid.Item1, unpaid.Item2);
            Assert.NotEqual("SUCCESS", unpaid.Item3.ResponseObject.Result.Code);
            Assert.Equal("SUCCESS", paid.Item3.ResponseObject.Result.Code);
            Assert.Equal("SUCCESS", refund.Item3.responseObject.Result.Code);
            Assert.NotEqual("SUCCESS", tooMuch.Item3.responseObject.Result.Code);
        }
    }
}
