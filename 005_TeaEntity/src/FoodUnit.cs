/*
 * Maps a unit row in food_unit through NPoco, LiteDB and opt-in JSON, with audit stamps set to
 * local time on construction.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_unit")]
    [PrimaryKey("Id")]
    public class FoodUnit : BaseEntity
    {
        public FoodUnit() : base()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        /// <summary>
        /// The property is the lowercase name, unlike the other entities' Name, so C# code must use
        /// that exact spelling.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public string name { get; set; }

        [JsonProperty(PropertyName = "no")]
        [BsonField("no")]
        [Column("no")]
        public string No { get; set; }
    }
}
