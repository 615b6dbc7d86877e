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
            var byNumber = MemberCardApi.GetCardByCardNo("0010000001");
            var byPhone = MemberCardApi.GetCardByPhoneNo("13800000001");
            var byPayCode = MemberCardApi.GetCardByPayNo("880000000001");

            Assert.Equal(500m, byNumber.Qamount);
            Assert.Null(byNumber.Pwd);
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
        public void RechargeByPlanAddsMoneyGiftAndPointsAndWritesTheFlows()
        {
            var cardType = MemberCardApi.QueryCardType().Item3.Single(t => t.Name == "储值卡");
            var plan = MemberCardApi.QueryCardRechargePlan(cardType.Id).Single(p => p.No == "01");
            var order = new MemberCardChange
            {
                TradeNo = Guid.NewGuid().ToString("N"), CardNo = "0010000002", RechargePlanId = plan.Id, ChangeMoney = 100m,
                WorkId = Global.Instance.Worker.WorkerId, PosNo = "01",
                Pays = new List<MemberCardChangePay> { new MemberCardChangePay { PayType = "现金" } }
            };

            var result = MemberCardApi.CardRecharge(order);
            var card = MemberCardApi.GetCardByCardNo("0010000002");
            var funds = MemberCardApi.QueryCardFundFlow("0010000002", 1, 10, null, null, 0);
            var points = MemberCardApi.QueryCardPointFlow("0010000002", 1, 10, null, null, 0);

            Assert.Equal(0, result.Status);
            Assert.Equal(10m, result.Givemoney);
            Assert.Equal(result.Premoney + 110m, result.Aftmoney);
            Assert.Equal(result.Prejf + 10m, result.Aftjf);
            Assert.Equal(result.Aftmoney, card.Qamount + card.Zamount);
            Assert.Equal(100m, funds.Single(f => f.VoucherNo == order.TradeNo && f.Type == 1).Money);
            Assert.Equal(10m, funds.Single(f => f.VoucherNo == order.TradeNo && f.Type == 3).Money);
            Assert.Equal(10m, points.Single(f => f.VoucherNo == order.TradeNo).Jifen);
            Assert.Equal(2, MemberCardApi.QueryCardFundFlow("0010000002", 1, 10, null, null, 1).Count + MemberCardApi.QueryCardFundFlow("0010000002", 1, 10, null, null, 3).Count);
            Assert.Equal("0", JsonUtils.Deserialize<Dictionary<string, string>>(MemberCardApi.QueryCardRechargeConsumeAmount("0010000002"))["cmoney"]);
        }

        [Fact]
        public void IssuedCardIsOpenedOnceAndThenFoundByPhone()
        {
            var check = MemberCardApi.OpenCardCheck("0019000002");
            var member = new Member { CardNo = "0019000002", Name = "新会员", Phone = "13822223333", Password = "1111", TypeId = MemberCardApi.QueryMemberType().Item3.First().Id, Sex = 1 };

            var opened = MemberCardApi.OpenCard(check.Cardbase.TypeId, member);

            Assert.Equal(0, check.Status);
            Assert.Equal("积分卡", check.Cardbase.TypeName);
            Assert.Equal(0, opened.Status);
            Assert.Equal("0019000002", opened.CardNo);
            Assert.Equal(0m, MemberCardApi.GetCardByPhoneNo("13822223333").Single().Qamount);
            Assert.True(MemberCardApi.ValidCardPwd("0019000002", "1111"));
            Assert.NotEqual(0, MemberCardApi.OpenCardCheck("0019000002").Status);
            Assert.NotEqual(0, MemberCardApi.OpenCard(check.Cardbase.TypeId, member).Status);
            Assert.NotEqual(0, MemberCardApi.OpenCardCheck("0018888888").Status);
        }

        [Fact]
        public void GiftCardSaleIsTakenOnlyWithItsPayment()
        {
            var order = new EcardOrder
            {
                TradeNo = Guid.NewGuid().ToString("N"), StoreId = Global.Instance.Worker.StoreId, StoreName = "茶饮示范店", CardNo = "0010000001",
                TypeId = "2001", PlanNo = "01", PlanName = "100元礼品卡", FaceMoney = 100m, Price = 95m, Money = 95m, WorkNo = "001001",
                Status = EcardOrderStatus.TRADE_FINISHED, PosNo = "01",
                Pays = new List<EcardOrderPay> { new EcardOrderPay { PayTypeNo = "01", PayType = "现金", Money = 95m } }
            };

            var sale = MemberCardApi.EcardGiftSale(order);
            order.Pays.Clear();

            Assert.True(sale.Item1);
            Assert.Equal("1", JsonUtils.Deserialize<Dictionary<string, string>>(sale.Item2)["status"]);
            Assert.False(MemberCardApi.EcardGiftSale(order).Item1);
        }

        [Fact]
        public void MemberInfoIsUpdated()
        {
            var info = MemberCardApi.QueryMemberInfo("0010000002");
            info.Member.Name = "赵丽华";
            info.Member.Address = "新街口1号";

            var update = MemberCardApi.UpdateMemberInfo(info.Member);

            Assert.Equal(0, update.Status);
            Assert.Equal("新街口1号", MemberCardApi.QueryMemberInfo("0010000002").Member.Address);
            Assert.Equal("赵丽华", MemberCardApi.GetCardByCardNo("0010000002").Name);
            Assert.Equal(-1, MemberCardApi.QueryMemberInfo("0099999999").Status);
        }
    }
}
