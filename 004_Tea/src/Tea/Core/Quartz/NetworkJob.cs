/*
 * As a Quartz job, asks HttpClientUtils whether the HTTP service is reachable, stores the answer
 * in the shared Global.Instance.IsOnline flag and broadcasts it on the "system:network" message
 * channel.
 */
using System;
using System.Threading.Tasks;
using NLog;
using Quartz;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;

namespace Tea.Core.Quartz
{
    /// <summary>
    /// 检测网络是否正常工作的任务
    /// </summary>
    public class NetworkJob : AbstractJob
    {
        public override void Execute(IJobExecutionContext context)
        {
            try
            {
                Task<bool> task = Task.Factory.StartNew(() =>
                {
                    return HttpClientUtils.Instance.IsAvailable();
                });
                // WaitAll blocks this job's thread and rethrows a failure of IsAvailable wrapped
                // in an AggregateException; the catch then logs it, leaving IsOnline unchanged and
                // sending no message.
                Task.WaitAll(task);

                bool isAvailable = task.Result;
                Global.Instance.IsOnline = isAvailable;
                // 发送命令
                MsgEvent.Send("system:network", Global.Instance.IsOnline);
            }
            catch (Exception e)
            {
                LogManager.GetCurrentClassLogger().Error(e, "检测网络是否正常工作的任务");
            }
        }
    }
}
