using VelvoVia.Properties;

namespace VelvoVia
{
    /// <summary>
    /// Texts of the plug-in, from its resources
    /// </summary>
    internal static class Translator
    {
        /// <summary>
        /// Returns the text of a key, or the key itself when it has no text
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        internal static string Translate(string key)
        {
            return Resources.ResourceManager.GetString(key, Resources.Culture) ?? key;
        }
    }
}
