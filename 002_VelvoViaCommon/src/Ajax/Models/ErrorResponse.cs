namespace VelvoVia.Common.Ajax.Models
{
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class ErrorResponse
    {
        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        public string message { get; set; }

        /// <summary>
        /// Gets or sets the message identifier.
        /// </summary>
        /// <value>
        /// The message identifier.
        /// </value>
        public string messageId { get; set; }

        /// <summary>
        /// Gets or sets the errors.
        /// </summary>
        /// <value>
        /// The errors.
        /// </value>
        public Error[] errors { get; set; }

        /// <seealso cref="VelvoVia.Common.Ajax.Models.ErrorResponse" />
        public class Error
        {
            /// <summary>
            /// Gets or sets the resource.
            /// </summary>
            /// <value>
            /// The resource.
            /// </value>
            public string resource { get; set; }

            /// <summary>
            /// Gets or sets the field.
            /// </summary>
            /// <value>
            /// The field.
            /// </value>
            public string field { get; set; }

            /// <summary>
            /// Gets or sets the code.
            /// </summary>
            /// <value>
            /// The code.
            /// </value>
            public string code { get; set; }

            /// <summary>
            /// Gets or sets the message.
            /// </summary>
            /// <value>
            /// The message.
            /// </value>
            public string message { get; set; }
        }
    }
}
