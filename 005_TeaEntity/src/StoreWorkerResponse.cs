/*
 * Wraps a store worker list that is filled from the JSON key "storeworker", not "list". If that
 * key is absent, List stays null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity
{
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class StoreWorkerResponse
    {
        /// <summary>
        /// 员工信息
        /// </summary>
        [JsonProperty(PropertyName = "storeworker")]
        public List<StoreWorker> List { get; set; }

    }
}
