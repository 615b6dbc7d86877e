/*
 * Keeps a process-wide, lock-guarded table of subscriptions per subject and delivers each
 * published message to the matching subscribers. Receive adds a listener entry and RemoveListener
 * drops entries by handler and sender. Send copies the subject's list under the lock, then calls
 * the handlers outside it. When a handler's target is a live Control that has a handle and needs
 * invoking, the call is marshalled to that control's UI thread; otherwise it runs on the
 * publishing thread. Exceptions from handlers and from delivery are logged, not thrown to the
 * sender.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using NLog;

namespace Tea.Core.MessageEvent
{
    /// <summary>
    /// 按主题发布/订阅消息。处理函数属于窗体或控件时，在该控件的界面线程上执行，
    /// 所以后台任务发出的消息可以直接更新界面。
    /// </summary>
    public static class MsgEvent
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private static readonly object _lock = new object();

        /// <summary>
        /// Listeners per subject, kept in subscription order; duplicates are allowed, so a handler
        /// subscribed twice runs twice per message.
        /// </summary>
        private static readonly Dictionary<string, List<Listener>> _listeners = new Dictionary<string, List<Listener>>();

        private class Listener
        {
            public EventHandler<MsgEventArgs> Handler;
            public object Sender;
            public bool Async;
        }

        /// <summary>
        /// 订阅主题
        /// </summary>
        /// <param name="subject">主题</param>
        /// <param name="handler">处理函数</param>
        /// <param name="sender">只接收该发送者的消息，null接收全部</param>
        /// <param name="async">true时不等待处理结束</param>
        public static void Receive(string subject, EventHandler<MsgEventArgs> handler, object sender = null, bool async = false)
        {
            lock (_lock)
            {
                if (!_listeners.ContainsKey(subject))
                {
                    _listeners[subject] = new List<Listener>();
                }
                _listeners[subject].Add(new Listener { Handler = handler, Sender = sender, Async = async });
            }
        }

        public static void Receive(string subject, EventHandler<MsgEventArgs> handler, bool async)
        {
            Receive(subject, handler, null, async);
        }

        /// <summary>
        /// 取消订阅
        /// </summary>
        public static void RemoveListener(string subject, EventHandler<MsgEventArgs> handler, object sender = null)
        {
            lock (_lock)
            {
                List<Listener> list;
                if (_listeners.TryGetValue(subject, out list))
                {
                    // With a null sender every subscription of this handler on the subject goes,
                    // whatever sender it filtered on; an emptied list stays in the table.
                    list.RemoveAll(x => x.Handler == handler && (sender == null || x.Sender == sender));
                }
            }
        }

        /// <summary>
        /// 发布消息
        /// </summary>
        public static void Send(string subject, object data, object sender = null)
        {
            List<Listener> list;
            lock (_lock)
            {
                if (!_listeners.TryGetValue(subject, out list))
                {
                    return;
                }
                // The copy lets handlers subscribe or unsubscribe during delivery without changing
                // the list being walked, and keeps the lock from being held while handlers run.
                list = new List<Listener>(list);
            }
            var args = new MsgEventArgs(subject, data);
            foreach (var listener in list)
            {
                // A listener bound to a sender gets only messages sent by that same object
                // (reference comparison); a listener with a null sender gets all of them.
                if (listener.Sender != null && listener.Sender != sender)
                {
                    continue;
                }
                var item = listener;
                SendOrPostCallback call = (state) =>
                {
                    try
                    {
                        item.Handler(sender, args);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "消息<" + subject + ">处理异常");
                    }
                };
                try
                {
                    // Only handlers whose delegate target is a Control are marshalled; static
                    // handlers and handlers on other objects have no control and run inline.
                    Control control = item.Handler.Target as Control;
                    // A closed (disposed) form or control takes no more messages: a form that is
                    // opened again subscribes its new instance.
                    if (control != null && control.IsDisposed)
                    {
                        continue;
                    }
                    // Runs inline when already on the control's thread or before its handle
                    // exists, because Invoke and BeginInvoke need a created handle.
                    if (control == null || !control.InvokeRequired || !control.IsHandleCreated)
                    {
                        call(null);
                    }
                    else if (item.Async)
                    {
                        // BeginInvoke queues the call and Send goes on to the next listener
                        // without waiting; handler exceptions are still logged inside call.
                        control.BeginInvoke(call, new object[] { null });
                    }
                    else
                    {
                        // Invoke blocks the publishing thread until the UI thread has run the
                        // handler.
                        control.Invoke(call, new object[] { null });
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "消息<" + subject + ">投递异常");
                }
            }
        }
    }
}
