/*
 * Generic JSON reply envelope with status, message, error code and error text, plus a list of T
 * items.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class BaseResponse<T>
    {

        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        [JsonProperty(PropertyName = "errCode")]
        public string ErrCode { get; set; }

        [JsonProperty(PropertyName = "errMessage")]
        public string ErrMessage { get; set; }

        /// <summary>
        /// The C# name is Data but the JSON key is list, so a payload's list array fills this
        /// property.
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<T> Data { get; set; }

    }
}
