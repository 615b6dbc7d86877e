// Stand-in for the cloud API server: member cards (ecard.*). Cards, their balances, points and
// flows are held in CloudData; recharge, card payment and refund change them and write the flows,
// opening a card creates it.
using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Entity;

namespace CloudServer
{
    public partial class CloudHost
    {
        private const string CardNotExist = "isv.ecard-service-error:CARD_NOTEXIST_ERROR";

        private void RegisterCards()
        {
            Add("ecard.message.byphone", true, "storeId", call => new MemberCardResponse
            {
                List = _data.Cards.Where(c => c.Card.PhoneNo == call.Require("phone")).Select(c => PublicCard(c)).ToList()
            });
            Add("ecard.bar.message", true, "", CardByBarCode);
            Add("ecard.message.bycardno", true, "storeId", call => new MemberCardResponse
            {
                List = new List<MemberCard> { PublicCard(CardOf(call)) }
            });
            Add("ecard.valid", true, "password", call =>
            {
                var card = CardOf(call);
                bool valid = string.IsNullOrEmpty(card.Password) || card.Password == call.Get("password");
                return Status(valid ? "0" : "1", valid ? "密码正确" : "密码错误");
            });
            Add("ecard.amount.change", true, "pageNumber,pageSize,startDate,endDate,type", call =>
            {
                var card = CardOf(call);
                var flows = FilterFlows(card.FundFlows, call, f => f.Type, f => TicketDate(f.CreateDate));
                var response = new MemberCardFundFlowResponse();
                response.List = Page(flows, call, response);
                return response;
            });
            Add("ecard.jifen.change", true, "pageNumber,pageSize,startDate,endDate,type", call =>
            {
                var card = CardOf(call);
                var flows = FilterFlows(card.PointFlows, call, f => f.Type, f => TicketDate(f.CreateDate));
                var response = new MemberCardPointFlowResponse();
                response.List = Page(flows, call, response);
                return response;
            });
            Add("ecard.gift.sale", true, "tradeNo,cardNo,storeNo,storeName,cardMoney,typeId,planNo,planName,faceMoney,price,workerNo,workerName,status,saleDate,posNo,tradeNoOrg,deviceName,backCause,payTypeNo,payType,voucherNo", GiftSale);
            Add("ecard.rechargeconsume.amount", true, "", call =>
            {
                var card = CardOf(call);
                decimal recharge = card.FundFlows.Where(f => f.Type == FlowRecharge).Sum(f => f.Money);
                decimal consume = card.FundFlows.Where(f => f.Type == FlowConsume).Sum(f => f.Money)
                    - card.FundFlows.Where(f => f.Type == FlowRefund).Sum(f => f.Money);
                return new Dictionary<string, string>
                {
                    { "status", "0" }, { "cardNo", card.Card.CardNo },
                    { "rmoney", recharge.ToString() }, { "cmoney", consume.ToString() }
                };
            });
            Add("ecard.rechargePlan", true, "", call => new MemberCardRechargePlanResponse
            {
                PlanList = _data.RechargePlans.Where(p => p.CardTypeId == call.Get("cardTypeId") && p.Enable == 1).ToList()
            });
            Add("ecard.recharge", true, "voucherNo,description,posNo", Recharge);
            Add("ecard.type", true, "", call => new ListResponse<MemberCardType> { Status = 0, Message = "成功", List = _data.CardTypes });
            Add("ecard.ecmemberType", true, "", call => new ListResponse<MemberType> { Status = 0, Message = "成功", List = _data.MemberTypes });
            Add("ecard.card.base", true, "", OpenCardCheck);
            Add("ecard.open", true, "cardNo,name,linkphone,birthday,idType,idNo,sex,address,qq,email,description", OpenCard);
            Add("ecard.rechargePaytype", true, "", call => new ListResponse<MemberCardRechargePayType> { Status = 0, Message = "成功", List = _data.RechargePayTypes });
            Add("ecard.member", true, "", call => new MemberInfoResponse { Status = 0, Message = "成功", Member = CardOf(call).Member });
            Add("ecard.member.update", true, "workerId,posNo,name,phone,linkphone,birthday,idType,idNo,sex,address,qq,email,description", UpdateMember);
            Add("ecard.consumeWithJf", true, "password,shopCount,description,posNo", Consume);
            Add("ecard.back.busticket", true, "description,posNo", RefundConsume);
        }

