using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 标识菜品组
    /// </summary>
    public  class BaiduProductComboGroup
    {
        /// <summary>
        /// 菜品组名称
        /// </summary>
        [JsonProperty(PropertyName = "group_name")]
        public String Group_name { get; set; }

        /// <summary>
        /// 百度菜品组ID
        /// </summary>
        [JsonProperty(PropertyName = "baidu_group_id")]
        public String Baidu_group_id { get; set; }

        /// <summary>
        /// 菜品
        /// </summary>
        [JsonProperty(PropertyName = "product")]
        public List<BaiduProductComboGroupDetail> GroupDetailList;
    }

    /// <summary>
    /// 组包涵的菜品
    /// </summary>
    public  class BaiduProductComboGroupDetail
    {
        /// <summary>
        /// 菜品Id
        /// </summary>
        [JsonProperty(PropertyName = "product_id")]
        public String Product_id { get; set; }
        /// <summary>
        /// 菜品名称
        /// </summary>
        [JsonProperty(PropertyName = "product_name")]
        public String Product_name { get; set; }
        /// <summary>
        /// 菜品类型
        /// </summary>
        [JsonProperty(PropertyName = "product_type")]
        public String Product_type { get; set; }
        /// <summary>
        /// 菜品数量
        /// </summary>
        [JsonProperty(PropertyName = "product_amount")]
        public Int32 Product_amount { get; set; }
        /// <summary>
        /// 菜品费用
        /// </summary>
        [JsonProperty(PropertyName = "product_fee")]
        public Int32 Product_fee { get; set; }
        /// <summary>
        /// 菜品价格
        /// </summary>
        [JsonProperty(PropertyName = "product_price")]
        public Int32 Product_price { get; set; }
        /// <summary>
        /// 百度平台菜品Id
        /// </summary>
        [JsonProperty(PropertyName = "baidu_product_id")]
        public String Baidu_product_id { get; set; }
    }
}
