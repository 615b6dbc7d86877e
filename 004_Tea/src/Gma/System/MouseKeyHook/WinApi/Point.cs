// Stands in for the part of the Gma.System.MouseKeyHook library (MIT) that the first commit lacks:
// written from the fragment's own callers, only the members they use.
using System.Runtime.InteropServices;

namespace Gma.System.MouseKeyHook.WinApi
{
    /// <summary>
    /// The native POINT: two 32-bit screen coordinates.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct Point
    {
        public int X;
        public int Y;
    }
}
