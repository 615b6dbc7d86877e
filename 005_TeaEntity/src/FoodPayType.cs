/*
 * Maps a payment method row in food_pay_type through NPoco, LiteDB and opt-in JSON, using the same
 * lowercase key for each store. New instances start with local-time audit stamps and the default
 * sync user.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_pay_type")]
    [PrimaryKey("Id")]
    public class FoodPayType : BaseEntity
    {
        public FoodPayType() : base()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "no")]
        [BsonField("no")]
        [Column("no")]
        public string No { get; set; }

        /// <summary>
        /// Kept as a plain string; this class does not parse or validate it.
        /// </summary>
        [JsonProperty(PropertyName = "sign")]
        [BsonField("sign")]
        [Column("sign")]
        public string Sign { get; set; }
    }
}
