/*
 * Explicit offsets read the point, part of the mouse data and the timestamp out of a mouse hook
 * record.
 */
using System.Runtime.InteropServices;

namespace Gma.System.MouseKeyHook.WinApi
{
    [StructLayout(LayoutKind.Explicit)]
    internal struct MouseStruct
    {
        [FieldOffset(0)]
        public Point Point;

        /// <summary>
        /// Offset 10 reads the upper 16 bits of the 32-bit field that starts at offset 8 on
        /// little-endian Windows.
        /// </summary>
        [FieldOffset(10)]
        public short MouseData;

        [FieldOffset(16)]
        public int Timestamp;
    }
}
