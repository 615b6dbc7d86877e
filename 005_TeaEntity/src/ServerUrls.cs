/*
 * Describes a server address entry with an id, a URL, a memo and a fixed protocol for JSON.
 */
using Newtonsoft.Json;

namespace Tea.Entity
{
    public class ServerUrls
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        
        /// <summary>
        /// Protocol has no setter and always returns https. It is written to JSON, but any incoming
        /// value is ignored.
        /// </summary>
        [JsonProperty(PropertyName = "protocol")]
        public string Protocol { get { return "https"; } }

        [JsonProperty(PropertyName = "url")]
        public string Url { get; set; }

        [JsonProperty(PropertyName = "memo")]
        public string Memo { get; set; }
    }
}
