/*
 * Models an open-API error reply: a token, code, message and suggested solution, plus a list of
 * sub-errors, each with its own code and message.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity
{
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class OpenErrorEntity
    {
        [JsonProperty(PropertyName = "errorToken")]
        public string ErrorToken { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        [JsonProperty(PropertyName = "solution")]
        public string Solution { get; set; }

        [JsonProperty(PropertyName = "subErrors")]
        public List<OpenSubError> SubErrors { get; set; }

    }

    /// <summary>
    /// OpenSubError has no JsonObject attribute, but Newtonsoft still maps its public properties
    /// under the given names.
    /// </summary>
    public class OpenSubError
    {
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
