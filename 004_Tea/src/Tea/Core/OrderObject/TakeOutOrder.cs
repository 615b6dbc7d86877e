/*
 * Maps a take-out order to the food_store_take_out table through NPoco and to JSON through opt-in
 * attributes, holding delivery contact, times, worker and cost fields. The Id inherited from
 * BaseEntity is the primary key with AutoIncrement off, so it must be set before insert. The
 * constructor stamps the audit fields with the current time and the inherited DEFAULT_SYNC_USER,
 * not the logged-in worker. OrderObject can hold one of these in its TakeOut property, which is
 * kept out of JSON.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using Tea.Entity;

namespace Tea.Core.OrderObject
{
    /// <summary>
    /// 外卖点单
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_store_take_out")]
    [PrimaryKey("Id", AutoIncrement = false)]
    public class TakeOutOrder : BaseEntity
    {
        public TakeOutOrder()
        {
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = this.CreateDate;
            ModifyUser = this.CreateUser;
        }
        [JsonProperty(PropertyName = "storeId")]
        [NPoco.Column("storeId")]
        public string StoreId { get; set; }
        [JsonProperty(PropertyName = "no")]
        [NPoco.Column("no")]
        public string No { get; set; }
        [JsonProperty(PropertyName = "status")]
        [NPoco.Column("status")]
        public int Status { get; set; }
        /// <summary>
        /// 状态 0 已下单 1 已送出 2 已交单
        /// </summary>
        [JsonIgnore]
        [NPoco.Ignore]
        public string StatusStr
        {
            get
            {
                var statusString = string.Empty;
                // Only statuses 0, 1 and 2 get a label; any other value yields an empty string.
                // NPoco.Ignore keeps this derived text out of the table.
                switch (this.Status)
                {
                    case 0: statusString = "已下单"; break;
                    case 1: statusString = "已送出"; break;
                    case 2: statusString = "已交单"; break;
                };
                return statusString;
            }
        }
        [JsonProperty(PropertyName = "dPeople")]
        [NPoco.Column("dPeople")]
        public string DPeople { get; set; }
        [JsonProperty(PropertyName = "dPhone")]
        [NPoco.Column("dPhone")]
        public string DPhone { get; set; }
        [JsonProperty(PropertyName = "dAddress")]
        [NPoco.Column("dAddress")]
        public string DAddress { get; set; }
        /// <summary>
        /// Sale, send and return times are held as plain strings, so this class does no date
        /// parsing, validation or ordering on them.
        /// </summary>
        [JsonProperty(PropertyName = "saleTime")]
        [NPoco.Column("saleTime")]
        public string SaleTime { get; set; }
        [JsonProperty(PropertyName = "sendTime")]
        [NPoco.Column("sendTime")]
        public string SendTime { get; set; }
        [JsonProperty(PropertyName = "returnTime")]
        [NPoco.Column("returnTime")]
        public string ReturnTime { get; set; }
        [JsonProperty(PropertyName = "sWorkerNo")]
        [NPoco.Column("sWorkerNo")]
        public string SWorkerNo { get; set; }
        [JsonProperty(PropertyName = "yCost")]
        [NPoco.Column("yCost")]
        public decimal YCost { get; set; }
        [JsonProperty(PropertyName = "yMoney")]
        [NPoco.Column("yMoney")]
        public decimal YMoney { get; set; }
        [JsonProperty(PropertyName = "content")]
        [NPoco.Column("content")]
        public string Content { get; set; }
    }
}
