/*
 * Paged reply whose department items come from JSON key list, with total, page count, page number
 * and page size inherited from BasePageInfo.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodStoreDepartmentResponse:BasePageInfo
    {
        [JsonProperty(PropertyName = "list")]
        public List<FoodStoreDepartment> List
        {
            get;
            set;
        }
    }
}
