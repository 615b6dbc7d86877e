/*
 * Carries member profile data as JSON. It has no table, key or BSON annotations, unlike the entity
 * classes, and opt-in serialization writes only the annotated properties.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class Member
    {
        [JsonProperty(PropertyName = "name")]
        public String Name { get; set; }

        [JsonProperty(PropertyName = "typeId")]
        public String TypeId { get; set; }

        [JsonProperty(PropertyName = "cardNo")]
        public String CardNo { get; set; }

        [JsonProperty(PropertyName = "password")]
        public String Password { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public String Phone { get; set; }

        [JsonProperty(PropertyName = "linkphone")]
        public String Linkphone { get; set; }

        /// <summary>
        /// Birthday is text, so no date parsing or validation happens when the JSON is read.
        /// </summary>
        [JsonProperty(PropertyName = "birthday")]
        public String Birthday { get; set; }

        [JsonProperty(PropertyName = "idType")]
        public String IdType { get; set; }

        [JsonProperty(PropertyName = "idNo")]
        public String IdNo { get; set; }

        /// <summary>
        /// Sex is the only numeric field, and its codes are not defined here.
        /// </summary>
        [JsonProperty(PropertyName = "sex")]
        public Int32 Sex { get; set; }

        [JsonProperty(PropertyName = "address")]
        public String Address { get; set; }

        [JsonProperty(PropertyName = "qq")]
        public String Qq { get; set; }

        [JsonProperty(PropertyName = "email")]
        public String Email { get; set; }

        [JsonProperty(PropertyName = "description")]
        public String Description { get; set; }
    }
}
