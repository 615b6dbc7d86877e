/*
 * Checks DeviceInfo equality as a machine fingerprint. Two records match when three of name, CPU,
 * disk, MAC and board agree. A disk matches when it appears in the stored comma-separated list,
 * and empty fields never count.
 */
using Tea.Entity;
using Xunit;

namespace Tea.Tests
{
    public class DeviceInfoTests
    {
        private static DeviceInfo Device(string name, string cpu, string disk, string mac, string board)
        {
            return new DeviceInfo { ComputerName = name, Cpu = cpu, Disk = disk, Mac = mac, Masterleaf = board };
        }

        [Fact]
        public void SameMachineNeedsThreeOfFiveFingerprintFields()
        {
            var stored = Device("POS1", "cpu1", "diskA,diskB", "mac1", "board1");
            // Name, CPU, and diskB found in "diskA,diskB" make three matches.
            Assert.True(Device("POS1", "cpu1", "diskB", "other", "other").Equals(stored));
            Assert.False(Device("POS1", "other", "other", "mac1", "other").Equals(stored));
        }

        [Fact]
        public void EmptyHardwareFieldsNeverMatch()
        {
            var stored = Device("POS1", "", "", "", "");
            Assert.False(Device("POS1", "", "", "", "").Equals(stored));
        }
    }
}