        // MemberCardFundFlow.Type / MemberCardPointFlow.Type, as the card flow screen names them
        // (充值 1, 消费 2, 赠送 3, 退款 4).
        private const int FlowRecharge = 1;
        private const int FlowConsume = 2;
        private const int FlowGift = 3;
        private const int FlowRefund = 4;

        private CardRecord CardOf(ApiCall call)
        {
            var card = _data.FindCard(call.Require("cardNo"));
            if (card == null)
            {
                throw ApiException.Business(CardNotExist, "会员卡不存在");
            }
            return card;
        }

        /// <summary>The card as a lookup shows it: without its password.</summary>
        private static MemberCard PublicCard(CardRecord record)
        {
            var c = record.Card;
            return new MemberCard
            {
                Id = c.Id, CardNo = c.CardNo, PhoneNo = c.PhoneNo, Status = c.Status, Description = c.Description,
                CardType = c.CardType, CardTypeId = c.CardTypeId, Name = c.Name,
                Qamount = c.Qamount, Zamount = c.Zamount, Cjifen = c.Cjifen, Zjifen = c.Zjifen,
                StoreName = c.StoreName, StoreQamount = c.Qamount, StoreZamount = c.Zamount, StoreCjifen = c.Cjifen, StoreZjifen = c.Zjifen
            };
        }

        private object CardByBarCode(ApiCall call)
        {
            string barCode = call.Require("barCode");
            var card = _data.Cards.FirstOrDefault(c => !string.IsNullOrEmpty(c.PayCode) && c.PayCode == barCode);
            if (card == null)
            {
                return Status("1", "付款码无效");
            }
            return new Dictionary<string, string> { { "status", "0" }, { "cardNo", card.Card.CardNo }, { "password", card.Password ?? "" } };
        }

        private static List<T> FilterFlows<T>(List<T> flows, ApiCall call, Func<T, int> type, Func<T, string> date)
        {
            string start = call.Get("startDate");
            string end = call.Get("endDate");
            if (!string.IsNullOrEmpty(end) && end.Length == 10)
            {
                end += " 23:59:59";
            }
            int t = call.GetInt("type", -1);
            return flows.Where(f => (t < 0 || type(f) == t)
                    && (string.IsNullOrEmpty(start) || string.CompareOrdinal(date(f), start) >= 0)
                    && (string.IsNullOrEmpty(end) || string.CompareOrdinal(date(f), end) <= 0))
                .OrderByDescending(f => date(f)).ToList();
        }

        /// <summary>One page of a list; fills the page fields of the reply.</summary>
        private static List<T> Page<T>(List<T> all, ApiCall call, BasePageInfo page)
        {
            int number = Math.Max(1, call.GetInt("pageNumber", 1));
            int size = Math.Max(1, call.GetInt("pageSize", 20));
            page.TotalCount = all.Count;
            page.PageSize = size;
            page.PageNumber = number;
            page.PageCount = (all.Count + size - 1) / size;
            return all.Skip((number - 1) * size).Take(size).ToList();
        }

        private MemberCardFundFlow FundFlow(ApiCall call, CardRecord card, int type, string typeName, decimal money, string busNo, string voucherNo, string payType)
        {
            var flow = new MemberCardFundFlow
            {
                Id = _data.NextId(), CardNo = card.Card.CardNo, Mobile = card.Card.PhoneNo, BusNo = busNo, PayType = payType,
                VoucherNo = voucherNo, Type = type, Status = 0, AmountTypeId = type.ToString(), AmountType = typeName,
                Money = money, NAmount = card.Card.Qamount + card.Card.Zamount, WorkerNo = call.Worker != null ? call.Worker.No : null,
                StoreNo = _data.Store.No, StoreName = _data.Store.Name, PosNo = call.Get("posNo"),
                SourceSign = call.Get("sourceSign"), Description = call.Get("description"), CreateDate = FlowNow()
            };
            card.FundFlows.Add(flow);
            return flow;
        }

