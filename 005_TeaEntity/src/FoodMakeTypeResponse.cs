/*
 * Wraps the typelist JSON array of make types; List stays null if the key is absent.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodMakeTypeResponse
    {
        [JsonProperty(PropertyName = "typelist")]
        public List<FoodMakeType> List { get; set; }
    }
}
