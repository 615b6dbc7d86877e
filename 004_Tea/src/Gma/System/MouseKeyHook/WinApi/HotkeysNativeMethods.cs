/*
 * Imports the user32 calls that register and unregister a system-wide hotkey for a window. The
 * caller picks the id that later identifies the hotkey.
 */
using System;
using System.Runtime.InteropServices;

namespace Gma.System.MouseKeyHook.WinApi
{
    internal static class HotkeysNativeMethods
    {
        /// <summary>
        /// Returns nonzero on success. The id must match the one later passed to UnregisterHotKey
        /// for the same window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int RegisterHotKey(IntPtr hwnd, int id, int fsModifiers, int vk);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)] 
        public static extern bool UnregisterHotKey(IntPtr hwnd, int id); //注销热键  
    }
}
