/*
 * Reply wrapper with no paging fields, holding the list of payment methods from JSON key modes.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodPayModeResponse
    {
        [JsonProperty(PropertyName = "modes")]
        public List<FoodPayMode> List
        {
            get;
            set;
        }
    }
}
