using VelvoVia.Common.Definitions.Hub;

namespace VelvoVia.Common.Ajax.Models
{
    /// <summary>
    /// Sends a command to a hub 
    /// </summary>
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class HubCommand
    {
        /// <summary>
        /// Gets or sets the command.
        /// </summary>
        /// <value>
        /// The command.
        /// </value>
        public HubArmingCommand command { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [ignore problems].
        /// </summary>
        /// <value>
        /// <c>true</c> if [ignore problems]; otherwise, <c>false</c>.
        /// </value>
        public bool ignoreProblems { get; set; }
    }
}
