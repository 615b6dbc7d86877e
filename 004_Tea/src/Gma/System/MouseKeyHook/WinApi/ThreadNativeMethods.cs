/*
 * Imports the calls that get the calling thread's id, the foreground window, and the thread and
 * process that own a window. GetWindowThreadProcessId returns the owning thread id and writes the
 * process id to its out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace Gma.System.MouseKeyHook.WinApi
{
    internal static class ThreadNativeMethods
    {
        [DllImport("kernel32", CharSet = CharSet.Auto)]
        internal static extern int GetCurrentThreadId();

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern int GetWindowThreadProcessId(IntPtr handle, out int processId);
    }
}
