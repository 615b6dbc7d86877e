/*
 * Minimal reply with only a status number and a message string, read from JSON keys status and
 * message, with no list or paging data.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class GenerateResponse
    {


        /// <summary>
        /// 成功失败
        /// </summary>
        [JsonProperty(PropertyName ="status")]
        public int Status
        {
            get;
            set;
        }
        /// <summary>
        /// 业务处理结果
        /// </summary>
        [JsonProperty(PropertyName ="message")]
        public string Message
        {
            get;
            set;
        }
    }
}
