/*
 * Wraps the dishtype JSON array; List stays null when that key is missing from the payload.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodDishTypeResponse
    {
        [JsonProperty(PropertyName = "dishtype")]
        public List<FoodDishType> List { get; set; }
    }
}
