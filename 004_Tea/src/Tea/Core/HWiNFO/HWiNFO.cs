/*
 * Reads hardware identifiers (network MAC addresses and disk, board and CPU serials) as string
 * arrays. WMI_DeviceQuery maps a numeric kind to a WMI query on Windows. On Unix it hands the same
 * kind to a reader based on network interfaces and system files. WDK_QueryDiskDrive instead opens
 * each physical drive and asks for its storage descriptor through DeviceIoControl. The query
 * methods return empty arrays when nothing is found, while the drive reader throws when it reads
 * no serial at all.
 */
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
        /// <summary>
        /// Control code passed to DeviceIoControl together with a StorageDeviceProperty standard
        /// query.
        /// </summary>
        private const uint IOCTL_STORAGE_QUERY_PROPERTY = 0x002D1400;

        /// <summary>
        /// Returns a SafeFileHandle, so each drive handle is closed when its using block ends.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string fileName, uint desiredAccess, NativeFileShare shareMode, IntPtr securityAttributes, NativeFileMode creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        /// <summary>
        /// SetLastError lets the caller read the Win32 error through Marshal.GetLastWin32Error
        /// after a false return.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool DeviceIoControl(SafeFileHandle device, uint ioControlCode, ref STORAGE_PROPERTY_QUERY inBuffer, int inBufferSize, IntPtr outBuffer, int outBufferSize, out int bytesReturned, IntPtr overlapped);

        /// <summary>
        /// STORAGE_DEVICE_DESCRIPTOR 的固定部分
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct STORAGE_DEVICE_DESCRIPTOR
        {
            /// <summary>
            /// Field order and sizes must match the native layout, since PtrToStructure reads it
            /// straight from the returned buffer. The offsets are byte offsets from that buffer's
            /// start.
            /// </summary>
            public int Version;
            public int Size;
            public byte DeviceType;
            public byte DeviceTypeModifier;
            public byte RemovableMedia;
            public byte CommandQueueing;
            public int VendorIdOffset;
            public int ProductIdOffset;
            public int ProductRevisionOffset;
            /// <summary>
            /// Points at a zero-terminated ANSI string inside the same buffer; the code treats 0 as
            /// no serial.
            /// </summary>
            public int SerialNumberOffset;
            public STORAGE_BUS_TYPE BusType;
            public int RawPropertiesLength;
        }

        /// <summary>
        /// WMI查询：0 网卡MAC，2 硬盘序列号，3 主板序列号，4 CPU序列号
        /// </summary>
        public static string[] WMI_DeviceQuery(int kind)
        {
            // WMI is Windows only (Mono's System.Management throws): elsewhere the same identifiers
            // are read from the system.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                return UnixDeviceQuery(kind);
            }
            string query;
            string property;
            // kind 1 has no case, so it throws like any other unknown value.
            switch (kind)
            {
                case 0:
                    query = "SELECT MACAddress FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = TRUE";
                    property = "MACAddress";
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
            // A string array result is added element by element without trimming; a single value
            // is trimmed, and null is skipped. Example: two IP-enabled adapters give two MAC
            // strings.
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
        /// The identifiers of WMI_DeviceQuery on Linux: the network adapters' MAC addresses
        /// (up, not loopback), the disks' serial numbers (/sys/block), the board's serial number
        /// (/sys/class/dmi/id, when readable) and the CPU's signature (/proc/cpuinfo).
        /// </summary>
        private static string[] UnixDeviceQuery(int kind)
        {
            List<string> result = new List<string>();
            switch (kind)
            {
                case 0:
                    // Only interfaces that are up and not loopback are kept, and an interface with
                    // an empty physical address adds nothing.
                    foreach (var ni in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
                    {
                        if (ni.OperationalStatus != System.Net.NetworkInformation.OperationalStatus.Up || ni.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Loopback)
                        {
                            continue;
                        }
                        byte[] mac = ni.GetPhysicalAddress().GetAddressBytes();
                        if (mac.Length > 0)
                        {
                            // Bytes become upper-case hex pairs joined by colons, e.g.
                            // 00:1A:2B:3C:4D:5E.
                            result.Add(BitConverter.ToString(mac).Replace('-', ':'));
                        }
                    }
                    break;
                case 2:
                    if (System.IO.Directory.Exists("/sys/block"))
                    {
                        // Each block device contributes its device/serial file when present;
                        // devices without one add nothing.
                        foreach (string dir in System.IO.Directory.GetDirectories("/sys/block"))
                        {
                            AddFileValue(result, System.IO.Path.Combine(dir, "device/serial"));
                        }
                    }
                    break;
                case 3:
                    AddFileValue(result, "/sys/class/dmi/id/board_serial");
                    break;
                case 4:
                    if (System.IO.File.Exists("/proc/cpuinfo"))
                    {
                        foreach (string line in System.IO.File.ReadAllLines("/proc/cpuinfo"))
                        {
                            // The first processor's vendor and model lines, as CPUID gives them.
                            int colon = line.IndexOf(':');
                            // Lines without a colon, or beginning with one, get an empty key and
                            // are ignored.
                            string key = colon > 0 ? line.Substring(0, colon).Trim() : string.Empty;
                            // A processor line met after values were collected stops the scan, so
                            // only the first CPU's lines are kept.
                            if (key == "processor" && result.Count > 0)
                            {
                                break;
                            }
                            if (key == "vendor_id" || key == "cpu family" || key == "model" || key == "stepping" || key == "CPU implementer" || key == "CPU part" || key == "CPU variant" || key == "CPU revision" || key == "Serial")
                            {
                                result.Add(line.Substring(colon + 1).Trim());
                            }
                        }
                    }
                    // The values are joined with dashes into one element; example: vendor V,
                    // family 6, model 158 and stepping 10 give V-6-158-10. Nothing found gives an
                    // empty array.
                    return result.Count > 0 ? new[] { string.Join("-", result) } : new string[0];
                default:
                    throw new ArgumentOutOfRangeException("kind");
            }
            return result.ToArray();
        }

        /// <summary>
        /// Adds a file's trimmed text only when the file exists and is not empty. An access-denied
        /// read is swallowed, so the caller gets no value rather than an error.
        /// </summary>
        private static void AddFileValue(List<string> result, string file)
        {
            try
            {
                if (System.IO.File.Exists(file))
                {
                    string value = System.IO.File.ReadAllText(file).Trim();
                    if (value.Length > 0)
                    {
                        result.Add(value);
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // board_serial is readable by root only.
            }
        }

        /// <summary>
        /// 通过存储设备IOCTL读取各物理硬盘的序列号
        /// </summary>
        public static string[] WDK_QueryDiskDrive()
        {
            List<string> result = new List<string>();
            // Drives are tried from PhysicalDrive0 upward, at most 16, and the scan stops at the
            // first number that cannot be opened.
            for (int i = 0; i < 16; i++)
            {
                // Desired access 0 asks for no read or write access to the drive's data; the
                // handle is used only for the property query.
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
                    // A 1024-byte buffer receives the descriptor together with the strings its
                    // offsets point to.
                    int size = 1024;
                    IntPtr buffer = Marshal.AllocHGlobal(size);
                    try
                    {
                        int returned;
                        // A failed query on an opened drive throws Win32Exception with the last
                        // error, ending the whole scan instead of skipping that drive.
                        if (!DeviceIoControl(handle, IOCTL_STORAGE_QUERY_PROPERTY, ref query, Marshal.SizeOf(query), buffer, size, out returned, IntPtr.Zero))
                        {
                            throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
                        }
                        STORAGE_DEVICE_DESCRIPTOR descriptor = (STORAGE_DEVICE_DESCRIPTOR)Marshal.PtrToStructure(buffer, typeof(STORAGE_DEVICE_DESCRIPTOR));
                        // The serial is read only when its offset is non-zero and within the
                        // returned bytes. Example: offset 120 with 300 bytes returned is read,
                        // while offset 0 is skipped.
                        if (descriptor.SerialNumberOffset > 0 && descriptor.SerialNumberOffset < returned)
                        {
                            // PtrToStringAnsi reads up to the first zero byte, and the result is
                            // trimmed before being added.
                            string serial = Marshal.PtrToStringAnsi(IntPtr.Add(buffer, descriptor.SerialNumberOffset));
                            result.Add(serial == null ? string.Empty : serial.Trim());
                        }
                    }
                    finally
                    {
                        // Freed in finally, so the buffer is released even when the query throws.
                        Marshal.FreeHGlobal(buffer);
                    }
                }
            }
            // Throws when no drive yielded a serial, including when PhysicalDrive0 itself cannot
            // be opened.
            if (result.Count == 0)
            {
                throw new InvalidOperationException("没有读到硬盘序列号");
            }
            return result.ToArray();
        }
    }
}
