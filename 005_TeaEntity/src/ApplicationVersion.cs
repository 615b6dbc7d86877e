/*
 * Holds a pair of version strings, one for the front end and one for the database. The record is
 * stored as a row of table pos_version keyed by id, as a LiteDB document and as a JSON object, and
 * it inherits the audit fields from BaseEntity.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using LiteDB;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("pos_version")]
    [PrimaryKey(new string[]
	{
		"id"
	})]
    public class ApplicationVersion : BaseEntity
    {
        public ApplicationVersion()
        {
            // Both dates take this single DateTime.Now reading and both users take the inherited
            // sync default, so a freshly built record has identical create and modify stamps.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        /// <summary>
        /// 前端版本
        /// </summary>
        [JsonProperty(PropertyName ="appVersion")]
        [BsonField("appVersion")]
        [Column("appVersion")]
        public string AppVersion
        {
            get;
            set;
        }

        /// <summary>
        /// 数据库版本
        /// </summary>
        [JsonProperty(PropertyName ="dbVersion")]
        [BsonField("dbVersion")]
        [Column("dbVersion")]
        public string DbVersion
        {
            get;
            set;
        }
    }
}
