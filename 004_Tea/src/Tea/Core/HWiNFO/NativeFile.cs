using System;
using System.Runtime.InteropServices;

namespace Tea.Core.HWiNFO
{
    /// <summary>
    /// Values follow the Win32 CreateFile creation dispositions counting up from CREATE_NEW = 1, so
    /// OPEN_EXISTING is 3.
    /// </summary>
    internal enum NativeFileMode : uint
    {
        CREATE_NEW = 0x1,
        CREATE_ALWAYS,
        OPEN_EXISTING,
        OPEN_ALWAYS,
        TRUNCATE_EXISTING,
    }

    /// <summary>
    /// Flags may be combined, e.g. FILE_SHARE_READ | FILE_SHARE_WRITE is 3.
    /// </summary>
    [Flags]
    internal enum NativeFileShare : uint
    {
        NONE = 0x0,
        FILE_SHARE_READ = 0x1,
        FILE_SHARE_WRITE = 0x2,
        FILE_SHARE_DEELETE = 0x4
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct STORAGE_PROPERTY_QUERY
    {
        //
        // ID of the property being retrieved
        // 
        public STORAGE_PROPERTY_ID PropertyId;

        //
        // Flags indicating the type of query being performed
        // 
        public STORAGE_QUERY_TYPE QueryType;

        //
        // Space for additional parameters if necessary
        // 
        public byte AdditionalParameters;
    }
}
