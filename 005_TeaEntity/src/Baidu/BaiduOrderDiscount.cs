using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 百度订单优惠信息
    /// </summary>
    public  class BaiduOrderDiscount
    {
        /// <summary>
        /// 优惠类型
        /// </summary>
        [JsonProperty (PropertyName = "type")]
        public String Type { get; set; }
        /// <summary>
        /// 优惠总和（分）
        /// </summary>
        [JsonProperty(PropertyName = "fee")]
        public Int32 Fee { get; set; }
        /// <summary>
        /// 优惠活动ID
        /// </summary>
        [JsonProperty(PropertyName = "activity_id")]
        public String Activity_id { get; set; }
        /// <summary>
        /// 平台补贴费（分）
        /// </summary>
        [JsonProperty(PropertyName = "baidu_rate")]
        public Int32 Baidu_rate { get; set; }
        /// <summary>
        ///  商家补贴费（分）
        /// </summary>
        [JsonProperty(PropertyName = "shop_rate")]
        public Int32 Shop_rate { get; set; }
        /// <summary>
        /// 代理商补贴费（分）
        /// </summary>
        [JsonProperty(PropertyName = "agent_rate")]
        public Int32 Agent_rate { get; set; }
        /// <summary>
        /// 物流补贴费（分）
        /// </summary>
        [JsonProperty(PropertyName = "logistics_rate")]
        public Int32 Logistics_rate { get; set; }
        /// <summary>
        /// 优惠描述
        /// </summary>
        [JsonProperty(PropertyName = "desc")]
        public String Desc { get; set; }

        /// <summary>
        /// 优惠活动明细
        /// </summary>
        [JsonProperty(PropertyName = "products")]
        public List<BaiduOrderDiscountProduct> Products { get; set; }
    }



    /// <summary>
    /// 优惠明细菜品
    /// </summary>
    public  class BaiduOrderDiscountProduct
    {
        /// <summary>
        /// 菜品Id
        /// </summary>
        [JsonProperty(PropertyName = "baidu_product_id")]
        public String Baidu_product_id { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        [JsonProperty(PropertyName = "orig_price")]
        public Int32 Orig_price { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [JsonProperty(PropertyName = "save_price")]
        public Int32 Save_price { get; set; }
        /// <summary>
        /// 优惠后价格
        /// </summary>
        [JsonProperty(PropertyName = "now_price")]
        public Int32 Now_price { get; set; }
    }
}
