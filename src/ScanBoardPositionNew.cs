/*
 * Value type holding a port name and three indexes; assigning it copies every field.
 */
namespace ZALRANEX.Utils.Models
{
    public struct ScanBoardPositionNew
    {
        public string SelectedPortName { get; set; }
        public int SenderIndex { get; set; }
        public int PortIndex { get; set; }
        public int ScanBdIndex { get; set; }
    }
}
