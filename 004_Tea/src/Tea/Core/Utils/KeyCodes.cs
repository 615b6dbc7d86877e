using System.Collections.Generic;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 屏幕键盘按键 -> 模拟输入的按键序列(SendKeys格式)
    /// </summary>
    public static class KeyCodes
    {
        public static readonly Dictionary<string, string> Map = BuildMap();

        private static Dictionary<string, string> BuildMap()
        {
            var map = new Dictionary<string, string>();
            for (char c = '0'; c <= '9'; c++)
            {
                map[c.ToString()] = c.ToString();
            }
            for (char c = 'A'; c <= 'Z'; c++)
            {
                map[c.ToString()] = c.ToString();
            }
            map["00"] = "00";
            map["."] = ".";
            map["-"] = "-";
            map["+"] = "{+}";
            map["@"] = "@";
            map["oem_comma"] = ",";
            map["oem_period"] = ".";
            map["back"] = "{BACKSPACE}";
            map["delete"] = "{DELETE}";
            map["return"] = "{ENTER}";
            return map;
        }
    }
}
