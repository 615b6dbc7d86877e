using Newtonsoft.Json;
using System;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 申购单
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class AskGoodOrder
    {
        /// <summary>
        /// 申购单ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }
        /// <summary>
        /// 期望日期yyyy-MM-dd
        /// </summary>
        [JsonProperty(PropertyName = "effateDate")]
        public string EffateDate { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// 状态1等待领料2已拿货3结算4作废
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }


        /// <summary>
        /// 金额
        /// </summary>
        [JsonProperty(PropertyName = "materialMoney")]
        public decimal MaterialMoney { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [JsonProperty(PropertyName = "materialCost")]
        public decimal MaterialCost { get; set; }
        /// <summary>
        /// 配送方式：0自配送，1配送中心
        /// </summary>
        [JsonProperty(PropertyName = "deliveryMode")]
        public int DeliveryMode { get; set; }
        /// <summary>
        /// 配送方式：配送名称
        /// </summary>
        [JsonProperty(PropertyName = "deliveryModeMessage")]
        public string DeliveryModeMessage { get; set; }
        /// <summary>
        /// 申购人
        /// </summary>
        [JsonProperty(PropertyName = "setMan")]
        public string SetMan { get; set; }
        /// <summary>
        /// 申购时间
        /// </summary>
        [JsonProperty(PropertyName = "setDate")]
        public string SetDate { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [JsonProperty(PropertyName = "checkMan")]
        public string CheckMan { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [JsonProperty(PropertyName = "checkDate")]
        public string CheckDate { get; set; }
    }
}
