/*
 * Carries one event between processes. The constructor fixes the event, the source type and three
 * Guid identifiers, and later values go into OtherData under string keys.
 */
using VelvoVia.Common.Definitions;
using System;
using System.Collections.Generic;
using VelvoVia.Common.Definitions.Events;

namespace VelvoVia.Common.Communication
{
    /// <summary>
    /// Message sent and received between processes
    /// </summary>
    public class InterProcessMessage
    {
        public AjaxEvents Event;
        public SourceTypes SourceType;
        public Guid ItemKind;
        public Guid ItemId;
        public Guid ParentItemId;

        public Dictionary<String, object> OtherData = new Dictionary<string, object>();

        public InterProcessMessage(AjaxEvents evento, SourceTypes sourceType, Guid itemKind, Guid itemId, Guid parentItemId)
        {
            Event = evento;
            SourceType = sourceType;
            ItemKind = itemKind;
            ItemId = itemId;
            ParentItemId = parentItemId;
        }

        /// <summary>
        /// Keeps the first value for a key: a repeated key is skipped silently instead of throwing,
        /// as Dictionary.Add alone would.
        /// </summary>
        public void Add(string key, object value)
        {
            if (!OtherData.ContainsKey(key))
                OtherData.Add(key, value);
        }

        /// <summary>
        /// Overwrites instead, so for key "x" set to 1 then 2 the stored value is 2; keys are
        /// compared case-sensitively.
        /// </summary>
        public void AddOrUpdate(string key, object value)
        {
            if (OtherData.ContainsKey(key))
                OtherData[key] = value;
            else
                OtherData.Add(key, value);
        }
    }
}
