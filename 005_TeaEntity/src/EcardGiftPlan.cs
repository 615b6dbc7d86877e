/*
 * Maps one gift plan record to a food_ecard_gift_plan table row through NPoco, to a LiteDB
 * document and to JSON, using the same lowercase key in all three. Serialization is opt-in, so
 * only members carrying JsonProperty reach JSON.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_ecard_gift_plan")]
    [PrimaryKey("Id")]
    public class EcardGiftPlan : BaseEntity
    {
        public EcardGiftPlan() : base()
        {
            // CreateDate must be set first because ModifyDate copies it; if the order were
            // reversed, ModifyDate would keep DateTime's default value. The time is local, not
            // UTC.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        [JsonProperty(PropertyName = "typeId")]
        [BsonField("typeId")]
        [Column("typeId")]
        public String TypeId { get; set; }

        /// <summary>
        /// 赠送编号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        [BsonField("no")]
        [Column("no")]
        public String No { get; set; }

        /// <summary>
        /// 赠送名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public string Name { get; set; }

        /// <summary>
        /// 赠送面额
        /// </summary>
        [JsonProperty(PropertyName = "faceMoney")]
        [BsonField("faceMoney")]
        [Column("faceMoney")]
        public decimal FaceMoney { get; set; }

        /// <summary>
        /// 赠送金额
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        [BsonField("price")]
        [Column("price")]
        public decimal Price { get; set; }

        /// <summary>
        /// Stored as a plain integer; nothing in this class limits it to particular values.
        /// </summary>
        [JsonProperty(PropertyName = "enable")]
        [BsonField("enable")]
        [Column("enable")]
        public Int32 Enable { get; set; }
    }
}
