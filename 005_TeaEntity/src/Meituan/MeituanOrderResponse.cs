/*
 * Holds one page of an order list response together with paging counters, a success flag and a
 * message. Every value is taken as sent, and nothing is computed locally.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Meituan
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MeituanOrderResponse
    {
        /// <summary>
        /// 页码
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "pageNumber")]
        public int PageNumber { get; set; }
        /// <summary>
        /// 每页显示的信息数量
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "pageSize")]
        public int PageSize { get; set; }
        /// <summary>
        /// 信息数量
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "totalCount")]
        public int TotalCount { get; set; }
        /// <summary>
        /// Read as sent, not derived from TotalCount and PageSize, so the three values need not
        /// agree.
        /// </summary>
        [JsonProperty(PropertyName = "pageCount")]
        public int PageCount { get; set; }
        /// <summary>
        /// 订单列表
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "list")]
        public List<MeituanOrder> OrderList { get; set; }
        /// <summary>
        /// Defaults to false when the key is missing, so an empty or truncated body reads as a
        /// failure.
        /// </summary>
        [JsonProperty(PropertyName = "isSucc")]
        public bool IsSucc { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
