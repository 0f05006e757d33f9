/*
 * Summarises a device by id, name, room, group, colour and online flag, and nests the fuller
 * DeviceInfo under model; deviceType here is a plain string.
 */
using VelvoVia.Common.Definitions.Device;

namespace VelvoVia.Common.Ajax.Models
{
    /// <summary>
    /// Device info
    /// </summary>
    public class GeneralDeviceInfo
    {
        public string id { get; set; }
        public string deviceType { get; set; }
        public string deviceName { get; set; }
        public string roomId { get; set; }
        public string groupId { get; set; }
        public string color { get; set; }
        public bool? online { get; set; }
        public DeviceInfo model { get; set; }
    }
}
