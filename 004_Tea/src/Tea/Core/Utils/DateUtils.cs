using System;
using System.Globalization;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 日期工具：云平台的日期是Unix毫秒(或秒)时间戳字符串
    /// </summary>
    public static class DateUtils
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private const string DefaultFormat = "yyyy-MM-dd HH:mm:ss";

        public static string GetFormatDateTime(string value)
        {
            return GetFormatDateTime(value, DefaultFormat);
        }

        /// <summary>
        /// 毫秒时间戳转本地时间文本；已是日期文本的按格式重排；空值或无法识别的原样返回
        /// </summary>
        public static string GetFormatDateTime(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return value;
            }
            long millis;
            if (long.TryParse(value.Trim(), out millis))
            {
                return Epoch.AddMilliseconds(millis).ToLocalTime().ToString(format);
            }
            DateTime date;
            if (DateTime.TryParse(value, out date))
            {
                return date.ToString(format);
            }
            return value;
        }

        /// <summary>
        /// 秒时间戳转本地时间文本
        /// </summary>
        public static string GetFormatDateTime4Sec(string value)
        {
            long seconds;
            if (value != null && long.TryParse(value.Trim(), out seconds))
            {
                return Epoch.AddSeconds(seconds).ToLocalTime().ToString(DefaultFormat);
            }
            return value;
        }

        public static string GetNowFormat()
        {
            return DateTime.Now.ToString(DefaultFormat);
        }

        /// <summary>
        /// Unix毫秒时间戳
        /// </summary>
        public static long GetTimeStamp(DateTime date)
        {
            return (long)(date.ToUniversalTime() - Epoch).TotalMilliseconds;
        }

        public static string GetWeekName(DateTime date)
        {
            return CultureInfo.GetCultureInfo("zh-CN").DateTimeFormat.GetDayName(date.DayOfWeek);
        }
    }
}
