/*
 * Keeps one process-wide Quartz scheduler and registers the application's recurring background
 * jobs on it. The Instance getter builds the scheduler from an in-memory, single-thread
 * configuration on first use. StartQuartz then adds the jobs if they are not yet registered and
 * starts the scheduler, and StopQuartz shuts it down. All state is static and only the Instance
 * getter creates the scheduler, so callers go through Instance before starting or stopping.
 */
using System;
using System.Collections.Specialized;
using Quartz;
using Quartz.Impl;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using Quartz.Impl.AdoJobStore.Common;

namespace Tea.Core.Utils
{
    public class QuartzUtils
    {
        /// <summary>
        /// Guards creation of the scheduler and the instance in the Instance getter.
        /// </summary>
        private static object _lock = new object();
        private static IScheduler _scheduler = null;
        private static QuartzUtils _instance = null;
        /// <summary>
        /// Builds a new collection on each read. One worker thread means jobs run one at a time,
        /// and the in-memory job store keeps nothing across restarts.
        /// </summary>
        public static NameValueCollection QuartzProperties
        {
            get
            {
                return new NameValueCollection
                     {
                         {"quartz.scheduler.instanceName", "quartz"},
                         {"quartz.scheduler.instanceId", "instance_one"},
                         {"quartz.threadPool.type", "Quartz.Simpl.SimpleThreadPool, Quartz"},
                         {"quartz.threadPool.threadCount", "1"},
                         {"quartz.threadPool.threadPriority", "Normal"},
                         {"quartz.jobStore.type", "Quartz.Simpl.RAMJobStore, Quartz"}
                     };
            }
        }

        public static QuartzUtils Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        ISchedulerFactory sf = new StdSchedulerFactory(QuartzProperties);
                        // The factory's asynchronous call is waited on synchronously, so the first
                        // read of Instance blocks until the scheduler exists.
                        _scheduler = sf.GetScheduler().GetAwaiter().GetResult();
                        _instance = new QuartzUtils();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Registers SQLite type metadata with Quartz's ADO provider under the name "SQLite-10104",
        /// taking the assembly name from System.Data.SQLite.dll in the application directory.
        /// </summary>
        private static void BuildingQuartzSqlite()
        {
            var dbMetadata = new DbMetadata();
            var assembly = Assembly.LoadFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System.Data.SQLite.dll"));
            dbMetadata.AssemblyName = assembly.FullName;
            dbMetadata.BindByName = true;
            dbMetadata.CommandType = typeof(SQLiteCommand);
            dbMetadata.ConnectionType = typeof(SQLiteConnection);
            dbMetadata.ExceptionType = typeof(SQLiteException);
            dbMetadata.ParameterDbType = typeof(TypeAffinity);
            dbMetadata.ParameterDbTypePropertyName = "DbType";
            dbMetadata.ParameterNamePrefix = "@";
            dbMetadata.ParameterType = typeof(SQLiteParameter);
            dbMetadata.UseParameterNamePrefixInParameterCollection = true;
            DbProvider.RegisterDbMetadata("SQLite-10104", dbMetadata);
        }

        /// <summary>
        /// 启动任务
        /// </summary>
        public void StartQuartz()
        {
            try
            {
                // A scheduler that has already started is left alone, so jobs are added only once
                // per scheduler. Any error is logged rather than thrown.
                if (!_scheduler.IsStarted)
                {
                    InitQuartzJob();

                    _scheduler.Start().GetAwaiter().GetResult();

                    NLog.LogManager.GetCurrentClassLogger().Info("Quartz任务启动...");

                }
            }
            catch (Exception e)
            {
                NLog.LogManager.GetCurrentClassLogger().Error(e, "Quartz任务启动异常");
            }
        }
        /// <summary>
        /// 初始化任务
        /// </summary>
        private void InitQuartzJob()
        {
            string groupName = "system";

            //网络连接状况检测
            string jobName1 = "network";
            string descriptionName1 = "网络连接状况检测任务";
            // All three jobs are added only when the network job is not yet registered, so its
            // existence stands for the whole set.
            if (!_scheduler.CheckExists(new JobKey(jobName1, groupName)).GetAwaiter().GetResult())
            {
                IJobDetail job = JobBuilder.Create<Core.Quartz.NetworkJob>()
                    .WithIdentity(jobName1, groupName)
                    .WithDescription(descriptionName1)
                    .SetJobData(new JobDataMap())
                    .Build();
                ITrigger trigger = TriggerBuilder.Create()
                    .WithIdentity(jobName1, groupName)
                    .WithDescription(descriptionName1)
                    .WithCronSchedule("0 0/3 * * * ?")// 每隔3分钟执行一次
                    .ForJob(jobName1, groupName)
                    .Build();
                _scheduler.ScheduleJob(job, trigger); 

                //订单上传任务
                string jobName2 = "order";
                IJobDetail job2 = JobBuilder.Create<Core.Quartz.OrderUploadJob>()
                    .WithIdentity(jobName2, groupName)
                    .Build();
                ITrigger trigger2 = TriggerBuilder.Create()
                    .WithIdentity(jobName2, groupName)
                    .WithCronSchedule("*/5 * * * * ?")// 每隔5s执行一次
                    .ForJob(jobName2, groupName)
                    .Build();
                _scheduler.ScheduleJob(job2, trigger2);

                string jobName3 = "wmOrder";
                IJobDetail job3 = JobBuilder.Create<Core.Quartz.WmOrderJob>()
                    .WithIdentity(jobName3, groupName)
                    .Build();
                ITrigger trigger3 = TriggerBuilder.Create()
                    .WithIdentity(jobName3, groupName)
                    .WithCronSchedule("*/30 * * * * ?")// 每隔30s执行一次
                    .ForJob(jobName3, groupName)
                    .Build();
                _scheduler.ScheduleJob(job3, trigger3);

                NLog.LogManager.GetCurrentClassLogger().Info("添加" + descriptionName1);
            }
        }
        /// <summary>
        /// Returns the shared scheduler, which stays null until Instance has been read.
        /// </summary>
        public IScheduler Scheduler
        {
            get
            {
                return _scheduler;
            }
        }

        /// <summary>
        /// 关闭任务
        /// </summary>
        public void StopQuartz()
        {
            //关闭任务调度
            if (_scheduler != null && _scheduler.IsStarted)
                _scheduler.Shutdown(true).GetAwaiter().GetResult();
            // Shutdown(true) waits for running jobs to finish. The message is logged even when
            // there was nothing to stop.
            NLog.LogManager.GetCurrentClassLogger().Info("Quartz任务关闭...");
        }
    }
}
