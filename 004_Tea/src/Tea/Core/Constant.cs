/*
 * Holds process-wide constants: message topic strings, four menu fonts, and the check that decides
 * whether a cloud reply is a success. Upload and download code call IsSuccessful before
 * deserializing a reply, so it chooses which branch they take.
 */
using System.Drawing;
using Newtonsoft.Json.Linq;

namespace Tea.Core
{
    /// <summary>
    /// 系统常量：云端应答判断、消息主题和菜单字体
    /// </summary>
    public static class Constant
    {
        #region 消息主题
        public const string ORDER_PAYMENT_NOTIFY = "order:payment";
        public const string ORDER_DESKNO_NOTIFY = "order:deskNo";
        public const string ORDER_QD_NOTIFY = "order:qd";
        public const string ORDER_MEMBERCARD_NOTIFY = "order:memberCard";
        public const string WSORDER_COMMIT_NOTIFY = "wsOrder:commit";
        public const string ECARD_ORDER_PAYMENT_NOTIFY = "ecardOrder:payment";
        public const string MEMBERCARD_CHANGE_ORDER_PAYMENT_NOTIFY = "memberCardChangeOrder:payment";
        public const string MEMBER_MEMBERCARD_NOTIFY = "member:memberCard";
        public const string ORDER_REFUND_CAUSE_NOTIFY = "order:refundCause";
        public const string SETTING_TICKETCMD_NOTIFY = "setting:ticketCmd";
        #endregion

        #region 菜单字体
        /// <summary>
        /// All four fonts share face, point units and charset 134 and differ only in size. Being
        /// static readonly, each is created once and shared by every user, so callers must not
        /// dispose them.
        /// </summary>
        public static readonly Font SMALL_FONT = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
        public static readonly Font NORMAL_FONT = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
        public static readonly Font DEFAULT_FONT = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
        public static readonly Font BIG_FONT = new Font("宋体", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 134);
        #endregion

        /// <summary>
        /// 云平台应答是否成功：成功时是业务对象的JSON，失败时是错误对象{errorToken,code,message,solution,subErrors}。
        /// 空应答或不是JSON的应答都算失败。
        /// </summary>
        public static bool IsSuccessful(string response)
        {
            // Null, empty or whitespace input fails before any parsing.
            if (string.IsNullOrWhiteSpace(response))
            {
                return false;
            }
            try
            {
                JToken token = JToken.Parse(response);
                // A JSON array counts as success, while any other non-object token, such as a bare
                // number or string, counts as failure.
                JObject obj = token as JObject;
                if (obj == null)
                {
                    return token is JArray;
                }
                // An object fails when it has an errorToken or subErrors property at all, whatever
                // the value. Example: {"errorToken":null} still fails.
                return obj.Property("errorToken") == null && obj.Property("subErrors") == null;
            }
            catch (Newtonsoft.Json.JsonException)
            {
                // Malformed text makes JToken.Parse throw a JsonException subtype, which becomes
                // false.
                return false;
            }
        }
    }
}
