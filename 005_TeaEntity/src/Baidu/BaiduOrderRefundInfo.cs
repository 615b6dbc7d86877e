using System;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 退单订单信息
    /// </summary>
    public class BaiduOrderRefundInfo
    {
        /// <summary>
        /// 退单状态
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public Int32 Status { get; set; }
        /// <summary>
        /// 退款总额（分）
        /// </summary>
        [JsonProperty(PropertyName = "total_price")]
        public Int32 Total_price { get; set; }
        /// <summary>
        /// 商家优惠总和（分）
        /// </summary>
        [JsonProperty(PropertyName = "shop_fee")]
        public Int32 Shop_fee { get; set; }
        /// <summary>
        /// 商品费（分）
        /// </summary>
        [JsonProperty(PropertyName = "order_price")]
        public Int32 Order_price { get; set; }
        /// <summary>
        /// 餐盒费（分）
        /// </summary>
        [JsonProperty(PropertyName = "package_fee")]
        public Int32 Package_fee { get; set; }
        /// <summary>
        /// 配送费（分）
        /// </summary>
        [JsonProperty(PropertyName = "send_fee")]
        public Int32 Send_fee { get; set; }
        /// <summary>
        /// 折扣金额（分）
        /// </summary>
        [JsonProperty(PropertyName = "discount_fee")]
        public Int32 Discount_fee { get; set; }
        /// <summary>
        /// 佣金（分）
        /// </summary>
        [JsonProperty(PropertyName = "commision")]
        public Int32 Commision { get; set; }
        /// <summary>
        /// 商家实际入账（分）
        /// </summary>
        [JsonProperty(PropertyName = "shop_show_price")]
        public Int32 Shop_show_price { get; set; }
        /// <summary>
        /// 退款金额（分）
        /// </summary>
        [JsonProperty(PropertyName = "refund_price")]
        public Int32 Refund_price { get; set; }
        /// <summary>
        /// 退款总额中餐盒费（分）
        /// </summary>
        [JsonProperty(PropertyName = "refund_box_price")]
        public Int32 Refund_box_price { get; set; }
        /// <summary>
        /// 退款总额中配送费（分）
        /// </summary>
        [JsonProperty(PropertyName = "refund_send_price")]
        public Int32 Refund_send_price { get; set; }
        /// <summary>
        /// 退款总额中折扣金额（分）
        /// </summary>
        [JsonProperty(PropertyName = "refund_discount_price")]
        public Int32 Refund_discount_price { get; set; }
        /// <summary>
        /// 拒绝退单的平台
        /// </summary>
        [JsonProperty(PropertyName = "refuse_platform")]
        public String Refuse_platform { get; set; }
    }
}
