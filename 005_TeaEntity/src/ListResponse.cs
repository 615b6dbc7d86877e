/*
 * Generic reply carrying a status, a message and a list of T from JSON key list. Unlike
 * BaseResponse, it has no error code or error message fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    /// <summary>
    /// 列表响应
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class ListResponse<T>
    {
        /// <summary>
        /// 成功失败
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            get;
            set;
        }

        /// <summary>
        /// 业务处理结果
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get;
            set;
        }
        /// <summary>
        /// 实体元素集合
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<T> List
        {
            // Json.NET leaves this null when the JSON has no list key, so callers should check it
            // before iterating.
            get;
            set;
        }

    }
}
