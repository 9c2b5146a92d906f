#:project ../src/ZALRANEX.Utils.csproj
using ZALRANEX.Utils.Models;

GlobalData.PingDrToken = "example-token";
foreach (var port in args)
{
    var info = new DevicePortInfo { PortName = port };
    var position = new ScanBoardPositionNew { SelectedPortName = info.PortName };
    Console.WriteLine($"{position.SelectedPortName} success={info.IsSuccessed} end={info.IsEnd} indices={position.SenderIndex},{position.PortIndex},{position.ScanBdIndex} token={GlobalData.PingDrToken}");
}
