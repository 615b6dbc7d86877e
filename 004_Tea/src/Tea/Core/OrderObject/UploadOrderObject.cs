/*
 * Wraps an OrderObject for JSON upload. It exposes the order's items, payments and takeout
 * directly, and flattens each item's makes and promotions into top-level lists. Because
 * serialization is OptIn, only members marked JsonProperty are written. Every list property reads
 * through Order, so Order must be set before serializing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Tea.Core.OrderObject
{
    [Serializable]
    [JsonObject(memberSerialization: MemberSerialization.OptIn)]
    public class UploadOrderObject
    {
        /// <summary>
        /// Backing field for Duplicate; it stays zero until set.
        /// </summary>
        private int _duplicate;
        [JsonProperty(PropertyName = "ticket")]
        public OrderObject Order { get; set; }

        [JsonProperty(PropertyName = "makes")]
        public List<OrderItemMake> Makes {
            // Builds a new list on every read, keeping item order, so adding to the result changes
            // no item.
            get {
                List<OrderItemMake> makes = new List<OrderItemMake>();
                // This throws if Order is null, since OrderItems reads Order.Items.
                foreach (OrderItem orderItem in this.OrderItems)
                {
                    if (orderItem.Makes.Keys.Count > 0)
                    {
                        makes.AddRange(orderItem.Makes.Values.ToList());
                    }
                }
                return makes;
            }
        }

        [JsonProperty(PropertyName = "orderdishs")]
        public List<OrderItem> OrderItems {
            get { return this.Order.Items; }
        }

        [JsonProperty(PropertyName = "pays")]
        public List<OrderPay> Pays {
            get { return this.Order.Pays; }
        }

        [JsonProperty(PropertyName = "takeout")]
        public TakeOutOrder TakeOut {
            get { return this.Order.TakeOut; }
        }
        [JsonProperty(PropertyName = "dishinfo")]
        public List<PromotionItem> promotionItems
        {
            // Uses the same flattening as Makes, but over each item's promotions.
            get {
                List<PromotionItem> list = new  List<PromotionItem>();

                foreach (OrderItem orderItem in OrderItems)
                {
                    if (orderItem.Promotions.Count > 0)
                    {
                        list.AddRange(orderItem.Promotions); 
                    }
                }
                return list;
            
            }
        }
        [JsonProperty(PropertyName = "duplicate")]
         public int Duplicate
        {
            get {return _duplicate ; }
            set {_duplicate = value; }
        }
    }
}
