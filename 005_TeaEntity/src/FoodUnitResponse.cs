/*
 * Unpaged reply holding a list of FoodUnit items from JSON key list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodUnitResponse
    {
        [JsonProperty(PropertyName = "list")]
        public List<FoodUnit> List
        {
            get;
            set;
        }
    }
}
