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
            // Shifted keys of the US layout: Mono's SendKeys cannot send "{+}" or "@" as such.
            map["+"] = "+=";
            map["@"] = "+2";
            map["oem_comma"] = ",";
            map["oem_period"] = ".";
            map["back"] = "{BACKSPACE}";
            map["delete"] = "{BACKSPACE}";
            map["return"] = "{ENTER}";
            map["confirm"] = "{ENTER}";
            map["submit"] = "{ENTER}";
            map["cancel"] = "{ESC}";
            return map;
        }
    }
}
