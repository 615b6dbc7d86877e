/*
 * Holds the JSON result of a Baidu order operation; OptIn serialization maps only the four
 * attributed members, and missing keys leave Status at 0 and the strings null.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity.Baidu
{
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class BaiduOrderOperateResponse
    {
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        [JsonProperty(PropertyName = "errCode")]
        public string ErrCode { get; set; }
        [JsonProperty(PropertyName = "errMessage")]
        public string ErrMessage { get; set; }

    }
}
