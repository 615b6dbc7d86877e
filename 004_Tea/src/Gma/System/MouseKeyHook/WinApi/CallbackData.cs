// Stands in for the part of the Gma.System.MouseKeyHook library (MIT) that the first commit lacks:
// written from the fragment's own callers, only the members they use.
using System;

namespace Gma.System.MouseKeyHook.WinApi
{
    /// <summary>
    /// The wParam and lParam of one hook call.
    /// </summary>
    internal struct CallbackData
    {
        public CallbackData(IntPtr wParam, IntPtr lParam)
        {
            WParam = wParam;
            LParam = lParam;
        }

        public IntPtr WParam { get; private set; }

        public IntPtr LParam { get; private set; }
    }
}
