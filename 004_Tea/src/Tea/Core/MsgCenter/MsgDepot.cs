/*
 * Start hooks OnMessage onto the msgCenter subject through MsgEvent, once per process. Each
 * MsgEntity arriving there is filed in a lock-guarded table under its Subject; a publish with data
 * replaces its SubSubject's value, and any entity then resends all values held for that Subject.
 * Non-MsgEntity data and entities without a subject are ignored.
 */
using System.Collections.Generic;
using System.Linq;
using Tea.Core.MessageEvent;

namespace Tea.Core.MsgCenter
{
    /// <summary>
    /// 消息中心：接收"msgCenter"上的消息，按主题保存每个子主题最后发布的内容，
    /// 发布或请求时把该主题保存的全部内容(List&lt;object&gt;)转发到该主题上，菜单磁贴据此显示提示。
    /// </summary>
    public static class MsgDepot
    {
        public const string MSG_CENTER = "msgCenter";

        private static readonly object _lock = new object();

        private static bool _started = false;

        /// <summary>
        /// 主题 -> (子主题 -> 内容)，按发布顺序
        /// </summary>
        private static readonly Dictionary<string, List<KeyValuePair<string, object>>> _depot = new Dictionary<string, List<KeyValuePair<string, object>>>();

        public static void Start()
        {
            lock (_lock)
            {
                // Keeps OnMessage from being subscribed twice, which would make every entity get
                // handled twice.
                if (_started)
                {
                    return;
                }
                _started = true;
            }
            MsgEvent.Receive(MSG_CENTER, OnMessage, null, false);
        }

        private static void OnMessage(object sender, MsgEventArgs args)
        {
            MsgEntity entity = args.Data as MsgEntity;
            if (entity == null || string.IsNullOrEmpty(entity.Subject))
            {
                return;
            }
            List<object> data;
            lock (_lock)
            {
                List<KeyValuePair<string, object>> items;
                if (!_depot.TryGetValue(entity.Subject, out items))
                {
                    items = new List<KeyValuePair<string, object>>();
                    _depot[entity.Subject] = items;
                }
                if (entity.Operate == MsgEntityOperate.发布 && entity.Data != null)
                {
                    // Removing then re-adding moves an updated sub-subject to the end, so order
                    // follows the latest updates; a publish with null data stores nothing.
                    items.RemoveAll(x => x.Key == entity.SubSubject);
                    items.Add(new KeyValuePair<string, object>(entity.SubSubject, entity.Data));
                }
                data = items.Select(x => x.Value).ToList();
            }
            // Sent outside the lock with the original sender, so sender-filtered listeners still
            // match; a request for an unknown subject sends an empty list.
            MsgEvent.Send(entity.Subject, data, sender);
        }
    }
}
