/*
 * Maps a store cashier to three forms at once: the NPoco table food_store_worker keyed by Id, a
 * LiteDB document through BsonField, and JSON through opt-in JsonProperty. Each column uses the
 * same lower-case name in all three forms. The constructor fills the audit fields inherited from
 * BaseEntity.
 */
using Newtonsoft.Json;
using LiteDB;
using NPoco;
using System;

namespace Tea.Entity
{
    /// <summary>
    /// 门店收银员
    /// </summary>
    /// 
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_store_worker")]
    [PrimaryKey("Id")]
    public class StoreWorker : BaseEntity
    {
        /// <summary>
        /// Stamps the audit fields each time an instance is built; DateTime.Now gives local time,
        /// not UTC.
        /// </summary>
        public StoreWorker()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            // Must follow the two lines above, because it reads CreateDate and the next line reads
            // CreateUser. A new record thus starts with the same created and modified time and
            // user.
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        /// <summary>
        /// 工号
        /// </summary>
        [BsonField("no")]
        [Column("no")]
        [JsonProperty(PropertyName = "no")]
        public String No { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [BsonField("name")]
        [Column("name")]
        [JsonProperty(PropertyName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        [BsonField("storeId")]
        [Column("storeId")]
        [JsonProperty(PropertyName = "storeId")]
        public String StoreId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        [BsonField("storeNo")]
        [Column("storeNo")]
        [JsonProperty(PropertyName = "storeNo")]
        public String StoreNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [BsonField("storeName")]
        [Column("storeName")]
        [JsonProperty(PropertyName = "storeName")]
        public String StoreName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [BsonField("password")]
        [Column("password")]
        [JsonProperty(PropertyName = "password")]
        public String Password { get; set; }

        /// <summary>
        /// 可取销标识：0 否; 1是
        /// </summary>
        [BsonField("kqxFlag")]
        [Column("kqxFlag")]
        [JsonProperty(PropertyName = "kqxFlag")]
        public Int32 KqxFlag { get; set; }
    }
}
