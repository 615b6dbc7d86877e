/*
 * Models the JSON returned for Baidu order queries as a tree of plain classes for Newtonsoft.Json
 * to fill. An order sits several levels down: the response's list holds BaiduOrderBody entries,
 * each body wraps an errno/error pair plus data, and data groups the shop, order, user, products,
 * discounts and refund parts. Only the root class uses OptIn. The nested classes use default
 * member serialization, where JsonProperty only renames, so any public property added to them
 * without the attribute would also be mapped under its own name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Baidu
{
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class BaiduOrderResponse
    {
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        [JsonProperty(PropertyName = "errCode")]
        public string ErrCode { get; set; }
        [JsonProperty(PropertyName = "errMessage")]
        public string ErrMessage { get; set; }
        /// <summary>
        /// Null when the payload has no list key; the per-order error state lives in each body's
        /// Errno and Error, separate from the top-level Status and ErrCode.
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<BaiduOrderBody> OrderBodyList { get; set; }

    }

    /// <summary>
    /// Adds one nesting level: each list element is an object whose only mapped key is body.
    /// </summary>
    public class BaiduOrderBody
    {
        [JsonProperty(PropertyName = "body")]
        public BaiduOrderBodyData OrderBody { get; set; }
    }

    /// <summary>
    /// Errno and Error are kept as strings, so comparisons against a success code must be string
    /// comparisons.
    /// </summary>
    public class BaiduOrderBodyData
    {
        [JsonProperty(PropertyName = "errno")]
        public string Errno { get; set; }
        [JsonProperty(PropertyName = "error")]
        public string Error { get; set; }
        [JsonProperty(PropertyName = "data")]
        public BaiduOrderData OrderData { get; set; }
    }

    public class BaiduOrderData
    {
        [JsonProperty(PropertyName = "source")]
        public string Source { get; set; }
        [JsonProperty(PropertyName = "shop")]
        public BaiduOrderShop Shop { get; set; }
        [JsonProperty(PropertyName = "order")]
        public BaiduOrderInfo OrderInfo { get; set; }
        [JsonProperty(PropertyName = "user")]
        public BaiduOrderUser OrderUser { get; set; }
        /// <summary>
        /// Nested lists: each element of the outer list is itself a list of products, so reading
        /// every product means iterating both levels, e.g. [[a,b],[c]] yields three products in two
        /// inner lists.
        /// </summary>
        [JsonProperty(PropertyName = "products")]
        public List<List<BaiduOrderProduct>> Products { get; set; }
        [JsonProperty(PropertyName = "discount")]
        public List<BaiduOrderDiscount> OrderDiscounts { get; set; }
        [JsonProperty(PropertyName = "part_refund_info")]
        public List<BaiduOrderRefundInfo> RefundInfo { get; set; }
    }




    /// <summary>
    /// Fees and Commission are int, so they hold whole numbers only; times are kept as the raw
    /// strings from the payload and nothing here parses them.
    /// </summary>
    public class BaiduOrderInfo
    {
        [JsonProperty(PropertyName = "order_id")]
        public string Order_id { get; set; }
        /// <summary>
        /// Send_immediately and Need_invoice are ints, not bools, so they take whatever numeric
        /// code the payload sends.
        /// </summary>
        [JsonProperty(PropertyName = "send_immediately")]
        public int Send_immediately { get; set; }
        [JsonProperty(PropertyName = "order_index")]
        public string Order_index { get; set; }
        /// <summary>
        /// Status is numeric here, unlike ElemeOrder.Status, which is a string.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "expect_time_mode")]
        public int Expect_time_mode { get; set; }
        [JsonProperty(PropertyName = "send_time")]
        public string Send_time { get; set; }
        [JsonProperty(PropertyName = "pickup_time")]
        public string Pickup_time { get; set; }
        [JsonProperty(PropertyName = "atshop_time")]
        public string Atshop_time { get; set; }
        [JsonProperty(PropertyName = "delivery_time")]
        public string Delivery_time { get; set; }
        [JsonProperty(PropertyName = "delivery_phone")]
        public string Delivery_phone { get; set; }
        [JsonProperty(PropertyName = "finished_time")]
        public string Finished_time { get; set; }
        [JsonProperty(PropertyName = "confirm_time")]
        public string Confirm_time { get; set; }
        [JsonProperty(PropertyName = "cancel_time")]
        public string Cancel_time { get; set; }
        [JsonProperty(PropertyName = "send_fee")]
        public int Send_fee { get; set; }
        [JsonProperty(PropertyName = "package_fee")]
        public int Package_fee { get; set; }
        [JsonProperty(PropertyName = "discount_fee")]
        public int Discount_fee { get; set; }
        [JsonProperty(PropertyName = "shop_fee")]
        public int Shop_fee { get; set; }
        [JsonProperty(PropertyName = "total_fee")]
        public int Total_fee { get; set; }
        [JsonProperty(PropertyName = "user_fee")]
        public int User_fee { get; set; }
        [JsonProperty(PropertyName = "pay_type")]
        public int Pay_type { get; set; }
        [JsonProperty(PropertyName = "need_invoice")]
        public int Need_invoice { get; set; }
        [JsonProperty(PropertyName = "invoice_title")]
        public string Invoice_title { get; set; }
        [JsonProperty(PropertyName = "remark")]
        public string Remark { get; set; }
        [JsonProperty(PropertyName = "delivery_party")]
        public int Delivery_party { get; set; }
        [JsonProperty(PropertyName = "create_time")]
        public string Create_time { get; set; }
        /// <summary>
        /// Meal_num and Order_index are strings rather than numbers, so any leading zeros survive.
        /// </summary>
        [JsonProperty(PropertyName = "meal_num")]
        public string Meal_num { get; set; }
        [JsonProperty(PropertyName = "responsible_party")]
        public string Responsible_party { get; set; }
        [JsonProperty(PropertyName = "commission")]
        public int Commission { get; set; }
    }

    /// <summary>
    /// Recipient details; Gender is an int code whose values are not interpreted here, and Coord is
    /// a separate nested object.
    /// </summary>
    public class BaiduOrderUser
    {
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        [JsonProperty(PropertyName = "province")]
        public string Province { get; set; }
        [JsonProperty(PropertyName = "city")]
        public string City { get; set; }
        [JsonProperty(PropertyName = "district")]
        public string District { get; set; }
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }
        [JsonProperty(PropertyName = "gender")]
        public int Gender { get; set; }
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }
        [JsonProperty(PropertyName = "coord")]
        public BaiduUserCoord Coord { get; set; }
    }

    /// <summary>
    /// One line of the order. Product_amount is a string while the other counts and prices are int;
    /// the totals are taken as sent and nothing in this class recomputes them from price and
    /// amount.
    /// </summary>
    public class BaiduOrderProduct
    {
        [JsonProperty(PropertyName = "baidu_product_id")]
        public string Baidu_product_id { get; set; }
        [JsonProperty(PropertyName = "other_dish_id")]
        public string Other_dish_id { get; set; }
        [JsonProperty(PropertyName = "product_id")]
        public string Product_id { get; set; }
        [JsonProperty(PropertyName = "upc")]
        public string Upc { get; set; }
        [JsonProperty(PropertyName = "product_type")]
        public int Product_type { get; set; }
        [JsonProperty(PropertyName = "product_name")]
        public string Product_name { get; set; }
        [JsonProperty(PropertyName = "product_amount")]
        public string Product_amount { get; set; }
        [JsonProperty(PropertyName = "product_price")]
        public int Product_price { get; set; }
        /// <summary>
        /// Attribute and feature lists stay null when absent, so callers must check before
        /// iterating.
        /// </summary>
        [JsonProperty(PropertyName = "product_attr")]
        public List<BaiduProductAttr> Product_attr { get; set; }
        [JsonProperty(PropertyName = "product_features")]
        public List<BaiduProductFeatures> Product_features { get; set; }
        [JsonProperty(PropertyName = "product_fee")]
        public int Product_fee { get; set; }
        [JsonProperty(PropertyName = "package_fee")]
        public int Package_fee { get; set; }
        [JsonProperty(PropertyName = "package_price")]
        public int Package_price { get; set; }
        [JsonProperty(PropertyName = "package_amount")]
        public int Package_amount { get; set; }
        [JsonProperty(PropertyName = "total_fee")]
        public int Total_fee { get; set; }
        [JsonProperty(PropertyName = "product_custom_index")]
        public string Product_custom_index { get; set; }
        [JsonProperty(PropertyName = "is_fixed_price")]
        public int Is_fixed_price { get; set; }
        /// <summary>
        /// Combo groups for this line; null when the key is absent.
        /// </summary>
        [JsonProperty(PropertyName = "group")]
        public List<BaiduProductComboGroup> ComboGroups { get; set; }
    }

}
