using System;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 店铺信息(百度) 返回对象
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public  class BaiduBranchInfoResponse
    {
        /// <summary>
        ///  200 表示获取成功，
        ///  其他 表示获取失败,具体错误信息请见返回的message字段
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
        /// 店铺信息
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public BaiduBranchInfo BranchInfo { get; set; }
    }

    /// <summary>
    /// OptIn means Json.NET reads and writes only members marked with JsonProperty, so a new
    /// property without the attribute is silently skipped in both directions. Status here is the
    /// shop's own state and is separate from the response Status, where 200 means success. Start
    /// and End stay strings, so parsing the business hours is left to callers.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class BaiduBranchInfo
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "shop_id")]
        public String Shop_id { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public String Name { get; set; }
        /// <summary>
        /// 店铺LOGO
        /// </summary>
        [JsonProperty(PropertyName = "shop_logo")]
        public String Shop_logo { get; set; }
        /// <summary>
        /// 店铺状态
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public Int32 Status { get; set; }
        /// <summary>
        /// 营业开始时间
        /// </summary>
        [JsonProperty(PropertyName = "start")]
        public String Start { get; set; }
        /// <summary>
        /// 营业结束时间
        /// </summary>
        [JsonProperty(PropertyName = "end")]
        public String End { get; set; }
    }
}
