/*
 * Declares Win32 calls through P/Invoke and wraps a few of them. GetState and SetState read and
 * flip toggle keys such as Num Lock. The window, message, network-state and system-metrics imports
 * are exposed for callers. IsTouchAvailable tests a bit returned by GetSystemMetrics.
 */
using System;
using System.Runtime.InteropServices;

namespace Tea.Core
{
    public class WindowsAPI
    {
        /// <summary>
        /// Values are virtual-key codes passed to GetKeyState and keybd_event as a byte.
        /// </summary>
        public enum VirtualKeys : byte
        {
            /// <summary>数字键盘锁定</summary>
            VK_NUMLOCK = 0x90,
            /// <summary>滚动锁定</summary>
            VK_SCROLL = 0x91,
            /// <summary>大写锁定</summary>
            VK_CAPITAL = 0x14,
            VK_A = 0x3E,
        };

        /// <summary>
        /// Flags for keybd_event; combining them with | sends a key release of an extended key.
        /// </summary>
        public const uint KEYEVENTF_EXTENDEDKEY = 0x0001;
        public const uint KEYEVENTF_KEYUP = 0x0002;
        //window message define
        public const int WM_SYSCOMMAND = 0x112; // 系统消息
        /// <summary>
        /// Meant to be sent as wParam together with WM_SYSCOMMAND through SendMessage.
        /// </summary>
        public const int SC_CLOSE = 0xf060; // 系统消息 关闭

        /// <summary>
        /// Index for GetSystemMetrics; the value it returns is tested against NID_MULTI_INPUT.
        /// </summary>
        private const int SM_DIGITIZER = 94;
        private const int NID_MULTI_INPUT = 0x40;

        [DllImport("user32.dll", EntryPoint = "GetKeyState")]
        private static extern short GetKeyState(int nVirtKey);
        [DllImport("user32.dll", EntryPoint = "keybd_event")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, uint dwExtraInfo);
        /// <summary>获取按键的状态</summary>
        /// <param name="Key">按键</param>
        /// <returns>开/关状态</returns>
        public static Boolean GetState(VirtualKeys Key)
        {
            // The low bit of GetKeyState is the toggle state, and the high bit makes the short
            // negative while the key is held. So this returns true only when the key is toggled on
            // and not pressed.
            return (GetKeyState((byte)Key) == 1) ? true : false;
        }

        /// <summary>设置按键状态</summary>
        /// <param name="Key">按键</param>
        public static void SetState(VirtualKeys Key,Boolean State)
        {
            // A key is sent only when its current state differs from the one requested, because
            // each press flips the toggle.
            if (State != GetState(Key))
            {
                // Pressing and then releasing simulates one keystroke, which flips the toggle
                // once.
                keybd_event((byte)Key, 0x45, KEYEVENTF_EXTENDEDKEY, 0);
                keybd_event((byte)Key, 0x45, KEYEVENTF_EXTENDEDKEY | KEYEVENTF_KEYUP, 0);
            }
        }

        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr FindWindow(string sClassName, string sAppName);
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern Int32 SendMessage(IntPtr hWnd, UInt32 Msg, Int32 wParam, Int32 lParam);

        [DllImport("wininet.dll")]
        public extern static bool InternetGetConnectedState(out Int32 description, Int32 reservedValue);

        /// 检索一个指定系统度量值或系统配置设置。
        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern int GetSystemMetrics(int nIndex);

        /// <summary>判断是否启用触摸屏</summary>
        /// <returns></returns>
        public bool IsTouchAvailable()
        {
            // Any nonzero result of the AND means the multi-input bit is set.
            return (GetSystemMetrics(SM_DIGITIZER) & NID_MULTI_INPUT) > 0;
        }

    }
}
