/*
 * Prints each command-line argument, taken as a port name, with its port flags, position indices
 * and the shared token.
 */
#:project ../src/ZALRANEX.Utils.csproj
using ZALRANEX.Utils.Models;

GlobalData.PingDrToken = "token";
foreach (var port in args)
{
    var info = new DevicePortInfo { PortName = port };
    var position = new ScanBoardPositionNew { SelectedPortName = port };
    Console.WriteLine($"{port} success={info.IsSuccessed} end={info.IsEnd} indices={position.SenderIndex},{position.PortIndex},{position.ScanBdIndex} token={GlobalData.PingDrToken}");
}
