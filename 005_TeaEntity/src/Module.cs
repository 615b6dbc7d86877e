/*
 * Maps a POS module entry to the pos_module table, using the same names for JSON properties and
 * columns. It holds a tenant, area, parent id, name, alias, key code and data, three colours, font
 * size, shortcut, order number, icon, enable flag and resource id. The constructor fills in the
 * audit fields, so a new instance can be saved without setting them.
 */
using System;
using Newtonsoft.Json;
using NPoco;

namespace Tea.Entity
{
    /// <summary>
    /// AutoIncrement = false tells NPoco the database does not generate Id, so the caller must set
    /// Id before inserting.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut), TableName("pos_module"), PrimaryKey("Id", AutoIncrement = false)]
    public class Module : BaseEntity
    {
        /// <summary>
        /// Every new instance gets the current time and DEFAULT_SYNC_USER as both its creation and
        /// modification stamps.
        /// </summary>
        public Module()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = CreateDate;
            this.ModifyUser = CreateUser;
        }

        [JsonProperty(PropertyName = "tenantId"), Column("tenantId")]
        public string TenantId { get; set; }

        [JsonProperty(PropertyName = "area"), Column("area")]
        public string Area { get; set; }

        [JsonProperty(PropertyName = "parentId"), Column("parentId")]
        public string ParentId { get; set; }

        [JsonProperty(PropertyName = "name"), Column("name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "alias"), Column("alias")]
        public string Alias { get; set; }

        [JsonProperty(PropertyName = "keycode"), Column("keycode")]
        public string KeyCode { get; set; }

        [JsonProperty(PropertyName = "keydata"), Column("keydata")]
        public string KeyData { get; set; }

        [JsonProperty(PropertyName = "color1"), Column("color1")]
        public string Color1 { get; set; }

        [JsonProperty(PropertyName = "color2"), Column("color2")]
        public string Color2 { get; set; }

        [JsonProperty(PropertyName = "color3"), Column("color3")]
        public string Color3 { get; set; }
        
        [JsonProperty(PropertyName = "fontSize"), Column("fontSize")]
        public string FontSize { get; set; }

        [JsonProperty(PropertyName = "shortcut"),  Column("shortcut")]
        public string Shortcut { get; set; }

        [JsonProperty(PropertyName = "orderNo"), Column("orderNo")]
        public int OrderNo { get; set; }
        
        [JsonProperty(PropertyName = "icon"), Column("icon")]
        public string Icon { get; set; }

        [JsonProperty(PropertyName = "enable"), Column("enable")]
        public int Enable { get; set; }

        [JsonProperty(PropertyName = "resourceId"), Column("resourceId")]
        public string ResourceId { get; set; }

        /// <summary>
        /// AuthCode is excluded from both JSON and the table, so it exists only on the in-memory
        /// object and is lost whenever the object is saved and reloaded or serialized.
        /// </summary>
        [JsonIgnore, Ignore]
        public string AuthCode { get; set; }
    }
}
