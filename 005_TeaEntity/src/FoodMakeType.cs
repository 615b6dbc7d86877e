/*
 * Maps a row of food_make_type, holding only a name and a number, through NPoco, LiteDB and opt-in
 * JSON. The constructor fills the audit fields with local time and the default sync user.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_make_type")]
    [PrimaryKey("Id")]
    public class FoodMakeType : BaseEntity
    {
        public FoodMakeType() : base()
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
    }
}
