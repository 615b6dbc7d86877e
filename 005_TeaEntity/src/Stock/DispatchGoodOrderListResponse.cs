/*
 * Models a paged JSON reply listing dispatch order headers; it derives from BasePageInfo and adds
 * the list, a status and a message. Header dates arrive as strings and are kept that way, so
 * comparing or sorting them needs parsing by the caller.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 配送单列表返回信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class DispatchGoodOrderListResponse : BasePageInfo
    {
        /// <summary>
        /// 配送单列表
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "list")]
        public List<DispatchGoodOrder> OrderList { get; set; }
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// 配送单列表项
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class DispatchGoodOrder
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        [JsonProperty(PropertyName = "no")]
        public string No { get; set; }
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }
        [JsonProperty(PropertyName = "askgoodsNo")]
        public string AskgoodsNo { get; set; }
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// Order status as an int with no codes listed here; an absent value reads as 0.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "setMan")]
        public string SetMan { get; set; }
        /// <summary>
        /// Plain string with no format stated for it, unlike CheckDate below.
        /// </summary>
        [JsonProperty(PropertyName = "setDate")]
        public string SetDate { get; set; }
        [JsonProperty(PropertyName = "checkMan")]
        public string CheckMan { get; set; }
        /// <summary>
        /// 确认时间(格式:yyyy-MM-dd HH:mm:ss)
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "checkDate")]
        public string CheckDate { get; set; }
    }
}
