/*
 * A Quartz job that polls the Meituan, Eleme and Baidu delivery APIs for orders waiting to be
 * handled. For each platform it sends a "menutitle:changed" message to "msgCenter" carrying that
 * platform's module key and the order count, so the menu tile can show the number. It plays that
 * platform's wav sound when the count is above zero. It then uploads at most one hand-over record
 * whose upflag is 0. Every step shares one try block, so an exception from any API skips the steps
 * after it until the next run.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using Tea.Business.Utils;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.MsgCenter;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Core.Wm;
using Tea.Entity;
using Tea.Entity.Baidu;
using Tea.Entity.Eleme;
using Tea.Entity.HandOver;
using Tea.Entity.Meituan;

namespace Tea.Core.Quartz
{
    public class WmOrderJob : AbstractJob
    {
        public override void Execute(global::Quartz.IJobExecutionContext context)
        {
            if (Global.Instance.Worker == null)
            {
                return;
            }
            try
            {
                Logger.Debug("外卖待处理订单查询开始执行");

                // The count below is the length of the list this call returns, not a total
                // reported by the server.
                MeituanOrderResponse meituanOrderResponse = MeituanApi.QueryWaitDealOrder(1, 10);
                if (meituanOrderResponse != null && meituanOrderResponse.IsSucc)
                {
                    List<MeituanOrder> orderList = meituanOrderResponse.OrderList;
                    if (orderList != null)
                    {
                        int count = orderList.Count;
                        // The count is published even when it is zero, so the tile is also updated
                        // when no orders are waiting.
                        MsgEvent.Send("msgCenter", new MsgEntity
                        {
                            Subject = "menutitle:changed",
                            SubSubject = ModuleKeyCode.美团外卖订单.ToString(),
                            Operate = MsgEntityOperate.发布,
                            Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.美团外卖订单,
                                MenuTileNotifyType.数量, count.ToString())
                        });
                        if (count > 0)
                        {
                            PlaySound("meituan");
                        }
                    }
                }

                ElemeOrderResponse elemeOrderResponse = ElemeApi.QueryWaitDealOrder(1, 10);
                // Eleme and Baidu replies count as valid only with Status 1 and a non-null list;
                // otherwise no message is sent and the tile keeps its last value.
                if (elemeOrderResponse != null && elemeOrderResponse.Status == 1 && elemeOrderResponse.OrderList != null)
                {
                    int count = elemeOrderResponse.OrderList.Count;
                    MsgEvent.Send("msgCenter", new MsgEntity
                    {
                        Subject = "menutitle:changed",
                        SubSubject = ModuleKeyCode.饿了么外卖订单.ToString(),
                        Operate = MsgEntityOperate.发布,
                        Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.饿了么外卖订单,
                            MenuTileNotifyType.数量, count.ToString())
                    });
                    if (count > 0)
                    {
                        PlaySound("eleme");
                    }
                }
                // Unlike the other two platforms, the Baidu query takes no arguments.
                BaiduOrderResponse baiduOrderResponse = BaiduApi.QueryWaitDealOrder();

                if (baiduOrderResponse != null && baiduOrderResponse.Status == 1 && baiduOrderResponse.OrderBodyList != null)
                {
                    int count = baiduOrderResponse.OrderBodyList.Count;
                    MsgEvent.Send("msgCenter", new MsgEntity
                    {
                        Subject = "menutitle:changed",
                        SubSubject = ModuleKeyCode.百度外卖订单.ToString(),
                        Operate = MsgEntityOperate.发布,
                        Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.百度外卖订单,
                            MenuTileNotifyType.数量, count.ToString())
                    });
                    if (count > 0)
                    {
                        PlaySound("baidu");
                    }
                }

                using (var db = Global.Instance.OpenDataBase)
                {
                    // Only the first hand-over record with upflag 0 is uploaded per run; any
                    // others wait for later runs.
                    var handOverEntity = db.FirstOrDefault<HandOverEntity>("where upflag = 0");
                    if (handOverEntity != null)
                    {
                        HandOverUtils.UploadHandOver(handOverEntity.Id);
                    }
                }

            }
            catch (Exception e)
            {
                Logger.Error(e, "外卖待处理订单查询异常");
            }
        }

        /// <summary>
        /// PlaySound maps a platform key to a wav file in the mp3 folder under the application base
        /// directory; an unknown key plays nothing.
        /// </summary>
        private void PlaySound(string way)
        {
            string fileName;

            switch (way)
            {
                case "meituan":
                    fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mp3\\meituan.wav");
                    // If the sound file is missing, the notification is silent and no error is
                    // raised.
                    if (File.Exists(fileName))
                    {
                        SoundPlayer soundPlayer = new SoundPlayer(fileName);
                        // SoundPlayer.Play plays the sound asynchronously on another thread, so
                        // the job does not wait for the sound to end.
                        soundPlayer.Play();
                    }
                    break;
                case "eleme":
                    fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mp3\\eleme.wav");
                    if (File.Exists(fileName))
                    {
                        SoundPlayer soundPlayer = new SoundPlayer(fileName);
                        soundPlayer.Play();
                    }
                    break;
                case "baidu":
                    // The Baidu sound file is named differently from the key, as
                    // baiduNewOrder.wav.
                    fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mp3\\baiduNewOrder.wav");
                    if (File.Exists(fileName))
                    {
                        SoundPlayer soundPlayer = new SoundPlayer(fileName);
                        soundPlayer.Play();
                    }
                    break;
                default:
                    return;
            }
        }
    }
}
