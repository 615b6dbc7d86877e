/*
 * Maps a dish category row in food_dish_type through NPoco, LiteDB and opt-in JSON, with one
 * shared key per field. FoodDishTypeResponse delivers lists of these.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_dish_type")]
    [PrimaryKey("Id")]
    public class FoodDishType : BaseEntity
    {
        public FoodDishType() : base()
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
        /// Color is kept as free text; no format is parsed or checked here.
        /// </summary>
        [JsonProperty(PropertyName = "color")]
        [BsonField("color")]
        [Column("color")]
        public string Color { get; set; }

        /// <summary>
        /// Holds the id string of a related series record, which this class does not resolve.
        /// </summary>
        [JsonProperty(PropertyName = "seriesId")]
        [BsonField("seriesId")]
        [Column("seriesId")]
        public string SeriesId { get; set; }
    }
}
