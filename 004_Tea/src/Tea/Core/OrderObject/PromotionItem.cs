/*
 * Records one promotion applied to an order line, with its type, rate and money amount. It links
 * to the line by ItemId, serialized as parentId, and by ItemSequenceNo. Construction assigns a new
 * id and stamps the audit fields from the clock and the current worker. OrderObject.Give sums
 * DiscountMoney for the Give and Md types, and PromotionUtils.Replace swaps out any existing entry
 * of the same type in a line's list.
 */
using LiteDB;
using Newtonsoft.Json;
using System;
namespace Tea.Core.OrderObject
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class PromotionItem
    {
        private string _id = Utils.IdWorkerUtils.Instance.NextId();
        public PromotionItem()
        {
            CreateDate = DateTime.Now;
            CreateUser = Global.Instance.Worker.WorkerNo;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }
        [JsonProperty(PropertyName = "id")]
        public string Id { get {return _id;} set {_id=value;} }
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get { return Global.Instance.Worker.StoreId; } }
        [JsonProperty(PropertyName = "busNo")]
        public string TradeNo { get; set; }

        [JsonProperty(PropertyName = "parentId")]
        public string ItemId { get; set; }
        [JsonProperty(PropertyName = "sequenceNo")]
        public int ItemSequenceNo { get; set; }
        [JsonProperty(PropertyName = "discountId")]
        public string DiscountId { get; set; }
        /// <summary>
        /// 0 赠送 1 折扣...
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        [NPoco.Column("type")]
        public PromotionType PromotionType { get; set; }
        [JsonProperty(PropertyName = "info")]
        public string Info { get; set; }
        /// <summary>
        /// DiscountRate is serialized under the name discount, while DiscountMoney is the amount
        /// that OrderObject.Give adds up.
        /// </summary>
        [JsonProperty(PropertyName = "discount")]
        public decimal DiscountRate { get; set; }
        [JsonProperty(PropertyName = "discountMoney")]
        public decimal DiscountMoney { get; set; }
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
