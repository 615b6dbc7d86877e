/*
 * Wraps a list of dish series for JSON, read from or written to the "dishseries" key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using LiteDB;
using NPoco;
using System;

namespace Tea.Entity
{
    /// <summary>
    /// 菜式系列响应
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class FoodDishSeriesResponse
    {
        /// <summary>
        /// Null, not empty, when the JSON has no dishseries key.
        /// </summary>
        [JsonProperty(PropertyName = "dishseries")]
        public List<FoodDishSeries> List { get; set; }
    }

}
