using System;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 菜品特征
    /// </summary>
    public class BaiduProductFeatures
    {
        /// <summary>
        /// 特征值
        /// </summary>
        [JsonProperty(PropertyName = "option")]
        public String  Option { get; set; }
        /// <summary>
        /// 特征名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public String Name { get; set; }
        /// <summary>
        /// 特征值在百度平台的ID
        /// </summary>
        [JsonProperty(PropertyName = "baidu_feature_id")]
        public String Baidu_feature_id { get; set; }
    }
}
