using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 申购单列表
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class AskGoodOrderListResponse : BasePageInfo
    {
        /// <summary>
        /// 列表
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<AskGoodOrder> OrderList { get; set; }
        /// <summary>
        /// 返回状态码
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        /// <summary>
        /// 返回状态描述
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
