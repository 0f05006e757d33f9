namespace VelvoVia.Common.Definitions
{
    /// <summary>
    /// Protocol commands
    /// </summary>
    public class ProtocolCommands
    {
        /// <summary>
        /// Device commands
        /// </summary>
        public enum DeviceCommands : int
        {
            Reintegration = 0,
            Isolation = 1,
            Inhibition = 2,
            Activation = 3,
            Deactivation = 4
        }

        /// <summary>
        /// Hub commands
        /// </summary>
        public enum HubCommands : int
        {
            Disarm = 0,
            Arm = 2,
            ArmForced = 3
        }

        /// <summary>
        /// Group commands
        /// </summary>  
        public enum GroupCommands : int
        {
            Disarm = 0,
            Arm = 2,
            ArmForced = 3
        }
    }
}
