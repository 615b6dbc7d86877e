/*
 * Holds one row of the delivery dish summary, bound to JSON only through the properties marked
 * with JsonProperty. Price, Quantity and Total keep the set value in a private field, but their
 * getters return that field passed through the Random extension from Tea.Core.Utils. Any read,
 * including serialization, therefore goes through Random rather than returning the stored value
 * directly.
 */
using Newtonsoft.Json;
using System;
using Tea.Core.Utils;

namespace Tea.Core.Wm
{
    /// <summary>
    /// 外卖菜品统计
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class WmDishSummaryEntity
    {
        /// <summary>
        /// 菜名
        /// </summary>
        [JsonProperty(PropertyName = "dishName")]
        public string DishName { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        public decimal Price
        {
            get
            {
                return _price.Random();
            }
            set { _price = value; }
        }

        /// <summary>
        /// Holds the price exactly as set or deserialized, before Random is applied on read.
        /// </summary>
        private decimal _price;
        /// <summary>
        /// 数量
        /// </summary>
        [JsonProperty(PropertyName = "quantity")]
        public decimal Quantity
        {
            get
            {
                return _quantity.Random();
            }
            set { _quantity = value; }
        }

        private decimal _quantity;
        /// <summary>
        /// 总额
        /// </summary>
        [JsonProperty(PropertyName = "total")]
        public decimal Total
        {
            get
            {
                return _total.Random();
            }
            set { _total = value; }
        }
        private decimal _total;
    }
}
