/*
 * Wraps one page of Eleme orders: the paging counters and the list, plus status and message for
 * the call's outcome.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Eleme
{
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class ElemeOrderResponse
    {
        /// <summary>
        /// Paging values are taken as sent; PageCount is not recomputed from TotalCount and
        /// PageSize here, e.g. 45 and 20 would need 3.
        /// </summary>
        [JsonProperty(PropertyName = "pageNumber")]
        public int PageNumber { get; set; }
        [JsonProperty(PropertyName = "pageSize")]
        public int PageSize { get; set; }
        [JsonProperty(PropertyName = "totalCount")]
        public int TotalCount { get; set; }
        [JsonProperty(PropertyName = "pageCount")]
        public int PageCount { get; set; }
        [JsonProperty(PropertyName = "list")]
        public List<ElemeOrder> OrderList { get; set; }
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }        
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
