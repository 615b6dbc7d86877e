using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 历史订单对象
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public  class BaiduHistoryOrderResponse
    {
        /// <summary>
        /// 分页当前页码
        /// </summary>
        [JsonProperty(PropertyName = "pageNumber")]
        public Int32 PageNumber { get; set; }
        /// <summary>
        /// 分页每页大小
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public Int32 PageSize { get; set; }
        /// <summary>
        /// 分页数据总数
        /// </summary>
        [JsonProperty(PropertyName = "totalCount")]
        public Int32 TotalCount { get; set; }
        /// <summary>
        /// 分页总页数
        /// </summary>
        [JsonProperty(PropertyName = "pageCount")]
        public Int32 PageCount { get; set; }
        /// <summary>
        /// 200 表示历史订单获取成功，
        /// 其他 表示获取失败,具体错误信息请见返回的message字段
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public Int32 Status { get; set; }
        /// <summary>
        /// 返回信息
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public String Message { get; set; }
        /// <summary>
        /// 错误码
        /// </summary>
        [JsonProperty(PropertyName = "errCode")]
        public String ErrCode { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        [JsonProperty(PropertyName = "errMessage")]
        public String ErrMessage { get; set; }
        /// <summary>
        /// 历史订单数据
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<BaiduOrderBody> OrderBodyList { get; set; }
    }
}
