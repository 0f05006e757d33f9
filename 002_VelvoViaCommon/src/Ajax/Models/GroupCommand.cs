using VelvoVia.Common.Definitions.Group;

namespace VelvoVia.Common.Ajax.Models
{
    /// <summary>
    /// Sends a command to a group
    /// </summary>
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class GroupCommand
    {
        /// <summary>
        /// Gets or sets the command.
        /// </summary>
        /// <value>
        /// The command.
        /// </value>
        public GroupArmingCommand command { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [ignore problems].
        /// </summary>
        /// <value>
        /// <c>true</c> if [ignore problems]; otherwise, <c>false</c>.
        /// </value>
        public bool ignoreProblems { get; set; }
    }
}
