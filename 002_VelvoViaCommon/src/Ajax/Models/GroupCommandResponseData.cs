namespace VelvoVia.Common.Ajax.Models
{
    /// <seealso cref="VelvoVia.Common.Ajax.Models" />
    public class GroupCommandResponseData
    {
        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        public string token { get; set; }
    }
}
