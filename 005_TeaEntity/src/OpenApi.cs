/*
 * Holds one tenant's settings for calling an open API: app key and secret, URL, locale, format,
 * client, version, a routing number and a description. It has JSON names only and no table
 * mapping. The constructor fills in the audit fields, and the hash and string forms are
 * overridden.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity
{
    [Serializable,JsonObject(MemberSerialization.OptOut)]
    public class OpenApi : BaseEntity
    {
        /// <summary>
        /// 租户Id
        /// </summary>
        [JsonProperty(PropertyName = "tenantId")]
        public string TenantId { get; set; }

        [JsonProperty(PropertyName = "appKey")]
        public string AppKey { get; set; }

        [JsonProperty(PropertyName = "appSecret")]
        public string AppSecret { get; set; }

        [JsonProperty(PropertyName = "url")]
        public string Url { get; set; }

        [JsonProperty(PropertyName = "locale")]
        public string Locale { get; set; }

        [JsonProperty(PropertyName = "format")]
        public string Format { get; set; }

        [JsonProperty(PropertyName = "client")]
        public string Client { get; set; }

        [JsonProperty(PropertyName = "version")]
        public string Version { get; set; }

        [JsonProperty(PropertyName = "routing")]
        public int Routing { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        public OpenApi()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = CreateDate;
            this.ModifyUser = CreateUser;
        }

        /// <summary>
        /// 输出hash码
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash comes from concatenating Id and AppSecret, where a null part counts as
            // empty. Changing either value after adding the instance to a hashed collection
            // changes its hash.
            return (Id + AppSecret).GetHashCode();
        }

        /// <summary>
        /// 与字符串对比
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Joins Id and Routing with a comma, so Id "a1" with Routing 2 gives "a1,2".
            return string.Format("{0},{1}", Id, Routing);
        }

    }
}
