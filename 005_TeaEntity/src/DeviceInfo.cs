/*
 * Describes a machine by its computer name, CPU, disk, MAC and motherboard strings, and decides by
 * a vote whether two descriptions are the same device. Equals scores one point for each field that
 * matches. The CPU, disk, MAC and motherboard fields may each hold comma-separated values and
 * count as matching when any one value is shared. Three or more points out of five mean the two
 * are equal.
 */
using System;

namespace Tea.Entity
{
    /// <summary>
    /// 设备信息
    /// </summary>
    public class DeviceInfo
    {
        /// <summary>
        /// 计算机名称
        /// </summary>
        public string ComputerName
        {
            get;
            set;
        }
        /// <summary>
        /// CPU
        /// </summary>
        public string Cpu
        {
            get;
            set;
        }
        /// <summary>
        /// 硬盘名称
        /// </summary>
        public string Disk
        {
            get;
            set;
        }
        /// <summary>
        /// MAC地址
        /// </summary>
        public string Mac
        {
            get;
            set;
        }
        /// <summary>
        /// 主板
        /// </summary>
        public string Masterleaf
        {
            get;
            set;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            DeviceInfo targetDevice = null;
            // Anything that is not a DeviceInfo, including null, is never equal.
            if (obj is DeviceInfo)
            {
                targetDevice = (DeviceInfo)obj;
            }
            else
            {
                return false;
            }
            // Each of the five fields adds at most one point.
            int pointCount = 0;
            // The name is compared only when the other device has one. If this side's name is
            // empty, it simply fails to match.
            if (!string.IsNullOrEmpty(targetDevice.ComputerName))
            {
                if (this.ComputerName == targetDevice.ComputerName)
                {
                    pointCount++;
                }
            }
            // List fields need values on both sides. They are split on commas, so "A,B" against
            // "B,C" scores a point through the shared "B".
            if (!string.IsNullOrEmpty(targetDevice.Cpu) && !string.IsNullOrEmpty(this.Cpu))
            {
                string[] CpuArrayA = this.Cpu.Split(new[] { ',' });
                string[] CpuArrayB = targetDevice.Cpu.Split(new[] { ',' });
                bool isForeach = false;
                // The inner break leaves the search once a pair matches, and the outer break stops
                // after the first shared value, so several shared values still give only one
                // point.
                foreach (var Acpu in CpuArrayA)
                {
                    foreach (var Bcpu in CpuArrayB)
                    {
                        if (Acpu == Bcpu)
                        {
                            isForeach = true;
                            break;
                        }
                    }
                    if (isForeach)
                    {
                        pointCount++;
                        break;
                    }
                }
            }
            if (!string.IsNullOrEmpty(targetDevice.Disk) && !string.IsNullOrEmpty(this.Disk))
            {
                string[] DiskArrayA = this.Disk.Split(new[] { ',' });
                string[] DiskArrayB = targetDevice.Disk.Split(new[] { ',' });
                bool isForeach = false;
                foreach (var Adisk in DiskArrayA)
                {
                    foreach (var Bdisk in DiskArrayB)
                    {
                        if (Adisk == Bdisk)
                        {
                            isForeach = true;
                            break;
                        }
                    }
                    if (isForeach)
                    {
                        pointCount++;
                        break;
                    }
                }
            }
            if (!string.IsNullOrEmpty(targetDevice.Mac) && !string.IsNullOrEmpty(this.Mac))
            {
                // Comparison is ordinal and case-sensitive with no trimming. So "AA-BB" does not
                // match "aa-bb", and "x, y" splits into "x" and " y" with its leading space.
                string[] MacArrayA = this.Mac.Split(new[] { ',' });
                string[] MacArrayB = targetDevice.Mac.Split(new[] { ',' });
                bool isForeach = false;
                foreach (var Amac in MacArrayA)
                {
                    foreach (var Bmac in MacArrayB)
                    {
                        if (Amac == Bmac)
                        {
                            isForeach = true;
                            break;
                        }
                    }
                    if (isForeach)
                    {
                        pointCount++;
                        break;
                    }
                }
            }
            if (!string.IsNullOrEmpty(targetDevice.Masterleaf) && !string.IsNullOrEmpty(this.Masterleaf))
            {
                string[] MasterleafArrayA = this.Masterleaf.Split(new[] { ',' });
                string[] MasterleafArrayB = targetDevice.Masterleaf.Split(new[] { ',' });
                bool isForeach = false;
                foreach (var A in MasterleafArrayA)
                {
                    foreach (var B in MasterleafArrayB)
                    {
                        if (A == B)
                        {
                            isForeach = true;
                            break;
                        }
                    }
                    if (isForeach)
                    {
                        pointCount++;
                        break;
                    }
                }
            }
            // Three of five are needed. With name, CPU and MAC matching but disk and board
            // differing, pointCount is 3 and the result is true; with only two matches it is
            // false.
            if (pointCount <= 2)
            {
                return false;
            }
            return true;
        }


    }
}
