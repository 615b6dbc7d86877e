/*
 * Interop types for storage property queries: a descriptor header, enums for bus type, property id
 * and query type, and a vendor and product id pair. The enums are uint-backed. Implicit values
 * count up from the first member, so StorageAdapterProperty is 1 and
 * StorageDeviceResiliencyProperty is 14. Inserting a member would renumber every member after it
 * and change what is sent to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Tea.Core.HWiNFO
{
    /// <summary>
    /// In a storage property reply, Size gives the bytes the full descriptor needs, which can
    /// exceed what was first read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct STORAGE_DESCRIPTOR_HEADER
    {
        public int Version;
        public int Size;
    }

    internal enum STORAGE_BUS_TYPE : uint
    {
        BusTypeUnknown = 0x00,
        BusTypeScsi = 0x1,
        BusTypeAtapi = 0x2,
        BusTypeAta = 0x3,
        BusType1394 = 0x4,
        BusTypeSsa = 0x5,
        BusTypeFibre = 0x6,
        BusTypeUsb = 0x7,
        BusTypeRAID = 0x8,
        BusTypeiScsi = 0x9,
        BusTypeSas = 0xA,
        BusTypeSata = 0xB,
        BusTypeSd = 0xC,
        BusTypeMmc = 0xD,
        BusTypeVirtual = 0xE,
        BusTypeFileBackedVirtual = 0xF,
        /// <summary>
        /// BusTypeMax and BusTypeMaxReserved are range markers, not buses.
        /// </summary>
        BusTypeMax = 0x10,
        BusTypeMaxReserved = 0x7F
    }

    public enum STORAGE_PROPERTY_ID : uint
    {
        StorageDeviceProperty = 0,
        StorageAdapterProperty,
        StorageDeviceIdProperty,
        StorageDeviceUniqueIdProperty,
        StorageDeviceWriteCacheProperty,
        StorageMiniportProperty,
        StorageAccessAlignmentProperty,
        StorageDeviceSeekPenaltyProperty,
        StorageDeviceTrimProperty,
        StorageDeviceWriteAggregationProperty,
        StorageDeviceDeviceTelemetryProperty,
        StorageDeviceLBProvisioningProperty,
        StorageDevicePowerProperty,
        StorageDeviceCopyOffloadProperty,
        StorageDeviceResiliencyProperty
    }

    public enum STORAGE_QUERY_TYPE : uint
    {
        PropertyStandardQuery = 0,
        PropertyExistsQuery,
        PropertyMaskQuery,
        /// <summary>
        /// PropertyQueryMaxDefined, which is 3, bounds the query types rather than naming one.
        /// </summary>
        PropertyQueryMaxDefined
    }

    /// <summary>
    /// Two sequential 16-bit ids, four bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct T_VIDPID
    {
        public UInt16 VendorID, ProductID;
    }
}
