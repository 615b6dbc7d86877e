using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 字符串与金额转换工具，方法也可以作为扩展方法调用
    /// </summary>
    public static class StringUtils
    {
        /// <summary>
        /// 金额规整：四舍五入保留两位小数
        /// </summary>
        public static decimal Random(this decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 分转元
        /// </summary>
        public static decimal Fen2Yuan(this decimal fen)
        {
            return Random(fen / 100);
        }

        public static decimal Fen2Yuan(this int fen)
        {
            return Fen2Yuan((decimal)fen);
        }

        public static decimal ToDecimal(this int value)
        {
            return value;
        }

        public static decimal GetDecimal(this object value)
        {
            return GetDecimal(value, 0M);
        }

        public static decimal GetDecimal(this object value, decimal defaultValue)
        {
            if (value == null || value == DBNull.Value)
            {
                return defaultValue;
            }
            if (value is decimal)
            {
                return (decimal)value;
            }
            decimal result;
            if (decimal.TryParse(value.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            return defaultValue;
        }

        public static decimal GetDecimal(this string value)
        {
            return GetDecimal((object)value, 0M);
        }

        public static decimal GetDecimal(this string value, decimal defaultValue)
        {
            return GetDecimal((object)value, defaultValue);
        }

        public static decimal GetDecimal(this decimal value)
        {
            return value;
        }

        public static double GetDouble(this string value)
        {
            return GetDouble(value, 0D);
        }

        public static double GetDouble(this string value, double defaultValue)
        {
            double result;
            if (value != null && double.TryParse(value.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            return defaultValue;
        }

        public static int GetInt(this object value)
        {
            return GetInt(value, 0);
        }

        /// <summary>
        /// 转整数，带小数的值截去小数部分
        /// </summary>
        public static int GetInt(this object value, int defaultValue)
        {
            if (value == null || value == DBNull.Value)
            {
                return defaultValue;
            }
            if (value is int)
            {
                return (int)value;
            }
            decimal result;
            if (decimal.TryParse(value.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result)
                && result >= int.MinValue && result <= int.MaxValue)
            {
                return (int)result;
            }
            return defaultValue;
        }

        public static int GetInt(this string value)
        {
            return GetInt((object)value, 0);
        }

        public static int GetInt(this string value, int defaultValue)
        {
            return GetInt((object)value, defaultValue);
        }

        public static int GetInt(this decimal value)
        {
            return (int)value;
        }

        public static string GetString(this object value)
        {
            return GetString(value, string.Empty);
        }

        public static string GetString(this object value, string defaultValue)
        {
            if (value == null || value == DBNull.Value)
            {
                return defaultValue;
            }
            return value.ToString();
        }

        public static string GetString(this string value)
        {
            return value ?? string.Empty;
        }

        public static string GetString(this decimal value)
        {
            return value.ToString();
        }

        /// <summary>
        /// 按格式输出数值，如 "0.0"
        /// </summary>
        public static string GetString(this decimal value, string format)
        {
            return value.ToString(format);
        }

        /// <summary>
        /// 把文本中的 \uXXXX 转成对应字符
        /// </summary>
        public static string DecodeUnicode(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return Regex.Replace(value, @"\\u([0-9a-fA-F]{4})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
        }
    }
}
