using System.Threading.Tasks;
using Xunit;
using ZALRANEX.Utils.Models;

namespace ZALRANEX.Utils.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PortFlagsAreIndependentAndFalseByDefault()
        {
            var info = new DevicePortInfo { IsSuccessed = true };
            Assert.False(info.IsEnd);
            Assert.False(new DevicePortInfo { IsEnd = true }.IsSuccessed);
        }

        [Fact]
        public void TokenIsSharedAcrossThreads()
        {
            GlobalData.PingDrToken = "token";
            Assert.Equal("token", Task.Run(() => GlobalData.PingDrToken).Result);
        }

        [Fact]
        public void PositionIsCopiedOnAssignment()
        {
            var original = new ScanBoardPositionNew { ScanBdIndex = 1 };
            var copy = original;
            copy.ScanBdIndex = 2;
            Assert.Equal(1, original.ScanBdIndex);
        }
    }
}
