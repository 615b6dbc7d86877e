/*
 * Passes messages to an NLog logger named after this class at Debug level, so they reach any
 * target whose rules include Debug.
 */
using NLog;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 日志工具：界面提示信息写入日志
    /// </summary>
    public static class LogsUtils
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 调试日志
        /// </summary>
        public static void Debug(string message)
        {
            logger.Debug(message);
        }
    }
}
