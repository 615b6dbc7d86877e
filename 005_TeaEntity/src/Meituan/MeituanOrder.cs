using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Tea.Entity.Meituan
{
    /// <summary>
    /// 美团订单
    /// </summary>
    [JsonObject(MemberSerialization.OptIn), Serializable]
    public class MeituanOrder
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty(PropertyName = "cTime")]
        public string CTime { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [JsonProperty(PropertyName = "caution")]
        public string Caution { get; set; }

        /// <summary>
        /// 期望送达时间
        /// </summary>
        [JsonProperty(PropertyName = "deliveryTime")]
        public string DeliveryTime { get; set; }

        /// <summary>
        /// 订单所属城市
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public string CityId { get; set; }

        /// <summary>
        /// 三方门店Id
        /// </summary>
        [JsonProperty(PropertyName = "ePoiId")]
        public string EPoiId { get; set; }

        /// <summary>
        /// 是否开具发票(1：是 0：否)
        /// </summary>
        [JsonProperty(PropertyName = "hasInvoiced")]
        public int HasInvoiced { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [JsonProperty(PropertyName = "invoiceTitle")]
        public string InvoiceTitle { get; set; }

        /// <summary>
        /// 预约单标识
        /// </summary>
        [JsonProperty(PropertyName = "isPre")]
        public int IsPre { get; set; }

        /// <summary>
        /// 是否第三方配送订单
        /// </summary>
        [JsonProperty(PropertyName = "isThirdShipping")]
        public string IsThirdShipping { get; set; }

        /// <summary>
        /// 收货纬度
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public decimal Latitude { get; set; }

        /// <summary>
        /// 收货经度
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public decimal Longitude { get; set; }

        /// <summary>
        /// 用户预计送达时间
        /// </summary>
        [JsonProperty(PropertyName = "poiReceiveDetail")]
        public string PoiReceiveDetail { get; set; }

        /// <summary>
        /// 配送单流水号
        /// </summary>
        [JsonProperty(PropertyName = "logisticsCode")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// 配送完成时间
        /// </summary>
        [JsonProperty(PropertyName = "logisticsCompletedTime")]
        public string LogisticsCompletedTime { get; set; }

        /// <summary>
        /// 配送单确认完成时间
        /// </summary>
        [JsonProperty(PropertyName = "logisticsConfirmTime")]
        public string LogisticsConfirmTime { get; set; }

        /// <summary>
        /// 骑手电话
        /// </summary>
        [JsonProperty(PropertyName = "logisticsDispatcherMobile")]
        public string LogisticsDispatcherMobile { get; set; }

        /// <summary>
        /// 骑手名字
        /// </summary>
        [JsonProperty(PropertyName = "logisticsDispatcherName")]
        public string LogisticsDispatcherName { get; set; }

        /// <summary>
        /// 取餐时间(如果是取餐码订单，骑手点击确认取餐码时间)
        /// </summary>
        [JsonProperty(PropertyName = "logisticsFetchTime")]
        public string LogisticsFetchTime { get; set; }

        /// <summary>
        /// 配送单Id
        /// </summary>
        [JsonProperty(PropertyName = "logisticsId")]
        public string LogisticsId { get; set; }

        /// <summary>
        /// 配送商代码
        /// </summary>
        [JsonProperty(PropertyName = "logisticsName")]
        public string LogisticsName { get; set; }

        /// <summary>
        /// 小秘送推送时间(骑手和用户实际配送开始时间)
        /// </summary>
        [JsonProperty(PropertyName = "logisticsSendTime")]
        public string LogisticsSendTime { get; set; }

        /// <summary>
        /// 配送状态(10 已新建 20 待接单 30 待取货 40 配送中 50 已送达 60 手动单 70 小秘送 100 已确认 -10 已取消)
        /// </summary>
        [JsonProperty(PropertyName = "logisticsStatus")]
        public int LogisticsStatus { get; set; }

        /// <summary>
        /// 订单完成时间
        /// </summary>
        [JsonProperty(PropertyName = "orderCompletedTime")]
        public string OrderCompletedTime { get; set; }

        /// <summary>
        /// 订单确认时间
        /// </summary>
        [JsonProperty(PropertyName = "orderConfirmTime")]
        public string OrderConfirmTime { get; set; }

        /// <summary>
        /// 订单取消时间
        /// </summary>
        [JsonProperty(PropertyName = "orderCancelTime")]
        public string OrderCancelTime { get; set; }

        /// <summary>
        /// 美团订单Id
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 订单十进制展示ID
        /// </summary>
        [JsonProperty(PropertyName = "orderIdView")]
        public string OrderIdView { get; set; }

        /// <summary>
        /// 订单推送时间
        /// </summary>
        [JsonProperty(PropertyName = "orderSendTime")]
        public string OrderSendTime { get; set; }

        /// <summary>
        /// 订单原价
        /// </summary>
        [JsonProperty(PropertyName = "originalPrice")]
        public decimal OriginalPrice { get; set; }

        /// <summary>
        /// 支付类型(不同支付类型字段不同)
        /// </summary>
        [JsonProperty(PropertyName = "payType")]
        public int PayType { get; set; }

        /// <summary>
        /// 门店地址
        /// </summary>
        [JsonProperty(PropertyName = "poiAddress")]
        public string PoiAddress { get; set; }

        /// <summary>
        /// 门店三方Id
        /// </summary>
        [JsonProperty(PropertyName = "poiId")]
        public string PoiId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty(PropertyName = "poiName")]
        public string PoiName { get; set; }

        /// <summary>
        /// 门店电话
        /// </summary>
        [JsonProperty(PropertyName = "poiPhone")]
        public string PoiPhone { get; set; }

        /// <summary>
        /// 用户收货地址
        /// </summary>
        [JsonProperty(PropertyName = "recipientAddress")]
        public string RecipientAddress { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [JsonProperty(PropertyName = "recipientName")]
        public string RecipientName { get; set; }

        /// <summary>
        /// 收货人电话，11位小号(切换国内小号功能，客户电话切换为回拨功能：070开头，转接分机20分钟失效，请勿长期存储)
        /// </summary>
        [JsonProperty(PropertyName = "recipientPhone")]
        public string RecipientPhone { get; set; }

        /// <summary>
        /// 骑手电话，11位小号
        /// </summary>
        [JsonProperty(PropertyName = "shipperPhone")]
        public string ShipperPhone { get; set; }

        /// <summary>
        /// 配送费
        /// </summary>
        [JsonProperty(PropertyName = "shippingFee")]
        public decimal ShippingFee { get; set; }

        /// <summary>
        /// 订单当前状态(1-11  1 下单成功，2 已确认，4 已完成，8 已取消，9 退款请求待商家处理，1 0 退款请求已由商家处理，1 1 退款请求已经由λ处理)
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// 订单最终价格= 订单原价+配送费
        /// </summary>
        [JsonProperty(PropertyName = "total")]
        public decimal Total { get; set; }

        /// <summary>
        /// 订单更新时间
        /// </summary>
        [JsonProperty(PropertyName = "uTime")]
        public string UTime { get; set; }

        /// <summary>
        /// 门店单日流水号
        /// </summary>
        [JsonProperty(PropertyName = "daySeq")]
        public int DaySeq { get; set; }

        /// <summary>
        /// 用餐人数
        /// </summary>
        [JsonProperty(PropertyName = "dinnersNumber")]
        public int DinnersNumber { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [JsonProperty(PropertyName = "cancelReason")]
        public string CancelReason { get; set; }

        /// <summary>
        /// 取消原因code
        /// </summary>
        [JsonProperty(PropertyName = "cancelReasonCode")]
        public string CancelReasonCode { get; set; }

        /// <summary>
        /// 退款原因
        /// </summary>
        [JsonProperty(PropertyName = "refundReason")]
        public string RefundReason { get; set; }

        /// <summary>
        /// 退款原因code
        /// </summary>
        [JsonProperty(PropertyName = "refundReasonCode")]
        public string RefundReasonCode { get; set; }

        /// <summary>
        /// 订单详情
        /// </summary>
        [JsonProperty(PropertyName = "detail")]
        public string Detail { get; set; }

        /// <summary>
        /// 菜品列表
        /// </summary>
        [JsonIgnore]
        public List<MeituanOrderItem> ItemList { get; set; }

        /// <summary>
        /// 订单扩展属性
        /// </summary>
        [JsonProperty(PropertyName = "extras")]
        public string Extras { get; set; }

        /// <summary>
        /// Excluded from JSON; presumably filled by parsing the Extras string into
        /// MeituanOrderExtra items, as ItemList is from Detail.
        /// </summary>
        [JsonIgnore]
        public List<MeituanOrderExtra> OrderExtraList { get; set; }
    }

    /// <summary>
    /// 美团订单扩展属性
    /// </summary>
    [JsonObject(MemberSerialization.OptIn), Serializable]
    public class MeituanOrderExtra
    {
        /// <summary>
        /// 美团承担
        /// </summary>
        [JsonProperty(PropertyName = "mt_charge")]
        public decimal mt_charge { get; set; }

        /// <summary>
        /// 商家承担
        /// </summary>
        [JsonProperty(PropertyName = "poi_charge")]
        public decimal poi_charge { get; set; }

        /// <summary>
        /// 减免总金额
        /// </summary>
        [JsonProperty(PropertyName = "reduce_fee")]
        public decimal reduce_fee { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty(PropertyName = "remark")]
        public string remark { get; set; }
        
        /// <summary>
        /// 类型：1.商家新客减赠菜品 2.审核新客减赠菜品 3.满赠菜品
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public int type { get; set; }
    }
}
