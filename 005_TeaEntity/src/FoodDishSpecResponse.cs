/*
 * Paged reply whose list of dish specifications comes from JSON key dishspec, with paging fields
 * inherited from BasePageInfo.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodDishSpecResponse:BasePageInfo
    {
        [JsonProperty(PropertyName = "dishspec")]
        public List<FoodDishSpec> List
        {
            get;
            set;
        }
    }
}
