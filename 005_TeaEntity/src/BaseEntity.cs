/*
 * Abstract base that gives each derived entity an id plus creator, creation time, last modifier
 * and last modification time. Each of these is mapped under the same camel-case name for JSON,
 * LiteDB and NPoco columns. The derived constructors shown seed the audit fields from
 * DEFAULT_SYNC_USER and DateTime.Now.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using LiteDB;

namespace Tea.Entity
{
    [Serializable]
    public  abstract class BaseEntity
    {
        /// <summary>
        /// Default user for the audit fields. It is a protected instance field with no
        /// JsonProperty, so the opt-in JSON contracts on the derived classes leave it out.
        /// </summary>
        protected string DEFAULT_SYNC_USER = "sync";

        /// <summary>
        /// 实体Id
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        [ BsonField("_id")]
        [Column("id")]
        public  string Id
        {
            // Mapped to LiteDB's _id, so it is the document key there, while NPoco sees it as
            // column id and JSON as id.
            get;
            set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [JsonProperty(PropertyName = "createUser")]
        [BsonField("createUser")]
        [Column("createUser")]
        public string CreateUser
        {
            get;
            set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty(PropertyName = "createDate")]
        [BsonField("createDate")]
        [Column("createDate")]
        public DateTime CreateDate
        {
            // The derived constructors fill this from DateTime.Now, which is local time.
            get;
            set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        [JsonProperty(PropertyName = "modifyUser")]
        [BsonField("modifyUser")]
        [Column("modifyUser")]
        public string ModifyUser
        {
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [JsonProperty(PropertyName = "modifyDate")]
        [BsonField("modifyDate")]
        [Column("modifyDate")]
        public DateTime ModifyDate
        {
            get;
            set;
        }

    }
}
