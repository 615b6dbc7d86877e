/*
 * Holds one delivery mode option read from JSON: an id, a name and a flag, all of them strings.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 配送方式
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class LanranoDeliveryMode
    {
        /// <summary>
        /// 配送方式id
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        /// <summary>
        /// 配送方式名称
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Kept as a string, not an int like the flags elsewhere, so comparisons must use its text
        /// form.
        /// </summary>
        [JsonProperty(PropertyName = "flag")]
        public string Flag { get; set; }
    }
}
