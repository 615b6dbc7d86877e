// Stands in for the part of the Gma.System.MouseKeyHook library (MIT) that the first commit lacks:
// written from the fragment's own callers, only the members they use.
using Microsoft.Win32.SafeHandles;

namespace Gma.System.MouseKeyHook.WinApi
{
    /// <summary>
    /// The handle SetWindowsHookEx returns; releasing it unhooks.
    /// </summary>
    internal class HookProcedureHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        public HookProcedureHandle() : base(true)
        {
        }

        protected override bool ReleaseHandle()
        {
            return HookNativeMethods.UnhookWindowsHookEx(handle) != 0;
        }
    }
}
