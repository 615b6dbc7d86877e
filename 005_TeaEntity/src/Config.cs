/*
 * Key/value configuration entry stored in table food_config, where each row has a tenant, a group,
 * a group description, a key and its value, all as strings. The constructor stamps the inherited
 * audit fields the same way the other entities do. NPoco is told that the primary key is made of
 * Id and keys together.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using LiteDB;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_config")]
    [PrimaryKey (new string[] {"Id","keys"})]
    public class Config:BaseEntity
    {
        public Config()
        {
            // One DateTime.Now read feeds both dates, so create and modify times match exactly on
            // a new entry.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        /// <summary>
        /// 租户ID
        /// </summary>
        [JsonProperty(PropertyName = "tenantId")]
        [BsonField("tenantId")]
        [Column("tenantId")]
        public string TenantId
        {
            get;
            set;
        }

        /// <summary>
        /// 分组名称 System/Alivepay/...
        /// </summary>
        [JsonProperty(PropertyName = "group")]
        [BsonField("group")]
        [Column("group")]
        public string Group
        {
            get;
            set;
        }

        /// <summary>
        /// 分组描述
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 键
        /// </summary>
        [JsonProperty(PropertyName = "keys")]
        [BsonField("keys")]
        [Column("keys")]
        public string Keys
        {
            get;
            set;
        }

        /// <summary>
        /// 值
        /// </summary>
        [JsonProperty(PropertyName = "values")]
        [BsonField("values")]
        [Column("values")]
        public string Values
        {
            // Held as text whatever the setting means, so numeric or boolean settings reach
            // callers as strings and must be parsed.
            get;
            set;
        }
    }
}
