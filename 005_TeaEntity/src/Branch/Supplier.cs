/*
 * Defines three stored record types, each paired with a response wrapper: the wrapper deserialises
 * a JSON list under its own key (supplierlist, pictures, workerpower), and each element maps to
 * one NPoco table row and LiteDB document. Every entity derives from BaseEntity, and its
 * constructor stamps create and modify date and user, with the modify values copied from the
 * create values. Property names are identical across the JSON, BSON and column mappings, so
 * renaming one key means changing all three attribute arguments.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Branch
{
    /// <summary>
    /// The list is null if supplierlist is absent from the payload.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class SupplierResponse
    {
        [JsonProperty(PropertyName = "supplierlist")]
        public List<Supplier> List { get; set; }
    }

    /// <summary>
    /// PrimaryKey leaves AutoIncrement at the NPoco default, unlike PrintImage, which disables it.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn), TableName("food_supplier"), PrimaryKey("Id")]
    public class Supplier : BaseEntity
    {
        /// <summary>
        /// DateTime.Now gives local time; ModifyDate reuses the same value, so the create and
        /// modify stamps match exactly.
        /// </summary>
        public Supplier()
        {
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

        [JsonProperty(PropertyName = "no"), BsonField("no"), Column("no")]
        public string No { get; set; }
        [JsonProperty(PropertyName = "name"), BsonField("name"), Column("name")]
        public string Name { get; set; }
        [JsonProperty(PropertyName = "shortName"), BsonField("shortName"), Column("shortName")]
        public string ShortName { get; set; }
        [JsonProperty(PropertyName = "enterpriseNature"), BsonField("enterpriseNature"), Column("enterpriseNature")]
        public string EnterpriseNature { get; set; }
        /// <summary>
        /// Status, RegisterDate and ReputationLevel are all strings, so no date or enum parsing
        /// happens on load.
        /// </summary>
        [JsonProperty(PropertyName = "status"), BsonField("status"), Column("status")]
        public string Status { get; set; }
        [JsonProperty(PropertyName = "address"), BsonField("address"), Column("address")]
        public string Address { get; set; }
        [JsonProperty(PropertyName = "linkMan"), BsonField("linkMan"), Column("linkMan")]
        public string LinkMan { get; set; }
        [JsonProperty(PropertyName = "mobile"), BsonField("mobile"), Column("mobile")]
        public string Mobile { get; set; }
        [JsonProperty(PropertyName = "fax"), BsonField("fax"), Column("fax")]
        public string Fax { get; set; }
        [JsonProperty(PropertyName = "code"), BsonField("code"), Column("code")]
        public string Code { get; set; }
        [JsonProperty(PropertyName = "email"), BsonField("email"), Column("email")]
        public string Email { get; set; }
        [JsonProperty(PropertyName = "depositBank"), BsonField("depositBank"), Column("depositBank")]
        public string DepositBank { get; set; }
        [JsonProperty(PropertyName = "reputationLevel"), BsonField("reputationLevel"), Column("reputationLevel")]
        public string ReputationLevel { get; set; }
        [JsonProperty(PropertyName = "bankAccount"), BsonField("bankAccount"), Column("bankAccount")]
        public string BankAccount { get; set; }
        [JsonProperty(PropertyName = "registerDate"), BsonField("registerDate"), Column("registerDate")]
        public string RegisterDate { get; set; }
        [JsonProperty(PropertyName = "description"), BsonField("description"), Column("description")]
        public string Description { get; set; }
    }



    /// <summary>
    /// The wrapper's JSON key is pictures, not the type name.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class AdvertPicturesResponse
    {
        [JsonProperty(PropertyName = "pictures")]
        public List<AdvertPictures> List { get; set; }
    }

    /// <summary>
    /// Same layout as PrintImage minus Type and Memo, stored in its own table with a default
    /// primary key.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn), TableName("food_advert_pictures"), PrimaryKey("Id")]
    public class AdvertPictures : BaseEntity
    {
        public AdvertPictures()
        {
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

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
    }



    /// <summary>
    /// The list arrives under the key workerpower.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class WorkerAuthcResponse
    {
        [JsonProperty(PropertyName = "workerpower")]
        public List<WorkerAuthc> List { get; set; }
    }

    /// <summary>
    /// Each row pairs a tenantId, a WorkerId and a ModuleNo; these attributes enforce no uniqueness
    /// over that triple.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn), TableName("food_worker_authc"), PrimaryKey("Id")]
    public class WorkerAuthc : BaseEntity
    {
        /// <summary>
        /// Same audit stamping as the other constructors.
        /// </summary>
        public WorkerAuthc()
        {
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

        /// <summary>
        /// The property name tenantId is lowercase, unlike its siblings, so code referencing it
        /// must use that exact spelling.
        /// </summary>
        [JsonProperty(PropertyName = "tenantId"), BsonField("tenantId"), Column("tenantId")]
        public string tenantId { get; set; }
        [JsonProperty(PropertyName = "workerId"), BsonField("workerId"), Column("workerId")]
        public string WorkerId { get; set; }
        [JsonProperty(PropertyName = "moduleNo"), BsonField("moduleNo"), Column("moduleNo")]
        public string ModuleNo { get; set; }
    }
}
