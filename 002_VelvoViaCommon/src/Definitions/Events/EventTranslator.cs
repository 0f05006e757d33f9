namespace VelvoVia.Common.Definitions.Events
{
    /// <summary>
    /// Event translator
    /// </summary>
    public static class EventTranslator
    {
        /// <summary>
        /// Gets the event label
        /// </summary>
        /// <param name="ev"></param>
        /// <returns></returns>
        public static string GetEventName(AjaxEvents ev)
        {
            string ret = "";

            if (string.IsNullOrEmpty(ret))
            {
                return $"{ev}";
            }
            else
                return ret;
        }
    }
}
