/*
 * Paged reply carrying dishes: the paging header from BasePageInfo plus the dish list read from
 * JSON key dish.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodDishResponse:BasePageInfo
    {
        [JsonProperty(PropertyName = "dish")]
        public List<FoodDish> List
        {
            get;
            set;
        }
    }
}
