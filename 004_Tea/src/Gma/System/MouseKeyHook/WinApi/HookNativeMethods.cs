/*
 * Declares user32 imports to install a Windows hook, remove it, and pass an event on to the next
 * hook in the chain. SetWindowsHookEx returns a HookProcedureHandle rather than a bare IntPtr. The
 * HookProcedure delegate given to it must stay referenced for as long as the hook is installed,
 * because the native side keeps only a function pointer to it.
 */
using System;
using System.Runtime.InteropServices;

namespace Gma.System.MouseKeyHook.WinApi
{
    internal static class HookNativeMethods
    {
        /// <summary>
        /// SetLastError is set on this import and on UnhookWindowsHookEx, so
        /// Marshal.GetLastWin32Error reports why a call failed. CallNextHookEx does not set it.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true,CallingConvention = CallingConvention.StdCall)]
        internal static extern HookProcedureHandle SetWindowsHookEx(int idHook, HookProcedure lpfn, IntPtr hMod, int dwThreadId);
       
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        internal static extern int UnhookWindowsHookEx(IntPtr idHook);
        
        [DllImport("user32.dll", CharSet = CharSet.Auto,CallingConvention = CallingConvention.StdCall)]
        internal static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode,IntPtr wParam, IntPtr lParam);
    }
}
