/*
 * Describes the JSON returned when an electronic coupon is checked: a status envelope whose data
 * object carries the coupon's code, discount terms and gift settings. The envelope is opt-in, so
 * only its annotated members are read or written. The data class has no such attribute, so
 * Newtonsoft.Json treats all of its public properties as members. EleccouponProductData pairs dish
 * spec ids with counts, both held as single strings.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    /// <summary>
    /// 验证券返回
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class EleccouponCheckResponse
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

    /// <summary>
    /// Also used as the payload of EleccouponConsumeResponse, so a field added here appears in both
    /// responses.
    /// </summary>
    public class EleccouponCheckData
    {
        /// <summary>
        /// 电子券是否可用
        /// </summary>
        [JsonProperty(PropertyName = "isUse")]
        public bool IsUse { get; set; }

        /// <summary>
        /// 优惠券编码
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// 代金优惠额
        /// </summary>
        [JsonProperty(PropertyName = "reduceCost")]
        public Int32 ReduceCost { get; set; }

        /// <summary>
        /// 折扣优惠百分比
        /// </summary>
        [JsonProperty(PropertyName = "discount")]
        public decimal Discount { get; set; }

        /// <summary>
        /// 券类型
        /// </summary>
        [JsonProperty(PropertyName = "cardType")]
        public String CardType { get; set; }

        /// <summary>
        /// 赠菜数量
        /// </summary>
        [JsonProperty(PropertyName = "gift")]
        public String Gift { get; set; }

        /// <summary>
        /// 赠送类型
        /// </summary>
        [JsonProperty(PropertyName = "giftType")]
        public Int32 GiftType { get; set; }

        /// <summary>
        /// 赠送菜品ID
        /// </summary>
        [JsonProperty(PropertyName = "product")]
        public String Products { get; set; }
    }

    /// <summary>
    /// Both values are kept as strings, and the class itself does no splitting or counting.
    /// </summary>
    public class EleccouponProductData
    {
        /// <summary>
        /// The JSON key is the singular specId, even though the property is named SpecIds.
        /// </summary>
        [JsonProperty(PropertyName = "specId")]
        public String SpecIds { get; set; }

        /// <summary>
        /// Like SpecIds, this property maps to a singular key, specCount.
        /// </summary>
        [JsonProperty(PropertyName = "specCount")]
        public String SpecCounts { get; set; }
    }
}
