using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Core.OrderObject
{
    /// <summary>
    /// The jsonString of business.uploadBusiness.info: the bills to upload, each with its items,
    /// makes, promotions, pays and delivery row (see UploadOrderObject).
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class UploadOrderObjectArray
    {
        [JsonProperty(PropertyName = "list")]
        public List<UploadOrderObject> OrderList { get; set; }
    }
}
