/*
 * Immutable payload handed to MsgEvent handlers: the subject it was sent on and its data, both set
 * once in the constructor.
 */
using System;

namespace Tea.Core.MessageEvent
{
    /// <summary>
    /// 消息参数
    /// </summary>
    public class MsgEventArgs : EventArgs
    {
        public MsgEventArgs(string subject, object data)
        {
            this.Subject = subject;
            this.Data = data;
        }

        /// <summary>
        /// 消息主题
        /// </summary>
        public string Subject { get; private set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public object Data { get; private set; }
    }
}
