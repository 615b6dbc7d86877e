/*
 * Wraps a list of member cards that Newtonsoft fills from the JSON key "list". If that key is
 * absent, List stays null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity
{
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class MemberCardResponse
    {
        /// <summary>
        /// 返回会员卡列表
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<MemberCard> List { get; set; }

    }
}
