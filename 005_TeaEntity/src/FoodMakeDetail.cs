/*
 * Maps a row of food_make_detail through NPoco, LiteDB and opt-in JSON. Each row links by id
 * strings to a make record, a dish and a type, and carries an extra price. AddPriceDisplay derives
 * text from that price and is kept out of JSON.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_make_detail")]
    [PrimaryKey("Id")]
    public class FoodMakeDetail : BaseEntity
    {
        public FoodMakeDetail() : base()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        [JsonProperty(PropertyName = "makeId")]
        [BsonField("makeId")]
        [Column("makeId")]
        public string MakeId { get; set; }

        [JsonProperty(PropertyName = "dishId")]
        [BsonField("dishId")]
        [Column("dishId")]
        public string DishId { get; set; }

        [JsonProperty(PropertyName = "typeId")]
        [BsonField("typeId")]
        [Column("typeId")]
        public string TypeId { get; set; }

        [JsonProperty(PropertyName = "no")]
        [BsonField("no")]
        [Column("no")]
        public string No { get; set; }

        [JsonProperty(PropertyName = "description")]
        [BsonField("description")]
        [Column("description")]
        public string Description { get; set; }

        /// <summary>
        /// AddPriceDisplay below formats this value with decimal.ToString in the current culture
        /// and keeps the decimal's scale: 2.50m shows as "2.50" and 3m as "3", while a culture that
        /// uses commas shows "2,50".
        /// </summary>
        [JsonProperty(PropertyName = "addPrice")]
        [BsonField("addPrice")]
        [Column("addPrice")]
        public decimal AddPrice { get; set; }


        /// <summary>
        /// 加价格显示用
        /// </summary>
        [JsonIgnore]
        public string AddPriceDisplay { get { return AddPrice.ToString(); } }

        /// <summary>
        /// 隐藏手工输入数量
        /// </summary>
        [JsonProperty(PropertyName = "qtyFlag")]
        [BsonField("qtyFlag")]
        [Column("qtyFlag")]
        public int QtyFlag { get; set; }
    }
}
