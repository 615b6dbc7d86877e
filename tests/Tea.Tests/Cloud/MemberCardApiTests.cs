/*
 * Looks a member card up by card number, phone and pay code, checks card passwords and sells a
 * gift card, all against the seeded cloud server the fixture hosts. An unknown value gives null,
 * or an empty list for a phone lookup, rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Cloud
{
    [Collection("Global database")]
    public class MemberCardApiTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture _cloud;

        public MemberCardApiTests(CloudServerFixture cloud)
        {
            _cloud = cloud;
        }

        [Fact]
        public void CardIsFoundByNumberPhoneAndPayCodeButNotWhenUnknown()
        {
            // All three lookups reach the same seeded card, 0010000001.
            var byNumber = MemberCardApi.GetCardByCardNo("0010000001");
            var byPhone = MemberCardApi.GetCardByPhoneNo("13800000001");
            var byPayCode = MemberCardApi.GetCardByPayNo("880000000001");

            Assert.Equal(500m, byNumber.Qamount);
            // The card-number lookup leaves Pwd null, while the pay-code lookup fills it with the
            // card's password.
            Assert.Null(byNumber.Pwd);
            // GetCardByPhoneNo returns a list, since a phone may match several cards; here it
            // matches exactly one.
            Assert.Equal("0010000001", byPhone.Single().CardNo);
            Assert.Equal("0010000001", byPayCode.CardNo);
            Assert.Equal("654321", byPayCode.Pwd);
            Assert.Null(MemberCardApi.GetCardByCardNo("0099999999"));
            Assert.Null(MemberCardApi.GetCardByPayNo("000000000000"));
            Assert.Empty(MemberCardApi.GetCardByPhoneNo("13000000000"));
        }

        [Fact]
        public void CardPasswordIsChecked()
        {
            Assert.True(MemberCardApi.ValidCardPwd("0010000001", "654321"));
            Assert.False(MemberCardApi.ValidCardPwd("0010000001", "000000"));
            Assert.False(MemberCardApi.ValidCardPwd("0099999999", "654321"));
        }

        [Fact]
        public void GiftCardSaleIsTakenOnlyWithItsPayment()
        {
            // A new Guid gives each run's sale its own trade number.
            var order = new EcardOrder
            {
                TradeNo = Guid.NewGuid().ToString("N"), StoreId = Global.Instance.Worker.StoreId, StoreName = "茶饮示范店", CardNo = "0010000001",
                TypeId = "2001", PlanNo = "01", PlanName = "100元礼品卡", FaceMoney = 100m, Price = 95m, Money = 95m, WorkNo = "001001",
                Status = EcardOrderStatus.TRADE_FINISHED, PosNo = "01",
                Pays = new List<EcardOrderPay> { new EcardOrderPay { PayTypeNo = "01", PayType = "现金", Money = 95m } }
            };

            var sale = MemberCardApi.EcardGiftSale(order);
            // Emptying Pays lets the same order be sent again with no payment, and that second
            // sale is refused.
            order.Pays.Clear();

            Assert.True(sale.Item1);
            // Item2 is the server's JSON answer, whose status field is "1" when the sale is taken.
            Assert.Equal("1", JsonUtils.Deserialize<Dictionary<string, string>>(sale.Item2)["status"]);
            Assert.False(MemberCardApi.EcardGiftSale(order).Item1);
        }
    }
}
