using System;
using Newtonsoft.Json;

namespace Tea.Entity.Ws
{
    /// <summary>
    /// 熟客信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class Familiar
    {
        /// <summary>
        /// 编号
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// 会员电话
        /// </summary>
        [JsonProperty(PropertyName = "fphone")]
        public string Fphone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }
    }
}
