using System;
using System.Diagnostics;
using System.Threading;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 生成24位十六进制的对象Id：4字节秒时间 + 3字节机器 + 2字节进程 + 3字节计数
    /// </summary>
    public static class ObjectId
    {
        private static readonly int _machine = Environment.MachineName.GetHashCode() & 0xFFFFFF;
        private static readonly int _pid = Process.GetCurrentProcess().Id & 0xFFFF;
        private static int _increment = new Random().Next(0xFFFFFF);

        public static string GenerateNewStringId()
        {
            int timestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
            int increment = Interlocked.Increment(ref _increment) & 0xFFFFFF;
            return string.Format("{0:x8}{1:x6}{2:x4}{3:x6}", timestamp, _machine, _pid, increment);
        }
    }
}
