/*
 * JSON data classes for member information. MemberInfoResponse wraps a status, a message and one
 * Member object. MemberType, MemberCardType and MemberCard do not reference one another, and
 * MemberCard ties to a card type only through its CardTypeId string. Every class uses
 * MemberSerialization.OptIn, so only members with JsonProperty are read or written, and every
 * member is a plain auto-property.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// 会员信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberInfoResponse
    {
        /// <summary>
        /// A raw int that is 0 when the reply has no status key; this class gives its values no
        /// meaning.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the reply has no member object, so callers must check it before reading its
        /// fields.
        /// </summary>
        [JsonProperty(PropertyName = "member")]
        public  Member Member
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员类型
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberType
    {
        /// <summary>
        /// 会员类型ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            // Ids and codes in these types are strings, so a code sent as "007" keeps its leading
            // zeros.
            get;
            set;
        }
        
        /// <summary>
        /// 会员类型编号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No
        {
            get;
            set;
        }

        /// <summary>
        /// 会员类型名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 会员类型说明
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员卡类型
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardType
    {
        /// <summary>
        /// 会员卡类型ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            // Same id, no and name layout as MemberType, with no description field.
            get;
            set;
        }

        /// <summary>
        /// 会员卡类型编号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡类型名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员卡
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCard
    {
        /// <summary>
        /// 会员卡ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡密码
        /// </summary>
        [JsonProperty(PropertyName = "password")]
        public string Pwd
        {
            // The C# name is Pwd, but the JSON key is password. Renaming the property leaves the
            // wire format unchanged, while changing PropertyName alters it.
            get;
            set;
        }

        /// <summary>
        /// 该卡持卡人的手机号
        /// </summary>
        [JsonProperty(PropertyName = "phoneNo")]
        public string PhoneNo
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡状态
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            // A raw int, 0 when absent; no status names are mapped here.
            get;
            set;
        }

        /// <summary>
        /// 会员卡描述
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡类型
        /// </summary>
        [JsonProperty(PropertyName = "cardType")]
        public string CardType
        {
            // CardType is free text, separate from the MemberCardType class; CardTypeId is the
            // field that can be matched to a MemberCardType.Id.
            get;
            set;
        }

        /// <summary>
        /// 会员卡类型ID
        /// </summary>
        [JsonProperty(PropertyName = "cardTypeId")]
        public string CardTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡全部台账账户余额
        /// </summary>
        [JsonProperty(PropertyName = "qamount")]
        public decimal Qamount
        {
            // The all-ledger values (Qamount, Zamount, Cjifen, Zjifen) and the store-ledger values
            // (StoreQamount, StoreZamount, StoreCjifen, StoreZjifen) are separate fields taken as
            // sent, and nothing here sums one set into the other.
            get;
            set;
        }

        /// <summary>
        /// 全部台账账户赠送余额
        /// </summary>
        [JsonProperty(PropertyName = "zamount")]
        public decimal Zamount
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡全部台账账户积分
        /// </summary>
        [JsonProperty(PropertyName = "cjifen")]
        public decimal Cjifen
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡全部台账账户赠送积分
        /// </summary>
        [JsonProperty(PropertyName = "zjifen")]
        public decimal Zjifen
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡门店台账账户账户名称
        /// </summary>
        [JsonProperty(PropertyName = "storeName")]
        public string StoreName
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡门店台账账户账户余额
        /// </summary>
        [JsonProperty(PropertyName = "storeQamount")]
        public decimal StoreQamount
        {
            // Store-ledger figures default to 0 when their keys are absent, the same value as a
            // real zero balance.
            get;
            set;
        }

        /// <summary>
        /// 会员卡门店台账账户赠送余额
        /// </summary>
        [JsonProperty(PropertyName = "storeZamount")]
        public decimal StoreZamount
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡门店台账账户积分
        /// </summary>
        [JsonProperty(PropertyName = "storeCjifen")]
        public decimal StoreCjifen
        {
            get;
            set;
        }

        /// <summary>
        /// 会员卡门店台账账户赠送积分
        /// </summary>
        [JsonProperty(PropertyName = "storeZjifen")]
        public decimal StoreZjifen
        {
            // Like the other point fields, a decimal that holds fractional values as sent.
            get;
            set;
        }
    }
}
