/*
 * Represents one make/option attached to an order line, identified by makeId and dishId and tied
 * to its order by busNo and orderSequenceNo. The constructor stamps the creation and modification
 * audit fields from the clock and the current worker, so Global.Instance.Worker must be set before
 * one is created. AddPrice derives a signed surcharge from Price and the quantities. The three
 * formatters build Description plus price and count for screens, tickets and labels; they differ
 * in which setting gates the price and in how the count is shown.
 */
using LiteDB;
using Newtonsoft.Json;
using System;

namespace Tea.Core.OrderObject
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class OrderItemMake
    {
        /// <summary>
        /// Every construction draws a new id from IdWorkerUtils, and the setter lets a stored or
        /// deserialized value replace it.
        /// </summary>
        private string _id = Utils.IdWorkerUtils.Instance.NextId();

        public OrderItemMake()
        {
            CreateDate = DateTime.Now;
            CreateUser = Global.Instance.Worker.WorkerNo;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }
        [JsonProperty(PropertyName = "id")]
        [BsonId]
        public string Id { get { return _id; } set {_id=value;} }
        [JsonProperty(PropertyName = "busNo")]
        public string TradeNo { get; set; }
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get { return Global.Instance.Worker.StoreId; } }
        [JsonProperty(PropertyName = "makeId")]
        public string MakeId { get; set; }
        [JsonProperty(PropertyName = "dishId")]
        public string DishId { get; set; }
        [JsonProperty(PropertyName = "typeId")]
        [JsonIgnore]
        public string TypeId { get; set; }
        [JsonProperty(PropertyName = "no")]
        [JsonIgnore]
        public string No { get; set; }
        [JsonProperty(PropertyName = "makeName")]
        [NPoco.Column("makeName")]
        public string Description { get; set; }
        [JsonIgnore]
        public decimal Price { get; set; }
        /// <summary>
        /// Has no JsonProperty, so under OptIn serialization it is never written to JSON even
        /// though AddPrice and ToLabelString depend on it.
        /// </summary>
        public decimal ItemCount { get; set; }
        [JsonProperty(PropertyName = "addPrice")]
        public decimal AddPrice

        {
            get
            {
                // With QtyFlag 0 the charge scales by ItemCount and turns negative once any Rcount
                // exists, e.g. ItemCount 2, Price 3, Rcount 1 gives -6. Any other flag charges
                // Price times the net count, e.g. Price 2, Count 5, Rcount 1 gives 8.
                if (QtyFlag == 0)
                {
                    if (this.Rcount>0)
                    {
                        return this.ItemCount * Price * -1;
                    }
                    return this.ItemCount * Price;
                }
                else
                {
                    return this.Price * (Count-Rcount);
                }
                
            }
        }
        [JsonIgnore]
        public string AddPriceDisplay
        {
            get {
                return this.Price.ToString();
            }
        }
        [JsonProperty(PropertyName = "qtyFlag")]
        public int QtyFlag { get; set; }
        [JsonIgnore]
        public int BaseNum { get; set; }
        [JsonProperty(PropertyName = "count")]
        public int Count { get; set; }
        [JsonProperty(PropertyName = "rcount")]
        public int Rcount { get; set; }
        [JsonProperty(PropertyName = "sequenceNo")]
        public int SequenceNo { get; set; }
        [JsonProperty(PropertyName = "orderSequenceNo")]
        [NPoco.Column("orderSequenceNo")]
        public int ItemSequenceNo { get; set; }
        [JsonIgnore]
        public string CreateUser { get; set; }
        [JsonIgnore]
        public DateTime CreateDate { get; set; }
        [JsonIgnore]
        public string ModifyUser { get; set; }
        [JsonIgnore]
        public DateTime ModifyDate { get; set; }

        public override string ToString()
        {
            var value = this.Description;
            // The test compares text, so only a Price whose string form is exactly "0" leaves the
            // price out.
            if (this.AddPriceDisplay != "0")
                value += "￥" + this.AddPriceDisplay;
            if (this.Count > 1)
                value += "*" + this.Count;
            return value;
        }
        public string ToTicketString()
        {
            string value = this.Description;
            // The price switch is read here through SettingApi but in ToLabelString through
            // GlobalConfigStringValue; both expect the literal "true".
            if (Utils.SettingApi.GetConfigValuesByKey("PrintShowMakePrice") == "true")
            {
                if (this.AddPriceDisplay != "0")
                    value += "￥" + this.AddPriceDisplay;
            }
            if (this.Count > 1)
                value += "*" + this.Count;
            else if(this.Rcount > 1)
                value += "*" + this.Rcount;
            return value;
        }
        public string ToLabelString()
        {
            string value = this.Description;
            var flag = Global.Instance.GlobalConfigStringValue("PrintShowMakePrice");
            if (flag =="true")
            {
                if (this.AddPriceDisplay != "0")
                    value += "￥" + this.AddPriceDisplay;
            }
            if (this.Count>1)
            {
                // Count is divided by ItemCount to show a per-item quantity, e.g. Count 4 over
                // ItemCount 2 appends *2, and a result of exactly 1 is omitted. ItemCount must be
                // non-zero here, because decimal division by zero throws.
                var c = this.Count / this.ItemCount;
                if (c != 1)
                    value += "*" + c;
            }
            else if (this.Rcount > 1)
            {
                var c = this.Rcount / this.ItemCount;
                if (c != 1)
                    value += "*" + c;
            }
            return value;
        }
        public string DisplayNameAndCount()
        {
            var value = this.Description;
            // Always appends the count, even 0 or 1, unlike the other formatters.
            value += "*" + this.Count;
            return value;
        }
    }
}
