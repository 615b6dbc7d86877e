using System;
using System.Collections.Generic;
using System.Management;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace Tea.Core.HWiNFO
{
    /// <summary>
    /// 硬件信息(网卡、硬盘、主板、CPU)，用作收银机的设备指纹
    /// </summary>
    public static class HWiNFO
    {
        private const uint GENERIC_READ = 0x80000000;
        private const uint IOCTL_STORAGE_QUERY_PROPERTY = 0x002D1400;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string fileName, uint desiredAccess, NativeFileShare shareMode, IntPtr securityAttributes, NativeFileMode creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool DeviceIoControl(SafeFileHandle device, uint ioControlCode, ref STORAGE_PROPERTY_QUERY inBuffer, int inBufferSize, IntPtr outBuffer, int outBufferSize, out int bytesReturned, IntPtr overlapped);

        /// <summary>
        /// STORAGE_DEVICE_DESCRIPTOR 的固定部分
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct STORAGE_DEVICE_DESCRIPTOR
        {
            public int Version;
            public int Size;
            public byte DeviceType;
            public byte DeviceTypeModifier;
            public byte RemovableMedia;
            public byte CommandQueueing;
            public int VendorIdOffset;
            public int ProductIdOffset;
            public int ProductRevisionOffset;
            public int SerialNumberOffset;
            public STORAGE_BUS_TYPE BusType;
            public int RawPropertiesLength;
        }

        /// <summary>
        /// WMI查询：0 网卡MAC，1 网卡IP，2 硬盘序列号，3 主板序列号，4 CPU序列号
        /// </summary>
        public static string[] WMI_DeviceQuery(int kind)
        {
            string query;
            string property;
            switch (kind)
            {
                case 0:
                    query = "SELECT MACAddress FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = TRUE";
                    property = "MACAddress";
                    break;
                case 1:
                    query = "SELECT IPAddress FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = TRUE";
                    property = "IPAddress";
                    break;
                case 2:
                    query = "SELECT SerialNumber FROM Win32_DiskDrive";
                    property = "SerialNumber";
                    break;
                case 3:
                    query = "SELECT SerialNumber FROM Win32_BaseBoard";
                    property = "SerialNumber";
                    break;
                case 4:
                    query = "SELECT ProcessorId FROM Win32_Processor";
                    property = "ProcessorId";
                    break;
                default:
                    throw new ArgumentOutOfRangeException("kind");
            }
            List<string> result = new List<string>();
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
            {
                foreach (ManagementBaseObject mo in searcher.Get())
                {
                    object value = mo[property];
                    if (value is string[])
                    {
                        result.AddRange((string[])value);
                    }
                    else if (value != null)
                    {
                        result.Add(value.ToString().Trim());
                    }
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// 通过存储设备IOCTL读取各物理硬盘的序列号
        /// </summary>
        public static string[] WDK_QueryDiskDrive()
        {
            List<string> result = new List<string>();
            for (int i = 0; i < 16; i++)
            {
                using (SafeFileHandle handle = CreateFile(@"\\.\PhysicalDrive" + i, 0, NativeFileShare.FILE_SHARE_READ | NativeFileShare.FILE_SHARE_WRITE, IntPtr.Zero, NativeFileMode.OPEN_EXISTING, 0, IntPtr.Zero))
                {
                    if (handle.IsInvalid)
                    {
                        break;
                    }
                    STORAGE_PROPERTY_QUERY query = new STORAGE_PROPERTY_QUERY
                    {
                        PropertyId = STORAGE_PROPERTY_ID.StorageDeviceProperty,
                        QueryType = STORAGE_QUERY_TYPE.PropertyStandardQuery
                    };
                    int size = 1024;
                    IntPtr buffer = Marshal.AllocHGlobal(size);
                    try
                    {
                        int returned;
                        if (!DeviceIoControl(handle, IOCTL_STORAGE_QUERY_PROPERTY, ref query, Marshal.SizeOf(query), buffer, size, out returned, IntPtr.Zero))
                        {
                            throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
                        }
                        STORAGE_DEVICE_DESCRIPTOR descriptor = (STORAGE_DEVICE_DESCRIPTOR)Marshal.PtrToStructure(buffer, typeof(STORAGE_DEVICE_DESCRIPTOR));
                        if (descriptor.SerialNumberOffset > 0 && descriptor.SerialNumberOffset < returned)
                        {
                            string serial = Marshal.PtrToStringAnsi(IntPtr.Add(buffer, descriptor.SerialNumberOffset));
                            result.Add(serial == null ? string.Empty : serial.Trim());
                        }
                    }
                    finally
                    {
                        Marshal.FreeHGlobal(buffer);
                    }
                }
            }
            if (result.Count == 0)
            {
                throw new InvalidOperationException("没有读到硬盘序列号");
            }
            return result.ToArray();
        }
    }
}