        // A card flow's createDate is the Unix time in milliseconds (how the program reads it).
        private static string FlowNow()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds).ToString();
        }

        private void PointFlow(ApiCall call, CardRecord card, int type, string typeName, decimal points, string busNo, string voucherNo)
        {
            card.PointFlows.Add(new MemberCardPointFlow
            {
                Id = _data.NextId(), CardNo = card.Card.CardNo, Mobile = card.Card.PhoneNo, BusNo = busNo, VoucherNo = voucherNo,
                Type = type, Status = 0, JifenTypeId = type.ToString(), JifenType = typeName, Jifen = points, NJifen = card.Card.Cjifen + card.Card.Zjifen,
                WorkerNo = call.Worker != null ? call.Worker.No : null, StoreNo = _data.Store.No, StoreName = _data.Store.Name,
                PosNo = call.Get("posNo"), SourceSign = call.Get("sourceSign"), Description = call.Get("description"), CreateDate = FlowNow()
            });
        }

        /// <summary>
        /// Tops a card up. The plan's tier is the highest StartAmount the money reaches; type 0 gives
        /// a rate of the money, any other type a fixed sum (money and points alike).
        /// </summary>
        private object Recharge(ApiCall call)
        {
            var card = CardOf(call);
            decimal money = call.GetDecimal("money");
            if (card.Card.Status != 0)
            {
                return new MemberCardRechargeResponse { Status = 1, Message = "会员卡状态异常，不能充值", CardNo = card.Card.CardNo };
            }
            if (money <= 0)
            {
                return new MemberCardRechargeResponse { Status = 2, Message = "充值金额不正确", CardNo = card.Card.CardNo };
            }
            decimal giveMoney = 0m, givePoint = 0m;
            var plan = _data.RechargePlans.FirstOrDefault(p => p.Id == call.Get("planId"));
            if (plan != null && plan.PlanDetailList != null)
            {
                var tier = plan.PlanDetailList.OrderByDescending(d => d.StartAmount).FirstOrDefault(d => money >= d.StartAmount);
                if (tier != null)
                {
                    giveMoney = tier.GiveMoneyType == 0 ? Math.Round(money * tier.GiveMoneyValue, 2) : tier.GiveMoneyValue;
                    givePoint = tier.GiveJifenType == 0 ? Math.Round(money * tier.GiveJfenValue, 2) : tier.GiveJfenValue;
                }
            }
            var c = card.Card;
            var response = new MemberCardRechargeResponse
            {
                Status = 0, Message = "充值成功", CardNo = c.CardNo, BusNo = _data.NextId(),
                Premoney = c.Qamount + c.Zamount, Money = money, Givemoney = giveMoney, Prejf = c.Cjifen + c.Zjifen, Givejf = givePoint
            };
            c.Qamount += money;
            FundFlow(call, card, FlowRecharge, "充值", money, response.BusNo, call.Get("voucherNo"), call.Get("payType"));
            if (giveMoney != 0)
            {
                c.Zamount += giveMoney;
                FundFlow(call, card, FlowGift, "充值赠送", giveMoney, response.BusNo, call.Get("voucherNo"), call.Get("payType"));
            }
            if (givePoint != 0)
            {
                c.Zjifen += givePoint;
                PointFlow(call, card, FlowGift, "充值赠送", givePoint, response.BusNo, call.Get("voucherNo"));
            }
            response.Aftmoney = c.Qamount + c.Zamount;
            response.Aftjf = c.Cjifen + c.Zjifen;
            return response;
        }

        private object Consume(ApiCall call)
        {
            var card = CardOf(call);
            var c = card.Card;
            decimal money = call.GetDecimal("money");
            decimal jfMoney = call.GetDecimal("jfMoney");
            string busNo = call.Require("busNo");
            string payNo = call.Require("payNo");
            if (c.Status != 0)
            {
                return new OrderMemberCardPayResponse { Status = 1, Message = "会员卡状态异常，不能消费", CardNo = c.CardNo };
            }
            if (!string.IsNullOrEmpty(card.Password) && card.Password != call.Get("password"))
            {
                return new OrderMemberCardPayResponse { Status = 2, Message = "会员卡密码错误", CardNo = c.CardNo };
            }
            if (card.FundFlows.Any(f => f.Type == FlowConsume && f.BusNo == busNo && f.VoucherNo == payNo))
            {
                return new OrderMemberCardPayResponse { Status = 3, Message = "该支付单已扣款", CardNo = c.CardNo };
            }
            if (money < 0 || money > c.Qamount + c.Zamount)
            {
                return new OrderMemberCardPayResponse { Status = 4, Message = "会员卡余额不足", CardNo = c.CardNo };
            }
            decimal points = Math.Floor(jfMoney * _data.PointRate);
            var response = new OrderMemberCardPayResponse
            {
                Status = 0, Message = "扣款成功", BusNo = busNo, PayNo = payNo, CardNo = c.CardNo,
                Premoney = c.Qamount + c.Zamount, Money = money, Prejf = c.Cjifen + c.Zjifen, Givejf = points,
                StorePremoney = c.Qamount + c.Zamount, StorePrejf = c.Cjifen + c.Zjifen
            };
            // The money comes from Qamount first and the rest from Zamount; points earned go to Cjifen.
            decimal fromQamount = Math.Min(money, c.Qamount);
            c.Qamount -= fromQamount;
            c.Zamount -= money - fromQamount;
            c.Cjifen += points;
            response.Aftmoney = response.StoreAftmoney = c.Qamount + c.Zamount;
            response.Aftjf = response.StoreAftjf = c.Cjifen + c.Zjifen;
            FundFlow(call, card, FlowConsume, "消费", money, busNo, payNo, "储值卡");
            if (points != 0)
            {
                PointFlow(call, card, FlowConsume, "消费积分", points, busNo, payNo);
            }
            return response;
        }

        /// <summary>Gives back a card payment: the money returns to Qamount and the points it earned leave Cjifen.</summary>
        private object RefundConsume(ApiCall call)
        {
            var card = CardOf(call);
            var c = card.Card;
            string busNo = call.Require("busNo");
            string payNo = call.Require("payNo");
            var consume = card.FundFlows.FirstOrDefault(f => f.Type == FlowConsume && f.BusNo == busNo && f.VoucherNo == payNo);
            if (consume == null)
            {
                return new OrderMemberCardRefundResponse { Status = 1, Message = "未找到该支付单的扣款记录", CardNo = c.CardNo };
            }
            if (consume.Status == 1)
            {
                return new OrderMemberCardRefundResponse { Status = 2, Message = "该支付单已退款", CardNo = c.CardNo };
            }
            decimal points = card.PointFlows.Where(p => p.Type == FlowConsume && p.BusNo == busNo && p.VoucherNo == payNo).Sum(p => p.Jifen);
            var response = new OrderMemberCardRefundResponse
            {
                Status = 0, Message = "退款成功", BusNo = busNo, PayNo = payNo, BackBusNo = call.Get("backBusNo"), BackPayNo = call.Get("backPayNo"),
                CardNo = c.CardNo, Premoney = c.Qamount + c.Zamount, Money = consume.Money, Prejf = c.Cjifen + c.Zjifen, Jifen = points
            };
            consume.Status = 1;
            c.Qamount += consume.Money;
            c.Cjifen -= points;
            response.Aftmoney = c.Qamount + c.Zamount;
            response.Aftjf = c.Cjifen + c.Zjifen;
            FundFlow(call, card, FlowRefund, "消费退款", consume.Money, call.Get("backBusNo"), call.Get("backPayNo"), "储值卡");
            if (points != 0)
            {
                PointFlow(call, card, FlowRefund, "消费退款", -points, call.Get("backBusNo"), call.Get("backPayNo"));
            }
            return response;
        }

        private object OpenCardCheck(ApiCall call)
        {
            string cardNo = call.Require("cardNo");
            if (_data.FindCard(cardNo) != null)
            {
                return new MemberCardCheckResponse { Status = 1, Message = "该卡已开户" };
            }
            var blank = _data.BlankCards.FirstOrDefault(b => b.CardNo == cardNo);
            if (blank == null)
            {
                return new MemberCardCheckResponse { Status = 2, Message = "卡号不存在" };
            }
            var type = _data.CardTypes.FirstOrDefault(t => t.Id == blank.TypeId);
            return new MemberCardCheckResponse
            {
                Status = 0, Message = "可以开户",
                Cardbase = new MemberCardCheckInfo
                {
                    CardNo = cardNo, TypeId = blank.TypeId, TypeName = type != null ? type.Name : null,
                    TypeNo = type != null ? type.No : null, DefaultName = blank.DefaultName
                }
            };
        }

        /// <summary>
        /// Opens a card: a card number read from a blank card must be one issued and not opened; no
        /// card number gets a new one. The card starts with no money and no points.
        /// </summary>
        private object OpenCard(ApiCall call)
        {
            string cardTypeId = call.Require("cardTypeId");
            var type = _data.CardTypes.FirstOrDefault(t => t.Id == cardTypeId);
            if (type == null)
            {
                return new MemberCardOpenResponse { Status = 1, Message = "卡类型不存在" };
            }
            string phone = call.Get("phone");
            if (string.IsNullOrEmpty(phone))
            {
                return new MemberCardOpenResponse { Status = 2, Message = "手机号不能为空" };
            }
            string cardNo = call.Get("cardNo");
            if (!string.IsNullOrEmpty(cardNo))
            {
                if (_data.FindCard(cardNo) != null)
                {
                    return new MemberCardOpenResponse { Status = 3, Message = "该卡已开户" };
                }
                var blank = _data.BlankCards.FirstOrDefault(b => b.CardNo == cardNo);
                if (blank == null)
                {
                    return new MemberCardOpenResponse { Status = 4, Message = "卡号不存在" };
                }
                _data.BlankCards.Remove(blank);
            }
            else
            {
                cardNo = _data.Store.No + _data.NextId();
            }
            var member = new Member
            {
                Name = call.Get("name"), TypeId = call.Get("typeId"), CardNo = cardNo, Phone = phone, Linkphone = call.Get("linkphone"),
                Birthday = call.Get("birthday"), IdType = call.Get("idType"), IdNo = call.Get("idNo"), Sex = call.GetInt("sex", 0),
                Address = call.Get("address"), Qq = call.Get("qq"), Email = call.Get("email"), Description = call.Get("description")
            };
            _data.Cards.Add(new CardRecord
            {
                Card = new MemberCard
                {
                    Id = _data.NextId(), CardNo = cardNo, PhoneNo = phone, Status = 0, CardType = type.Name, CardTypeId = type.Id,
                    Name = member.Name, StoreName = _data.Store.Name, Description = member.Description
                },
                Member = member,
                Password = call.Get("password")
            });
            return new MemberCardOpenResponse { Status = 0, Message = "开户成功", CardNo = cardNo };
        }

        private object UpdateMember(ApiCall call)
        {
            var card = CardOf(call);
            var m = card.Member ?? (card.Member = new Member { CardNo = card.Card.CardNo });
            m.Name = call.Get("name");
            m.Phone = call.Get("phone");
            m.Linkphone = call.Get("linkphone");
            m.Birthday = call.Get("birthday");
            m.IdType = call.Get("idType");
            m.IdNo = call.Get("idNo");
            m.Sex = call.GetInt("sex", m.Sex);
            m.Address = call.Get("address");
            m.Qq = call.Get("qq");
            m.Email = call.Get("email");
            m.Description = call.Get("description");
            card.Card.Name = m.Name;
            card.Card.PhoneNo = m.Phone;
            return new GenerateResponse { Status = 0, Message = "修改成功" };
        }

        /// <summary>Keeps a gift-card sale (or its cancelling) as sent; one row per trade number.</summary>
        private object GiftSale(ApiCall call)
        {
            string tradeNo = call.Require("tradeNo");
            var sale = new Dictionary<string, string>(call.Form);
            foreach (var key in new[] { "appKey", "format", "locale", "timestamp", "client", "v", "sessionId", "sign", "method" })
            {
                sale.Remove(key);
            }
            _data.GiftSales.RemoveAll(s => s["tradeNo"] == tradeNo);
            _data.GiftSales.Add(sale);
            return Status("1", "上传成功");
        }
    }
}
