using System;
using System.IO;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace Tea
{
    /// <summary>
    /// 日志配置：logs目录下按日期分文件
    /// </summary>
    public static class NLogUtils
    {
        /// <summary>
        /// 初始化日志。The tree has no NLog config file, so the file target is set up in code; an
        /// NLog.config placed beside the program takes its place.
        /// </summary>
        public static void InitLogger()
        {
            string configFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NLog.config");
            if (File.Exists(configFile))
            {
                LogManager.Configuration = new XmlLoggingConfiguration(configFile);
                return;
            }
            var config = new LoggingConfiguration();
            var fileTarget = new FileTarget("file")
            {
                FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs", "${shortdate}.log"),
                Layout = "${longdate} ${level:uppercase=true} ${logger} ${message} ${exception:format=tostring}",
                Encoding = System.Text.Encoding.UTF8
            };
            config.AddTarget(fileTarget);
            config.AddRule(LogLevel.Debug, LogLevel.Fatal, fileTarget);
            LogManager.Configuration = config;
        }
    }
}
