using System.Collections.Generic;
using Newtonsoft.Json;
using LiteDB;
using NPoco;
using System;

namespace Tea.Entity.SSPay
{
    /// <summary>
    /// 收钱吧支付对象
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class SSPayEntity
    {
        /// <summary>
        /// 门店编号
        /// </summary>
        [JsonProperty(PropertyName = "BUSI_ID")]
        public string Busi_Id { get; set; }

        /// <summary>
        /// 收银员编号
        /// </summary>
        [JsonProperty(PropertyName = "OPER_ID")]
        public string Oper_id { get; set; }

        /// <summary>
        /// 盒子机编号
        /// </summary>
        [JsonProperty(PropertyName = "DEV_ID")]
        public string Dev_id { get; set; }

        /// <summary>
        /// 商户参数
        /// </summary>
        [JsonProperty(PropertyName = "MERCHANTPARA")]
        public string Merchantpara { get; set; }

        /// <summary>
        /// 商户唯一识别码
        /// </summary>
        [JsonProperty(PropertyName = "REGISTER_ID")]
        public string Register_id { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        [JsonProperty(PropertyName = "AMT")]
        public string Amt { get; set; }

        /// <summary>
        /// 订单生命周期
        /// </summary>
        [JsonProperty(PropertyName = "TIME_EXPIRE")]
        public int Time_expire { get; set; }

        /// <summary>
        /// 支付渠道编号
        /// </summary>
        [JsonProperty(PropertyName = "CHANNEL_TYPE")]
        public int Channel_type { get; set; }

        /// <summary>
        /// 支付条码类型
        /// </summary>
        [JsonProperty(PropertyName = "DYNAMIC_ID_TYPE")]
        public int Dynamic_id_type { get; set; }

        /// <summary>
        /// 动态码
        /// </summary>
        [JsonProperty(PropertyName = "DYNAMIC_ID")]
        public string Dynamic_id { get; set; }

        /// <summary>
        /// 商户编号制
        /// </summary>
        [JsonProperty(PropertyName = "CHARGE_CODE")]
        public string Charge_code { get; set; }

        /// <summary>
        /// 支付主题
        /// </summary>
        [JsonProperty(PropertyName = "PAY_SUBJECT")]
        public string Pay_subject { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        [JsonProperty(PropertyName = "GOODS_DETAIL")]
        public List<string> Goods_detailList { get; set; }

        /// <summary>
        /// 扫码在线支付验证码 当店铺有配置进件支付宝扫码/微信扫码前置验证功能时必传
        /// </summary>
        [JsonProperty(PropertyName = "verifyCodes")]
        public string VerifyCodes { get; set; }
    }
}
