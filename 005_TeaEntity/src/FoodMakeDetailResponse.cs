/*
 * Wraps the makedetail JSON array; List stays null when that key is absent.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodMakeDetailResponse
    {
        [JsonProperty(PropertyName = "makedetail")]
        public List<FoodMakeDetail> List { get; set; }
    }
}
