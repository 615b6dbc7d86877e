/*
 * Describes one Eleme order as deserialised from JSON, carrying money as decimal and times as raw
 * strings. Its line items arrive under the groups key and land in a flat ItemList of
 * ElemeOrderItem; OptIn limits mapping to the attributed properties.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Eleme
{
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class ElemeOrder
    {
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "createdAt")]
        public string CreatedAt { get; set; }
        [JsonProperty(PropertyName = "activeAt")]
        public string ActiveAt { get; set; }

        /// <summary>
        /// All money fields here are decimal, unlike the int fees of the Baidu order, so fractional
        /// amounts keep their exact value.
        /// </summary>
        [JsonProperty(PropertyName = "deliverFee")]
        public decimal DeliverFee { get; set; }
        [JsonProperty(PropertyName = "deliverTime")]
        public string DeliverTime { get; set; }
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// Stays null when groups is absent, so iterate only after a null check.
        /// </summary>
        [JsonProperty(PropertyName = "groups")]
        public List<ElemeOrderItem> ItemList { get; set; }
        [JsonProperty(PropertyName = "invoice")]
        public string Invoice { get; set; }
        /// <summary>
        /// IsBook, IsOnlinePaid, Invoiced and Downgraded are ints rather than bools; the values are
        /// taken as sent.
        /// </summary>
        [JsonProperty(PropertyName = "isBook")]
        public int IsBook { get; set; }
        [JsonProperty(PropertyName = "isOnlinePaid")]
        public int IsOnlinePaid { get; set; }
        /// <summary>
        /// PhoneList is a single string despite its name, and nothing here splits it into separate
        /// numbers.
        /// </summary>
        [JsonProperty(PropertyName = "phoneList")]
        public string PhoneList { get; set; }
        [JsonProperty(PropertyName = "shopId")]
        public string ShopId { get; set; }
        [JsonProperty(PropertyName = "shopName")]
        public string ShopName { get; set; }
        [JsonProperty(PropertyName = "daySn")]
        public string DaySn { get; set; }
        /// <summary>
        /// Status and RefundStatus are strings, so comparisons against them are text comparisons.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }
        [JsonProperty(PropertyName = "refundStatus")]
        public string RefundStatus { get; set; }
        /// <summary>
        /// UserId is an int, so an id beyond Int32 range cannot be held.
        /// </summary>
        [JsonProperty(PropertyName = "userId")]
        public int UserId { get; set; }
        /// <summary>
        /// TotalPrice, OriginalPrice and the fee fields are stored as sent; no relation between
        /// them is checked or computed.
        /// </summary>
        [JsonProperty(PropertyName = "totalPrice")]
        public decimal TotalPrice { get; set; }
        [JsonProperty(PropertyName = "originalPrice")]
        public decimal OriginalPrice { get; set; }
        [JsonProperty(PropertyName = "consignee")]
        public string Consignee { get; set; }
        [JsonProperty(PropertyName = "deliveryGeo")]
        public string DeliveryGeo { get; set; }
        [JsonProperty(PropertyName = "deliveryPoiAddress")]
        public string DeliveryPoiAddress { get; set; }
        [JsonProperty(PropertyName = "invoiced")]
        public int Invoiced { get; set; }
        [JsonProperty(PropertyName = "income")]
        public decimal Income { get; set; }
        [JsonProperty(PropertyName = "serviceRate")]
        public decimal ServiceRate { get; set; }
        [JsonProperty(PropertyName = "serviceFee")]
        public decimal ServiceFee { get; set; }
        [JsonProperty(PropertyName = "hongbao")]
        public decimal Hongbao { get; set; }
        [JsonProperty(PropertyName = "packageFee")]
        public decimal PackageFee { get; set; }
        [JsonProperty(PropertyName = "activityTotal")]
        public decimal ActivityTotal { get; set; }
        [JsonProperty(PropertyName = "shopPart")]
        public decimal ShopPart { get; set; }
        [JsonProperty(PropertyName = "elemePart")]
        public decimal ElemePart { get; set; }
        [JsonProperty(PropertyName = "downgraded")]
        public int Downgraded { get; set; }
    }
}
