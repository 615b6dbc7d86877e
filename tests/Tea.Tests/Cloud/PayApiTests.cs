/*
 * Runs a scan-code payment and its refunds through SSPayApi against the local cloud server. The
 * server answers a payment as unpaid until the test marks the customer's code paid through the
 * fixture.
 */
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
            // 16 hex characters of a new Guid give a fresh trade or refund number on each call.
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        [Fact]
        public void SsPayAnswersUnpaidUntilTheCustomersCodeIsPaid()
        {
            string tradeNo = NewNo();

            var unpaid = SSPayApi.SSPay(10.5, 0, tradeNo, "SS-CODE-1");
            // busNo is null, so the code SS-CODE-2 is what gets marked paid; the same trade number
            // sent again with that code then answers SUCCESS.
            _cloud.SetPaid(null, "SS-CODE-2");
            var paid = SSPayApi.SSPay(10.5, 0, tradeNo, "SS-CODE-2");
            var refund = SSPayApi.SSRefund(10.5m, tradeNo, NewNo());
            // The full 10.5 was refunded just before, so one more unit is over the paid amount and
            // is refused.
            var tooMuch = SSPayApi.SSRefund(1m, tradeNo, NewNo());

            Assert.True(unpaid.Item1, unpaid.Item2);
            Assert.NotEqual("SUCCESS", unpaid.Item3.ResponseObject.Result.Code);
            Assert.Equal("SUCCESS", paid.Item3.ResponseObject.Result.Code);
            Assert.Equal("SUCCESS", refund.Item3.responseObject.Result.Code);
            Assert.NotEqual("SUCCESS", tooMuch.Item3.responseObject.Result.Code);
        }
    }
}
