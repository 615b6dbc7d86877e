/*
 * Maps the shop block of an order from JSON using Newtonsoft.Json, with one string property per
 * key.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// Shop_id reads the JSON key id, not shop_id as BaiduBranchInfo does.
    /// </summary>
    public class BaiduOrderShop
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public String Shop_id { get; set; }
        /// <summary>
        /// 百度商家ID
        /// </summary>
        [JsonProperty(PropertyName = "baidu_shop_id")]
        public String Baidu_shop_id { get; set; }
        /// <summary>
        /// 商家名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public String Name { get; set; }
    }
}
