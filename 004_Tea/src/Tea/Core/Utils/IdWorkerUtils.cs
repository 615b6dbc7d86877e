using System;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 分布式唯一Id生成(雪花算法)：41位毫秒时间 + 10位机器号 + 12位序号，以字符串返回
    /// </summary>
    public class IdWorkerUtils
    {
        private static readonly object _lock = new object();
        private static IdWorkerUtils _instance = null;

        /// <summary>
        /// 时间起点 2020-01-01 00:00:00 UTC
        /// </summary>
        private const long Twepoch = 1577836800000L;
        private const int WorkerIdBits = 10;
        private const int SequenceBits = 12;
        private const long SequenceMask = -1L ^ (-1L << SequenceBits);

        private readonly long _workerId;
        private long _sequence = 0L;
        private long _lastTimestamp = -1L;

        private IdWorkerUtils(long workerId)
        {
            _workerId = workerId & ((1L << WorkerIdBits) - 1);
        }

        public static IdWorkerUtils Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new IdWorkerUtils(Environment.MachineName.GetHashCode() & 0x3FF);
                        }
                    }
                }
                return _instance;
            }
        }

        public string NextId()
        {
            lock (this)
            {
                long timestamp = CurrentMillis();
                if (timestamp < _lastTimestamp)
                {
                    // 时钟回拨时沿用上次时间，序号继续递增
                    timestamp = _lastTimestamp;
                }
                if (timestamp == _lastTimestamp)
                {
                    _sequence = (_sequence + 1) & SequenceMask;
                    if (_sequence == 0)
                    {
                        while (timestamp <= _lastTimestamp)
                        {
                            timestamp = CurrentMillis();
                        }
                    }
                }
                else
                {
                    _sequence = 0L;
                }
                _lastTimestamp = timestamp;
                long id = ((timestamp - Twepoch) << (WorkerIdBits + SequenceBits)) | (_workerId << SequenceBits) | _sequence;
                return id.ToString();
            }
        }

        private static long CurrentMillis()
        {
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }
    }
}
