/*
 * Maps one print image record to JSON, LiteDB and NPoco at once: each property carries the same
 * name for all three, and the constructor stamps the audit fields.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity.Branch
{
    /// <summary>
    /// AutoIncrement = false means NPoco expects Id to be assigned before insert instead of taking
    /// a database-generated value.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn), TableName("food_print_image"), PrimaryKey("Id", AutoIncrement = false)]
    public class PrintImage : BaseEntity
    {
        /// <summary>
        /// Sets ModifyDate equal to CreateDate and ModifyUser to CreateUser, so a new record starts
        /// unmodified.
        /// </summary>
        public PrintImage()
        {
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

        [JsonProperty(PropertyName = "type"), BsonField("type"), Column("type")]
        public int Type { get; set; }
        [JsonProperty(PropertyName = "orderNo"), BsonField("orderNo"), Column("orderNo")]
        public int OrderNo { get; set; }
        [JsonProperty(PropertyName = "name"), BsonField("name"), Column("name")]
        public string Name { get; set; }
        [JsonProperty(PropertyName = "width"), BsonField("width"), Column("width")]
        public int Width { get; set; }
        [JsonProperty(PropertyName = "height"), BsonField("height"), Column("height")]
        public int Height { get; set; }
        [JsonProperty(PropertyName = "pic"), BsonField("pic"), Column("pic")]
        public string Pic { get; set; }
        [JsonProperty(PropertyName = "memo"), BsonField("memo"), Column("memo")]
        public string Memo { get; set; }
    }
}
