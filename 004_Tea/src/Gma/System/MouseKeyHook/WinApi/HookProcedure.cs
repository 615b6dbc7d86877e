/*
 * Managed signature of a native hook callback: a hook code plus wParam and lParam, returning an
 * IntPtr.
 */
using System;

namespace Gma.System.MouseKeyHook.WinApi
{
    public delegate IntPtr HookProcedure(int nCode, IntPtr wParam, IntPtr lParam);
}
