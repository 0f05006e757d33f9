namespace VelvoVia.Common.Ajax.Models
{
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class RefreshSessionRequestData
    {
        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        public string userId { get; set; }

        /// <summary>
        /// Gets or sets the refresh token.
        /// </summary>
        /// <value>
        /// The refresh token.
        /// </value>
        public string refreshToken { get; set; }
    }
}
