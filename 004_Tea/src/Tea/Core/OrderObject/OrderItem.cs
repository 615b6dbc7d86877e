/*
 * Models one dish line of an order and works out its display names and money fields when they are
 * read. Identity fields such as dish id, name, spec and unit use values that were set explicitly
 * and fall back to the attached FoodDishEx when unset. Amounts are recomputed on every read from
 * PriceOrg, Price, Count, Rcount, the Makes add-ons and the Promotions list. The class is opt-in
 * for JSON, so only members with a JsonProperty name are written; derived values such as discount,
 * money and moneyActual are therefore serialized from Promotions even though Promotions itself is
 * not. Store, worker and device values are read from Global at the moment of access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Tea.Core.Utils;
using LiteDB;
using Tea.Entity;
using NPoco;

namespace Tea.Core.OrderObject
{
    [JsonObject(MemberSerialization.OptIn), Serializable]
    public class OrderItem
    {
        /// <summary>
        /// Each new instance gets an id from IdWorkerUtils. The Id setter replaces it, for example
        /// when a stored or deserialized item is loaded.
        /// </summary>
        private string _id = IdWorkerUtils.Instance.NextId();

        [JsonProperty(PropertyName = "id"), BsonId]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [JsonIgnore]
        public string RowId { get; set; }

        [JsonIgnore]
        public int RowIndex { get; set; }

        [JsonIgnore]
        public string DisplayName
        {
            get
            {
                // Builds the dish name followed by tags, each wrapped in the two signs from
                // OrderUtils.GetProductAttachSign. The spec name comes first unless the
                // OrderItemNotDisplaySpec setting is "true", then one tag for each promotion kind
                // present, in the fixed order below. A kind adds its tag once however many
                // promotions of that kind exist; with signs ( and ), spec Large and two Give
                // promotions the result is name(Large)(赠).
                string result = DishName;
                var signs = OrderUtils.GetProductAttachSign();
                string t1 = signs.Item1;
                string t2 = signs.Item2;
                if (!string.IsNullOrEmpty(SpecName) &&
                    SettingApi.GetConfigValuesByKey("OrderItemNotDisplaySpec") != "true")
                { result += t1 + SpecName + t2; }

                if (Promotions != null && Promotions.Count() > 0)
                {
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Give)) { result += t1 + "赠" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Ms)) { result += t1 + "满送" + t2; }
                    // Discount and DzDiscountTicket share one tag, so when both are present the
                    // tag is still added only once.
                    if (Promotions.Exists(x =>
                        x.PromotionType == PromotionType.Discount || x.PromotionType == PromotionType.DzDiscountTicket
                    )) { result += t1 + "折" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Mj)) { result += t1 + "满减" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Djq)) { result += t1 + "代金券" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Bargain)) { result += t1 + "议价" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Exchange || x.PromotionType == PromotionType.DzGiftExchangeTicket)) { result += t1 + "兑换" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Lj)) { result += t1 + "立减" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Md)) { result += t1 + "免" + t2; }
                }
                return result;
            }
        }

        [JsonIgnore]
        public string PrintDisplayName
        {
            get
            {
                // Same composition as DisplayName, but the spec is hidden by the
                // TicketNotDisplaySpec setting, and the exchange tag is added only for Exchange,
                // not for DzGiftExchangeTicket.
                string result = DishName;
                var signs = OrderUtils.GetProductAttachSign();
                string t1 = signs.Item1;
                string t2 = signs.Item2;
                if (!string.IsNullOrEmpty(SpecName) &&
                    SettingApi.GetConfigValuesByKey("TicketNotDisplaySpec") != "true")
                { result += t1 + SpecName + t2; }

                if (Promotions != null && Promotions.Count() > 0)
                {
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Give)) { result += t1 + "赠" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Ms)) { result += t1 + "满送" + t2; }
                    if (Promotions.Exists(x =>
                        x.PromotionType == PromotionType.Discount || x.PromotionType == PromotionType.DzDiscountTicket
                    )) { result += t1 + "折" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Mj)) { result += t1 + "满减" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Djq)) { result += t1 + "代金券" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Bargain)) { result += t1 + "议价" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Exchange)) { result += t1 + "兑换" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Lj)) { result += t1 + "立减" + t2; }
                    if (Promotions.Exists(x => x.PromotionType == PromotionType.Md)) { result += t1 + "免" + t2; }
                }
                return result;
            }
        }

        [JsonProperty(PropertyName = "busNo")]
        public string TradeNo { get; set; }

        /// <summary>
        /// Read from Global on each access, so a serialized item carries the current worker's store
        /// rather than a value kept on the item.
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get { return Global.Instance.Worker.StoreId; } }

        [JsonProperty(PropertyName = "tableNo")]
        public string TableNo { get; set; }

        [JsonProperty(PropertyName = "sequenceNo")]
        public int SequenceNo { get; set; }

        /// <summary>
        /// Each of these backing fields stays null until it is set, and while it is null the
        /// property returns the matching value from FoodDishEx, or null if FoodDishEx is also null.
        /// Only null triggers the fallback, so an empty string set explicitly is returned as it is.
        /// </summary>
        private string _dishId = null;

        [JsonProperty(PropertyName = "dishId")]
        public string DishId { get { return _dishId ?? FoodDishEx?.Id; } set { _dishId = value; } }

        private string _dishNo = null;

        [JsonProperty(PropertyName = "dishNo")]
        public string DishNo { get { return _dishNo ?? FoodDishEx?.No; } set { _dishNo = value; } }

        private string _dishName = null;

        [JsonProperty(PropertyName = "dishName")]
        public string DishName { get { return _dishName ?? FoodDishEx?.Name; } set { _dishName = value; } }

        public string _specId = null;

        /// <summary>
        /// Falls back through FoodDishEx to its default spec, so if either of them is null the
        /// result is null.
        /// </summary>
        [JsonProperty(PropertyName = "specId")]
        public string SpecId { get { return _specId ?? FoodDishEx?.DefaultSpec?.Id; } set { _specId = value; } }

        private string _specName = null;

        [JsonProperty(PropertyName = "specName")]
        public string SpecName { get { return _specName ?? FoodDishEx?.DefaultSpecName; } set { _specName = value; } }

        private string _dishUnitId = null;

        [JsonProperty(PropertyName = "dishUnitId")]
        public string DishUnitId { get { return _dishUnitId ?? FoodDishEx?.UnitId; } set { _dishUnitId = value; } }

        private string _dishUnitName = null;

        [JsonIgnore]
        public string DishUnitName { get { return _dishUnitName ?? FoodDishEx?.UnitName; } set { _dishUnitName = value; } }

        private string _dishUnitNo = null;

        [JsonIgnore]
        public string DishUnitNo { get { return _dishUnitNo ?? FoodDishEx?.UnitNo; } set { _dishUnitNo = value; } }

        private decimal _count = 0;

        [JsonProperty(PropertyName = "count")]
        public decimal Count
        {
            get { return _count; }
            set
            {
                // While Rcount is zero, a new count is pushed into every make: its Count becomes
                // the count times its BaseNum through StringUtils.GetInt, so a count of 3 with
                // BaseNum 2 gives GetInt of 6, and its ItemCount is set to the count. Once Rcount
                // is nonzero only this item's count changes. Makes assigned after Count is set are
                // not synced here.
                if (Rcount == 0)
                {
                    _count = value;
                    if (Makes != null)
                    {
                        foreach (var us in Makes.Values)
                        {
                            us.Count = StringUtils.GetInt(_count * us.BaseNum);
                            us.ItemCount = _count;
                        }
                    }
                }
                else
                {
                    _count = value;
                }
            }
        }

        [JsonProperty(PropertyName = "rcount")]
        public decimal Rcount { get; set; } = 0;

        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; } = 0;

        /// <summary>
        /// -999999999 marks an unset original price. While it holds, PriceOrg reads the price of
        /// FoodDishEx's default spec, or 0 if either of them is missing.
        /// </summary>
        private decimal _defaultPriceOrg = -999999999;

        [JsonProperty(PropertyName = "priceOrg")]
        public decimal PriceOrg { get { return _defaultPriceOrg != -999999999 ? _defaultPriceOrg : FoodDishEx?.DefaultSpec?.Price ?? 0; } set { _defaultPriceOrg = value; } }

        [JsonProperty(PropertyName = "addPrice")]
        public decimal AddPrice
        {
            get
            {
                if (Makes != null)
                {
                    // Sum of every make's AddPrice, passed through StringUtils.Random like the
                    // other amounts; it is 0 when there are no makes. There is no setter, so the
                    // value is always derived.
                    return StringUtils.Random(Makes.Values.ToList().Sum(m => m.AddPrice));
                }
                return 0;
            }
        }

        private decimal _defaultDiscount = 100;

        [JsonProperty(PropertyName = "discount")]
        public decimal Discount
        {
            get
            {
                // Sums DiscountMoney only for the listed kinds, so Give, Djq and Md promotions do
                // not lower the rate. A positive sum gets its rate from ToDiscountRate of the
                // reduced and original amounts: DishAmountOrg 20 with 5 off passes 15 and 20. A
                // zero sum gives 100.
                if (Promotions != null && Promotions.Count > 0)
                {
                    var discountMoney = Promotions.FindAll(x =>
                        x.PromotionType == PromotionType.Bargain ||
                        x.PromotionType == PromotionType.Discount ||
                        x.PromotionType == PromotionType.Exchange ||
                        x.PromotionType == PromotionType.Lj ||
                        x.PromotionType == PromotionType.Member ||
                        x.PromotionType == PromotionType.Mj ||
                        x.PromotionType == PromotionType.Ms ||
                        x.PromotionType == PromotionType.DzDiscountTicket ||
                        x.PromotionType == PromotionType.DzGiftExchangeTicket
                    ).Sum(r => r.DiscountMoney);

                    if (discountMoney > 0)
                    {
                        return OrderUtils.ToDiscountRate(DishAmountOrg - discountMoney, DishAmountOrg);
                    }

                    return 100;
                }
                // _defaultDiscount is only assigned where it is declared, so without promotions
                // the rate is always 100.
                return _defaultDiscount;
            }
        }

        [JsonProperty(PropertyName = "memberno")]
        public string Memberno { get; set; }

        [JsonProperty(PropertyName = "dzType")]
        public int DzType { get; set; } = 0;

        private int _isSuit = -1;

        /// <summary>
        /// -1 means unset, and in that case IsSuit reads 1.
        /// </summary>
        [JsonProperty(PropertyName = "isSuit")]
        public int IsSuit { get { return _isSuit != -1 ? _isSuit : 1; } set { _isSuit = value; } }

        [JsonProperty(PropertyName = "suitId")]
        public string SuitId { get; set; }

        [JsonProperty(PropertyName = "isSpecial")]
        public int IsSpecial { get; set; }

        [JsonProperty(PropertyName = "isCoupon")]
        public int IsCoupon { get { return (Promotions != null && Promotions.Count > 0 ? (Promotions.Exists(x => x.PromotionType == PromotionType.Djq) ? 1 : 0) : 0); } }

        private string _couponId = "111111";

        /// <summary>
        /// Only the first Djq promotion supplies the id and the money. IsCoupon being 1 guarantees
        /// that Promotions is non-null and contains such a promotion.
        /// </summary>
        [JsonProperty(PropertyName = "couponId")]
        public string CouponId { get { return IsCoupon == 1 ? Promotions.Find(x => x.PromotionType == PromotionType.Djq).DiscountId : null; } }

        [JsonProperty(PropertyName = "couponMoney")]
        public decimal CouponMoney { get { return IsCoupon == 1 ? Promotions.Find(x => x.PromotionType == PromotionType.Djq).DiscountMoney : 0; } }

        /// <summary>
        /// Md promotions count as given, the same as Give.
        /// </summary>
        [JsonProperty(PropertyName = "isGive")]
        public int IsGive { get { return (Promotions != null && Promotions.Count > 0 ? (Promotions.Exists(x => x.PromotionType == PromotionType.Give || x.PromotionType == PromotionType.Md) ? 1 : 0) : 0); } }
        [JsonIgnore]
        public int IsMs { get { return (Promotions != null && Promotions.Count > 0 ? (Promotions.Exists(x => x.PromotionType == PromotionType.Ms) ? 1 : 0) : 0); } }

        [JsonIgnore]
        public decimal MsAmount { get { return (Promotions != null && Promotions.Count > 0 ? Promotions.Sum(x => x.PromotionType == PromotionType.Ms ? x.DiscountMoney : 0) : 0); } }

        /// <summary>
        /// Like StoreId and DeviceName, read from Global on every access.
        /// </summary>
        [JsonProperty(PropertyName = "workerNo")]
        public string WorkerNo { get { return Global.Instance.Worker.WorkerNo; } }

        [JsonProperty(PropertyName = "saleDate")]
        public string SaleDate { get; set; }

        [JsonProperty(PropertyName = "deviceName")]
        public string DeviceName { get { return Global.Instance.DeviceInfo.ComputerName; } }

        [JsonProperty(PropertyName = "parentSequenceNo")]
        public int ParentSequenceNo { get; set; }

        [JsonProperty(PropertyName = "payStatus")]
        public int PayStatus { get; set; }

        [JsonProperty(PropertyName = "suitItemNo")]
        public string SuitItemNo { get; set; }

        /// <summary>
        /// Amounts cover only Count minus Rcount: PriceOrg 10, Count 3 and Rcount 1 give 20 before
        /// StringUtils.Random. DishAmount does the same with Price.
        /// </summary>
        [JsonIgnore]
        public decimal DishAmountOrg { get { return StringUtils.Random(PriceOrg * (Count - Rcount)); } }
        [JsonIgnore]
        public decimal DishAmount { get { return StringUtils.Random(Price * (Count - Rcount)); } }

        [JsonIgnore]
        public decimal DiscountAmount
        {
            get
            {
                // Uses the same promotion kinds as the filter in Discount, so changing one list
                // without the other makes the rate and this amount disagree.
                return Promotions != null && Promotions.Count > 0 ? Promotions.Sum(x =>
                    x.PromotionType == PromotionType.Bargain ||
                    x.PromotionType == PromotionType.Discount ||
                    x.PromotionType == PromotionType.Exchange ||
                    x.PromotionType == PromotionType.Lj ||
                    x.PromotionType == PromotionType.Member ||
                    x.PromotionType == PromotionType.Mj ||
                    x.PromotionType == PromotionType.Ms ||
                    x.PromotionType == PromotionType.DzDiscountTicket ||
                    x.PromotionType == PromotionType.DzGiftExchangeTicket
                    ? x.DiscountMoney : 0) : 0;
            }
        }
        [JsonIgnore]
        public decimal MjAmount
        {
            get
            {
                return Promotions != null && Promotions.Count > 0 ? Promotions.Sum(x => x.PromotionType == PromotionType.Mj ? x.DiscountMoney : 0) : 0;
            }
        }

        /// <summary>
        /// Original amount plus make add-ons, not reduced by any promotion; DishAmountOrg 20 with
        /// AddPrice 2 gives 22 before StringUtils.Random.
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        public decimal Money { get { return StringUtils.Random(DishAmountOrg + AddPrice); } }

        [JsonProperty(PropertyName = "moneyActual")]
        public decimal MoneyActual { get { return ShouldAmount; } }

        [JsonIgnore]
        public decimal TotalFavourableAmount { get { return Promotions != null && Promotions.Count() > 0 ? Promotions.Sum(x => x.DiscountMoney) : 0; } }
        /// <summary>
        /// Subtracts every promotion, including the Give, Djq and Md kinds that Discount leaves
        /// out. Continuing the example, 5 in promotions leaves 17. MoneyActual serializes this
        /// value.
        /// </summary>
        [JsonIgnore]
        public decimal ShouldAmount { get { return StringUtils.Random(DishAmountOrg + AddPrice - TotalFavourableAmount); } }

        [JsonIgnore]
        public List<PromotionItem> Promotions { get; set; }

        /// <summary>
        /// Stamped with the local time when the item is created, in yyyy-MM-dd HH:mm:ss form.
        /// </summary>
        private string _clickDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        [JsonIgnore]
        public string ClickDate { get { return _clickDate; } set { _clickDate = value; } }

        [JsonProperty(PropertyName = "hand")]
        public int Hand { get; set; }

        [JsonProperty(PropertyName = "ownerDishId")]
        public string OwnerDishId { get; set; }

        [JsonProperty(PropertyName = "ownerSpecId")]
        public string OwnerSpecId { get; set; }

        [JsonProperty(PropertyName = "isspecialMember")]
        public int IsspecialMember { get; set; }

        /// <summary>
        /// 已锁定出单的菜品明细的数量
        /// </summary>
        [JsonIgnore]
        public int ChudaAlready { get; set; }

        /// <summary>
        /// Source for the fallbacks of the dish, spec, unit and original price properties. It is
        /// not serialized, so those values reach JSON only through the JsonProperty members.
        /// </summary>
        [JsonIgnore]
        public FoodDishEx FoodDishEx { get; set; }

        [JsonIgnore]
        public string MakesDisplayName
        {
            get
            {
                // Joins each make's ToString with commas, or returns an empty string when there
                // are none. The ticket and label variants below do the same with ToTicketString
                // and ToLabelString.
                string mk = "";
                if (Makes != null && Makes.Keys.Count > 0)
                {
                    mk = string.Join(",", Makes.Values.ToList().ConvertAll(m => m.ToString()).ToArray());
                }
                return mk;
            }
        }
        public string MakeTicketDisplayName
        {
            get
            {
                string mk = "";
                if (Makes != null && Makes.Keys.Count > 0)
                {
                    mk = string.Join(",", Makes.Values.ToList().ConvertAll(m => m.ToTicketString()).ToArray());
                }
                return mk;
            }
        }

        public string MakeLabelDisplayName
        {
            get
            {
                string mk = "";
                if (Makes != null && Makes.Keys.Count > 0)
                {
                    mk = string.Join(",", Makes.Values.ToList().ConvertAll(m => m.ToLabelString()).ToArray());
                }
                return mk;
            }
        }

        /// <summary>
        /// Add-ons keyed by string. They are excluded from JSON and, through NPoco's Ignore
        /// attribute, from database mapping.
        /// </summary>
        [JsonIgnore]
        [Ignore]
        public Dictionary<string, OrderItemMake> Makes { get; set; }

        [JsonIgnore]
        public string CreateUser { get; set; }

        [JsonIgnore]
        public DateTime CreateDate { get; set; }

        [JsonIgnore]
        public string ModifyUser { get; set; }

        [JsonIgnore]
        public DateTime ModifyDate { get; set; }
    }
}
