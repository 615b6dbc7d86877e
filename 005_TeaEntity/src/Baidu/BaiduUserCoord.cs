using System;
using Newtonsoft.Json;

namespace Tea.Entity.Baidu
{
    /// <summary>
    /// 用户坐标(百度)
    /// </summary>
    public  class BaiduUserCoord
    {
        /// <summary>
        /// 收货人地址经度信息
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public String Longitude { get; set; }
        /// <summary>
        /// 收货人地址纬度信息
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public String Latitude { get; set; }
    }
}
