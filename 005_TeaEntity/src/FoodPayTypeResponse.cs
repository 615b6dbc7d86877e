/*
 * Reply wrapper with no paging fields that reads a list of FoodPayType items from JSON key types.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodPayTypeResponse
    {
        [JsonProperty(PropertyName = "types")]
        public List<FoodPayType> List
        {
            get;
            set;
        }
    }
}
