using NLog;
using Quartz;

namespace Tea.Core.Quartz
{
	/// <summary>
	/// Quartz won't run two instances of a job detail at once, and JobDataMap changes are kept
	/// between runs.
	/// </summary>
	[DisallowConcurrentExecution]
	[PersistJobDataAfterExecution]
	public abstract class AbstractJob : IJob
	{
		private Logger _logger;

		protected AbstractJob()
		{
			// Named after the concrete subclass, not AbstractJob.
			_logger = LogManager.GetLogger(GetType().FullName);
		}

		protected Logger Logger => _logger;

        public abstract void Execute(IJobExecutionContext context);

        // Quartz 3 runs jobs through the asynchronous IJob.Execute; the jobs here stay synchronous.
        System.Threading.Tasks.Task IJob.Execute(IJobExecutionContext context) { Execute(context); return System.Threading.Tasks.Task.CompletedTask; }
	}
}
