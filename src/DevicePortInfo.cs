/*
 * Plain settable data class pairing a port name with two independent boolean flags.
 */
namespace ZALRANEX.Utils.Models
{
    public class DevicePortInfo
    {
        #region Member Properties
        public string PortName { get; set; }

        public bool IsSuccessed { get; set; }

        public bool IsEnd { get; set; }
        #endregion
    }
}
