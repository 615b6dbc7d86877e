/*
 * Uses the same status envelope as EleccouponCheckResponse and is returned for coupon consumption.
 * Its data reuses EleccouponCheckData, so a consume result carries the same coupon fields as a
 * check. Membership is opt-in, so only annotated members are serialized.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class EleccouponConsumeResponse
    {
        /// <summary>
        /// 状态 1正常 0异常
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        /// <summary>
        /// 接口错误代码
        /// </summary>
        [JsonProperty(PropertyName = "errCode")]
        public string ErrCode { get; set; }

        /// <summary>
        /// 接口错误信息
        /// </summary>
        [JsonProperty(PropertyName = "errMessage")]
        public string ErrMessage { get; set; }

        /// <summary>
        /// 结果集
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public EleccouponCheckData Data { get; set; }
    }
}
