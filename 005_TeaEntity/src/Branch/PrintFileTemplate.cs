/*
 * Pairs a sign value with template content for JSON exchange; OptIn maps only these two
 * properties.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity.Branch
{
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class PrintFileTemplate
    {
        [JsonProperty(PropertyName = "sign")]
        public string Sign { get; set; }
        [JsonProperty(PropertyName = "content")]
        public string Content { get; set; }
    }
}
