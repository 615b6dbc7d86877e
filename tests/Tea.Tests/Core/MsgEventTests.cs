using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.MsgCenter;
using Xunit;

namespace Tea.Tests.Core
{
    [Collection("WinForms")]
    public class MsgEventTests
    {
        private class NetworkForm : Form
        {
            public int HandlerThread = -1;
            public int Calls;
            public object Received;

            public void NetworkEventNotify(object sender, MsgEventArgs args)
            {
                HandlerThread = Thread.CurrentThread.ManagedThreadId;
                Received = args.Data;
                Calls++;
            }
        }

        /// <summary>
        /// A job thread sends; the form that subscribed gets the data on its own UI thread, and
        /// no longer after RemoveListener.
        /// </summary>
        [Fact]
        public void BackgroundSendReachesSubscriberOnItsUiThread()
        {
            string subject = "test:network:" + Guid.NewGuid();
            var ready = new ManualResetEventSlim();
            NetworkForm form = null;
            int uiThread = 0;

            var ui = new Thread(() =>
            {
                uiThread = Thread.CurrentThread.ManagedThreadId;
                form = new NetworkForm();
                form.Load += (s, e) => { MsgEvent.Receive(subject, form.NetworkEventNotify, null, false); ready.Set(); };
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ready.Wait(20000));

            var job = new Thread(() => MsgEvent.Send(subject, true));
            job.Start();
            job.Join();
            Assert.Equal(uiThread, form.HandlerThread);
            Assert.Equal(true, form.Received);

            MsgEvent.RemoveListener(subject, form.NetworkEventNotify);
            MsgEvent.Send(subject, false);
            Assert.Equal(1, form.Calls);

            form.Invoke(new Action(form.Close));
            Assert.True(ui.Join(10000));
        }

        /// <summary>
        /// A screen subscribes when it is made and never unsubscribes; once it is closed
        /// (disposed), only the screen opened after it gets the message (a recharge paid on the
        /// second recharge screen must not be booked again by the first).
        /// </summary>
        [Fact]
        public void ClosedFormGetsNoMoreMessages()
        {
            string subject = "test:payment:" + Guid.NewGuid();
            NetworkForm closed = null, open = null;
            // The forms live on their own UI thread, as in the other test.
            var ui = new Thread(() =>
            {
                closed = new NetworkForm();
                MsgEvent.Receive(subject, closed.NetworkEventNotify);
                closed.Dispose();
                open = new NetworkForm();
                MsgEvent.Receive(subject, open.NetworkEventNotify);

                MsgEvent.Send(subject, 1);

                MsgEvent.RemoveListener(subject, open.NetworkEventNotify);
                open.Dispose();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(10000));

            Assert.Equal(0, closed.Calls);
            Assert.Equal(1, open.Calls);
        }

        /// <summary>
        /// The message centre keeps the latest notice of each tile and sends them all to the menu
        /// on every publish, and again when a rebuilt menu asks.
        /// </summary>
        [Fact]
        public void MsgCenterRelaysLatestNoticePerTile()
        {
            string subject = "test:menutitle:" + Guid.NewGuid();
            var got = new List<List<object>>();
            EventHandler<MsgEventArgs> handler = (s, e) => got.Add(e.Data as List<object>);
            MsgEvent.Receive(subject, handler);
            MsgDepot.Start();
            try
            {
                var meituan = Tuple.Create(ModuleKeyCode.美团外卖订单, MenuTileNotifyType.数量, "2");
                var meituanLater = Tuple.Create(ModuleKeyCode.美团外卖订单, MenuTileNotifyType.数量, "0");
                var eleme = Tuple.Create(ModuleKeyCode.饿了么外卖订单, MenuTileNotifyType.数量, "1");
                MsgEvent.Send("msgCenter", new MsgEntity { Subject = subject, SubSubject = "美团外卖订单", Operate = MsgEntityOperate.发布, Data = meituan });
                MsgEvent.Send("msgCenter", new MsgEntity { Subject = subject, SubSubject = "饿了么外卖订单", Operate = MsgEntityOperate.发布, Data = eleme });
                MsgEvent.Send("msgCenter", new MsgEntity { Subject = subject, SubSubject = "美团外卖订单", Operate = MsgEntityOperate.发布, Data = meituanLater });
                MsgEvent.Send("msgCenter", new MsgEntity { Subject = subject, Operate = MsgEntityOperate.请求 });

                Assert.Equal(4, got.Count);
                Assert.Equal(new object[] { meituan }, got[0]);
                Assert.Equal(new object[] { eleme, meituanLater }, got[2]);
                Assert.Equal(got[2], got[3]);
            }
            finally
            {
                MsgEvent.RemoveListener(subject, handler);
            }
        }
    }
}
