using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 申购模板
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class AskGoodTemplateResponse:BasePageInfo
    {
        /// <summary>
        /// 状态
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        /// <summary>
        /// 模板列表
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<AskGoodTemplate> list { get; set; }
    }
    /// <summary>
    /// 申购模板
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class AskGoodTemplate
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        /// <summary>
        /// 模板编码
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
    }
}
