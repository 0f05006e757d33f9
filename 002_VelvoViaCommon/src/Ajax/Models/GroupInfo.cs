using VelvoVia.Common.Definitions.Group;

namespace VelvoVia.Common.Ajax.Models
{
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class GroupInfo
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string id { get; set; }

        /// <summary>
        /// Gets or sets the image urls.
        /// </summary>
        /// <value>
        /// The image urls.
        /// </value>
        public ImageUrls imageUrls { get; set; }

        /// <summary>
        /// Gets or sets the name of the group.
        /// </summary>
        /// <value>
        /// The name of the group.
        /// </value>
        public string groupName { get; set; }

        /// <summary>
        /// Gets or sets the bulk arm involved.
        /// </summary>
        /// <value>
        /// The bulk arm involved.
        /// </value>
        public bool? bulkArmInvolved { get; set; }

        /// <summary>
        /// Gets or sets the bulk disarm involved.
        /// </summary>
        /// <value>
        /// The bulk disarm involved.
        /// </value>
        public bool? bulkDisarmInvolved { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        public GroupState state { get; set; }

        /// <summary>
        /// Gets or sets the type of the transition to this stage.
        /// </summary>
        /// <value>
        /// The type of the transition to this stage.
        /// </value>
        public TwoStageArming twoStageArming { get; set; }

        public class ImageUrls
        {
            /// <summary>
            /// Gets or sets image of the small.
            /// </summary>
            /// <value>
            /// The small.
            /// </value>
            public string small { get; set; }

            /// <summary>
            /// Gets or sets the medium.
            /// </summary>
            /// <value>
            /// The medium.
            /// </value>
            public string medium { get; set; }

            /// <summary>
            /// Gets or sets the big.
            /// </summary>
            /// <value>
            /// The big.
            /// </value>
            public string big { get; set; }
        }

        public class TwoStageArming
        {
            /// <summary>
            /// Gets or sets a value indicating whether this <see cref="TwoStageArming"/> is enabled.
            /// </summary>
            /// <value>
            ///   <c>true</c> if enabled; otherwise, <c>false</c>.
            /// </value>
            public bool? enabled { get; set; }

            /// <summary>
            /// Gets or sets the type of the transition to second stage.
            /// </summary>
            /// <value>
            /// The type of the transition to second stage.
            /// </value>
            public string applicationTriggeredArmingState { get; set; }

            /// <summary>
            /// Gets or sets the type of the transition by detector to second stage.
            /// </summary>
            /// <value>
            /// The type of the transition by detector to second stage.
            /// </value>
            public string deviceTriggeredArmingState { get; set; }
        }
    }
}
