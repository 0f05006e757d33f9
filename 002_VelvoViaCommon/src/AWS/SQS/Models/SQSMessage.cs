/*
 * Holds one queue message as a tree of plain property classes. The message id and receipt handle
 * sit at the top, and the body nests a recipient and an event. The event's additional data carries
 * lists of device malfunctions and related groups. There is no logic, and every member is a
 * settable property, so any reference, string or list stays null until it is assigned.
 */
using System.Collections.Generic;

namespace VelvoVia.Common.AWS.SQS.Models
{
    /// <summary>
    /// SQS Message object
    /// </summary>
    public class SQSMessage
    {
        /// <summary>
        /// Message id
        /// </summary>
        public string messageId { get; set; }

        /// <summary>
        /// receiptHandle id
        /// </summary>
        public string receiptHandle { get; set; }

        /// <summary>
        /// Body
        /// </summary>
        public SQSMessageBody body { get; set; }

        /// <summary>
        /// SQS Message body
        /// </summary>
        public class SQSMessageBody
        {
            public Recipient recipient { get; set; }

            /// <summary>
            /// The @ prefix lets the C# keyword event serve as the property name, so the member is
            /// still named event.
            /// </summary>
            public Event @event { get; set; }

            public class Recipient
            {
                public string id { get; set; }
                public string type { get; set; }
            }

            public class Event
            {
                public string eventId { get; set; }
                public string hubId { get; set; }
                public string hubName { get; set; }
                public string eventType { get; set; }
                /// <summary>
                /// Typed eventTypeV2 sits beside the string eventType, and nothing here keeps the
                /// two in step.
                /// </summary>
                public EventTypeV2 eventTypeV2 { get; set; }
                public string eventCode { get; set; }

                public SourceObjectType sourceObjectType { get; set; }
                public string sourceObjectId { get; set; }
                public string sourceObjectName { get; set; }
                public string sourceRoomId { get; set; }
                public string sourceRoomName { get; set; }
                /// <summary>
                /// A long with no unit or epoch fixed by this code, so readers must agree on its
                /// meaning elsewhere.
                /// </summary>
                public long timestamp { get; set; }
                public AdditionalData additionalData { get; set; }

                public class AdditionalData
                {
                    /// <summary>
                    /// Both lists default to null rather than empty, so check them before
                    /// iterating.
                    /// </summary>
                    public List<DeviceMalfunction> deviceMalfunctions { get; set; }


                    public List<RelatedGroupInfo> relatedGroupsInfo { get; set; }

                    public string additionalDataType { get; set; }

                    public class DeviceMalfunction
                    {
                        public string objName { get; set; }
                        public string objRoom { get; set; }
                        public string objRoomId { get; set; }
                        public string text { get; set; }
                        /// <summary>
                        /// Each malfunction entry carries its own hubName, separate from the
                        /// event's hubName.
                        /// </summary>
                        public string hubName { get; set; }
                        public string objId { get; set; }
                        public string objType { get; set; }
                    }

                    public class RelatedGroupInfo
                    {
                        public string id { get; set; }
                        public string name { get; set; }
                    }
                }
            }
        }
    }
}
