// Stand-in for the cloud API server: the data it holds. Read from the seed file at start (or from
// the state file when one was saved), changed by the calls it answers, saved back to the state
// file after every change when a state file is named.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tea.Entity;
using Tea.Entity.Branch;
using Tea.Entity.Material;
using Tea.Entity.Stock;
using Tea.Entity.Ws;

namespace CloudServer
{
    public class WorkerRecord
    {
        [JsonProperty("id")] public string Id { get; set; }
        [JsonProperty("no")] public string No { get; set; }
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("password")] public string Password { get; set; }
        [JsonProperty("posNo")] public string PosNo { get; set; }
        [JsonProperty("kqxFlag")] public int KqxFlag { get; set; }
    }

    public class SessionRecord
    {
        [JsonProperty("sessionId")] public string SessionId { get; set; }
        [JsonProperty("workerId")] public string WorkerId { get; set; }
        [JsonProperty("loginDate")] public string LoginDate { get; set; }
    }

    public class CardRecord
    {
        [JsonProperty("card")] public MemberCard Card { get; set; }
        [JsonProperty("member")] public Member Member { get; set; }
        [JsonProperty("password")] public string Password { get; set; }
        /// <summary>The code shown on the member's phone (ecard.bar.message).</summary>
        [JsonProperty("payCode")] public string PayCode { get; set; }
        [JsonProperty("fundFlows")] public List<MemberCardFundFlow> FundFlows { get; set; } = new List<MemberCardFundFlow>();
        [JsonProperty("pointFlows")] public List<MemberCardPointFlow> PointFlows { get; set; } = new List<MemberCardPointFlow>();
    }

    /// <summary>A card number issued to a type but not opened yet (ecard.card.base).</summary>
    public class BlankCard
    {
        [JsonProperty("cardNo")] public string CardNo { get; set; }
        [JsonProperty("typeId")] public string TypeId { get; set; }
        [JsonProperty("defaultName")] public string DefaultName { get; set; }
    }

    public class CouponRecord
    {
        [JsonProperty("code")] public string Code { get; set; }
        /// <summary>CASH, DISCOUNT or GIFT.</summary>
        [JsonProperty("cardType")] public string CardType { get; set; }
        /// <summary>In fen.</summary>
        [JsonProperty("reduceCost")] public int ReduceCost { get; set; }
        [JsonProperty("discount")] public decimal Discount { get; set; }
        [JsonProperty("gift")] public string Gift { get; set; }
        /// <summary>A GIFT coupon: 0 when this store may exchange it, and its goods as the JSON text {"specId":"..","specCount":".."}.</summary>
        [JsonProperty("giftType")] public int GiftType { get; set; }
        [JsonProperty("product")] public string Product { get; set; }
        [JsonProperty("used")] public bool Used { get; set; }
        [JsonProperty("tradeNo")] public string TradeNo { get; set; }
    }

    public class PaymentRecord
    {
        /// <summary>wx, alipay or sspay.</summary>
        [JsonProperty("channel")] public string Channel { get; set; }
        [JsonProperty("busNo")] public string BusNo { get; set; }
        [JsonProperty("authCode")] public string AuthCode { get; set; }
        [JsonProperty("money")] public decimal Money { get; set; }
        /// <summary>Set only by a test's own call (CloudHost.SetPaid); never read from the seed or the state file.</summary>
        [JsonIgnore] public bool Paid { get; set; }
        [JsonProperty("refunds")] public List<RefundRecord> Refunds { get; set; } = new List<RefundRecord>();
    }

    public class RefundRecord
    {
        [JsonProperty("refundNo")] public string RefundNo { get; set; }
        [JsonProperty("money")] public decimal Money { get; set; }
        [JsonProperty("date")] public string Date { get; set; }
    }

    public class SsMerchant
    {
        [JsonProperty("busiId")] public string BusiId { get; set; }
        [JsonProperty("key")] public string Key { get; set; }
    }

    public class AskTemplateRecord
    {
        [JsonProperty("template")] public AskGoodTemplate Template { get; set; }
        [JsonProperty("details")] public List<AskGoodOrderDetail> Details { get; set; } = new List<AskGoodOrderDetail>();
    }

    public class AskRecord
    {
        [JsonProperty("ticket")] public AskGoodOrder Ticket { get; set; }
        [JsonProperty("details")] public List<AskGoodOrderDetail> Details { get; set; } = new List<AskGoodOrderDetail>();
        /// <summary>How the approval was paid for (the LANRANO edition's approval).</summary>
        [JsonProperty("confirm")] public LanranoUpdateAskGoodsStatusResponse Confirm { get; set; }
    }

    public class DispatchRecord
    {
        [JsonProperty("ticket")] public DispatchGoodOrder Ticket { get; set; }
        [JsonProperty("details")] public List<DispatchGoodOrderDetail> Details { get; set; } = new List<DispatchGoodOrderDetail>();
    }

    public class ReceiveRecord
    {
        [JsonProperty("ticket")] public ReceiveGoodsOrder Ticket { get; set; }
        [JsonProperty("details")] public List<ReceiveGoodsOrderDetail> Details { get; set; } = new List<ReceiveGoodsOrderDetail>();
    }

    public class StorageInRecord
    {
        [JsonProperty("ticket")] public StoreStorageInOrder Ticket { get; set; }
        [JsonProperty("details")] public List<StoreStorageInOrderDetail> Details { get; set; } = new List<StoreStorageInOrderDetail>();
    }

    public class StockRecord
    {
        [JsonProperty("materialId")] public string MaterialId { get; set; }
        /// <summary>In the stock unit.</summary>
        [JsonProperty("amount")] public decimal Amount { get; set; }
    }

    /// <summary>A takeout order of one platform, kept as the platform's own JSON.</summary>
    public class TakeoutRecord
    {
        /// <summary>meituan, eleme or baidu.</summary>
        [JsonProperty("platform")] public string Platform { get; set; }
        [JsonProperty("orderId")] public string OrderId { get; set; }
        /// <summary>new, confirmed, cancelled, refundApplied, refunded, refundRejected, completed.</summary>
        [JsonProperty("state")] public string State { get; set; }
        [JsonProperty("orderDate")] public string OrderDate { get; set; }
        [JsonProperty("order")] public JObject Order { get; set; }
        [JsonProperty("history")] public List<string> History { get; set; } = new List<string>();
    }

    public class CloudData
    {
        [JsonProperty("appKey")] public string AppKey { get; set; }
        [JsonProperty("appSecret")] public string AppSecret { get; set; }
        /// <summary>Key of the DES used for the login password (Tea.Core.Utils.DesUtils).</summary>
        [JsonProperty("desKey")] public string DesKey { get; set; }
        /// <summary>Answered by check.term.version.</summary>
        [JsonProperty("termVersion")] public string TermVersion { get; set; }
        [JsonProperty("tenantId")] public string TenantId { get; set; }
        [JsonProperty("store")] public FoodStoreInfo Store { get; set; }
        [JsonProperty("pointRate")] public decimal PointRate { get; set; } = 1m;

        [JsonProperty("workers")] public List<WorkerRecord> Workers { get; set; } = new List<WorkerRecord>();
        [JsonProperty("workerAuthc")] public List<WorkerAuthc> WorkerAuthc { get; set; } = new List<WorkerAuthc>();
        [JsonProperty("sessions")] public List<SessionRecord> Sessions { get; set; } = new List<SessionRecord>();

        [JsonProperty("dishSeries")] public List<FoodDishSeries> DishSeries { get; set; } = new List<FoodDishSeries>();
        [JsonProperty("dishTypes")] public List<FoodDishType> DishTypes { get; set; } = new List<FoodDishType>();
        [JsonProperty("dishes")] public List<FoodDish> Dishes { get; set; } = new List<FoodDish>();
        [JsonProperty("dishSpecs")] public List<FoodDishSpec> DishSpecs { get; set; } = new List<FoodDishSpec>();
        [JsonProperty("makeTypes")] public List<FoodMakeType> MakeTypes { get; set; } = new List<FoodMakeType>();
        [JsonProperty("makeDetails")] public List<FoodMakeDetail> MakeDetails { get; set; } = new List<FoodMakeDetail>();
        [JsonProperty("units")] public List<FoodUnit> Units { get; set; } = new List<FoodUnit>();
        [JsonProperty("payTypes")] public List<FoodPayType> PayTypes { get; set; } = new List<FoodPayType>();
        [JsonProperty("payModes")] public List<FoodPayMode> PayModes { get; set; } = new List<FoodPayMode>();
        [JsonProperty("advertPictures")] public List<AdvertPictures> AdvertPictures { get; set; } = new List<AdvertPictures>();
        [JsonProperty("printImages")] public List<PrintImage> PrintImages { get; set; } = new List<PrintImage>();

        [JsonProperty("cardTypes")] public List<MemberCardType> CardTypes { get; set; } = new List<MemberCardType>();
        [JsonProperty("memberTypes")] public List<MemberType> MemberTypes { get; set; } = new List<MemberType>();
        [JsonProperty("cards")] public List<CardRecord> Cards { get; set; } = new List<CardRecord>();
        [JsonProperty("blankCards")] public List<BlankCard> BlankCards { get; set; } = new List<BlankCard>();
        [JsonProperty("rechargePlans")] public List<MemberCardRechargePlan> RechargePlans { get; set; } = new List<MemberCardRechargePlan>();
        [JsonProperty("rechargePayTypes")] public List<MemberCardRechargePayType> RechargePayTypes { get; set; } = new List<MemberCardRechargePayType>();
        [JsonProperty("giftPlans")] public List<EcardGiftPlan> GiftPlans { get; set; } = new List<EcardGiftPlan>();
        [JsonProperty("coupons")] public List<CouponRecord> Coupons { get; set; } = new List<CouponRecord>();
        [JsonProperty("familiars")] public List<Familiar> Familiars { get; set; } = new List<Familiar>();

        [JsonProperty("materialSeries")] public List<FoodMaterialSeries> MaterialSeries { get; set; } = new List<FoodMaterialSeries>();
        [JsonProperty("materialTypes")] public List<FoodMaterialType> MaterialTypes { get; set; } = new List<FoodMaterialType>();
        [JsonProperty("materials")] public List<FoodMaterialDetail> Materials { get; set; } = new List<FoodMaterialDetail>();
        [JsonProperty("stock")] public List<StockRecord> Stock { get; set; } = new List<StockRecord>();
        [JsonProperty("suppliers")] public List<Supplier> Suppliers { get; set; } = new List<Supplier>();
        [JsonProperty("departments")] public List<FoodStoreDepartment> Departments { get; set; } = new List<FoodStoreDepartment>();
        [JsonProperty("askTemplates")] public List<AskTemplateRecord> AskTemplates { get; set; } = new List<AskTemplateRecord>();
        [JsonProperty("deliveryModes")] public List<LanranoDeliveryMode> DeliveryModes { get; set; } = new List<LanranoDeliveryMode>();
        [JsonProperty("askOrders")] public List<AskRecord> AskOrders { get; set; } = new List<AskRecord>();
        [JsonProperty("dispatchOrders")] public List<DispatchRecord> DispatchOrders { get; set; } = new List<DispatchRecord>();
        [JsonProperty("receiveOrders")] public List<ReceiveRecord> ReceiveOrders { get; set; } = new List<ReceiveRecord>();
        [JsonProperty("storageInOrders")] public List<StorageInRecord> StorageInOrders { get; set; } = new List<StorageInRecord>();

        [JsonProperty("takeoutOrders")] public List<TakeoutRecord> TakeoutOrders { get; set; } = new List<TakeoutRecord>();
        /// <summary>Platform name to open (true) or closed.</summary>
        [JsonProperty("takeoutShopOpen")] public Dictionary<string, bool> TakeoutShopOpen { get; set; } = new Dictionary<string, bool>();

        [JsonProperty("payments")] public List<PaymentRecord> Payments { get; set; } = new List<PaymentRecord>();
        /// <summary>Customer codes a test has set paid (SSPay has no query, so the code is paid ahead); never read from the seed or the state file.</summary>
        [JsonIgnore] public List<string> PaidCodes { get; set; } = new List<string>();
        [JsonProperty("ssPayMerchants")] public List<SsMerchant> SsPayMerchants { get; set; } = new List<SsMerchant>();

        [JsonProperty("uploadedOrders")] public List<JObject> UploadedOrders { get; set; } = new List<JObject>();
        [JsonProperty("handOvers")] public List<JObject> HandOvers { get; set; } = new List<JObject>();
        [JsonProperty("giftSales")] public List<Dictionary<string, string>> GiftSales { get; set; } = new List<Dictionary<string, string>>();

        [JsonProperty("sequence")] public long Sequence { get; set; } = 1000;

        /// <summary>The next number of a running sequence kept in the data, so ids stay unique after a restart.</summary>
        public string NextId()
        {
            Sequence++;
            return DateTime.Now.ToString("yyyyMMdd") + Sequence.ToString();
        }

        public static CloudData Load(string seedPath, string statePath)
        {
            string path = (!string.IsNullOrEmpty(statePath) && File.Exists(statePath)) ? statePath : seedPath;
            return JsonConvert.DeserializeObject<CloudData>(File.ReadAllText(path));
        }

        public void Save(string statePath)
        {
            if (string.IsNullOrEmpty(statePath))
            {
                return;
            }
            string tmp = statePath + ".tmp";
            File.WriteAllText(tmp, JsonConvert.SerializeObject(this, Formatting.Indented));
            if (File.Exists(statePath))
            {
                File.Delete(statePath);
            }
            File.Move(tmp, statePath);
        }

        public CardRecord FindCard(string cardNo)
        {
            return Cards.FirstOrDefault(c => c.Card.CardNo == cardNo);
        }

        public WorkerRecord FindWorker(string id)
        {
            return Workers.FirstOrDefault(w => w.Id == id);
        }
    }
}
