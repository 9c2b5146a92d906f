/*
 * Pins model behavior: both port flags start false and don't set each other, another thread sees
 * the token, and copied positions stay independent.
 */
using System.Threading;
using Xunit;
using ZALRANEX.Utils.Models;

namespace ZALRANEX.Utils.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PortFlagsAreIndependentAndFalseByDefault()
        {
            Assert.False(new DevicePortInfo { IsSuccessed = true }.IsEnd);
            Assert.False(new DevicePortInfo { IsEnd = true }.IsSuccessed);
        }

        [Fact]
        public void TokenIsSharedAcrossThreads()
        {
            GlobalData.PingDrToken = "token";
            string seen = null;
            var reader = new Thread(() => seen = GlobalData.PingDrToken);
            reader.Start();
            // Join makes the reader thread finish before the assertion reads seen.
            reader.Join();
            Assert.Equal("token", seen);
        }

        [Fact]
        public void PositionIsCopiedOnAssignment()
        {
            var original = new ScanBoardPositionNew { ScanBdIndex = 1 };
            var copy = original;
            // If the position were a reference type, this write would also change original.
            copy.ScanBdIndex = 2;
            Assert.Equal(1, original.ScanBdIndex);
        }
    }
}
