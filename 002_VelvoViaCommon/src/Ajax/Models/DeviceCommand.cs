using VelvoVia.Common.Definitions.Device;

namespace VelvoVia.Common.Ajax.Models
{
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class DeviceCommand
    {
        /// <summary>
        /// Gets or sets the command.
        /// </summary>
        /// <value>
        /// The command.
        /// </value>
        public DeviceCommandType command { get; set; }

        /// <summary>
        /// Gets or sets the type of the device.
        /// </summary>
        /// <value>
        /// The type of the device.
        /// </value>
        public string deviceType { get; set; }
    }
}
