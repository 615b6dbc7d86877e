using System;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 菜品属性
    /// </summary>
    public class BaiduProductAttr
    {
        /// <summary>
        /// 属性值
        /// </summary>
        [JsonProperty(PropertyName = "option")]
        public String Option { get; set; }
        /// <summary>
        /// 属性名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public String Name { get; set; }
        /// <summary>
        /// 属性值在百度平台的id
        /// </summary>
        [JsonProperty(PropertyName = "baidu_attr_id")]
        public String Baidu_attr_id { get; set; }
        /// <summary>
        /// 菜品属性id
        /// </summary>
        [JsonProperty(PropertyName = "attr_id")]
        public String Attr_id { get; set; }
    }
}
