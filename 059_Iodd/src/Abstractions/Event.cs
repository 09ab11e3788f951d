/*
 * Represents a device event with its code, severity and localized texts, and reads event
 * descriptions into a description base. ReadEvents resolves each item's name and description in
 * the requested language and hands them, with the raw type string and code, to the base's
 * AddEventDefinition.
 */
using System.Collections.Generic;

namespace Iodd.Abstractions
{
    public class Event
    {
        #region Const
        public const string ConstEventTypeWarning = "Warning";
        public const string ConstEventTypeError = "Error";
        #endregion
        #region Constructors
        /// <summary>
        /// Maps the type string to a severity by exact, case-sensitive match: "Warning" and "Error"
        /// select their kinds, and any other string, e.g. "Notification" or "warning", falls back
        /// to Notification. eventType must not be null, because Equals is called on it.
        /// </summary>
        internal Event(ushort code, string eventType, string name, string description = null)
        {
            Code = code;
            this.Type = EventType.Notification;
            if(eventType.Equals(ConstEventTypeWarning))
            {
                this.Type = EventType.Warning;
            }
          
            else if(eventType.Equals(ConstEventTypeError))
            {
                this.Type = EventType.Error;
            }

            Name = name;
            Description = description;
        }
        #endregion

        #region Properties
        public ushort Code { get; }
        public EventType Type { get; }
        public string Name { get; }
        public string Description { get; }

        public enum EventType
        {
            Notification,
            Warning,
            Error
        }

        #endregion

        #region Static


        internal static void ReadEvents(IoLinkDescriptionBase descriptionBase, IEnumerable<EventDescT> eventDescriptionItems, string languageIdForAbstractionModel)
        {
            foreach (var eventItem in eventDescriptionItems)
            {
                string eventName = null;
                if (eventItem.Name != null)
                {
                    eventName = descriptionBase.GetLocalizedText(eventItem.Name, languageIdForAbstractionModel);
                }

                // Items without a name, or whose localized name comes back null, are skipped,
                // while a missing description still adds the event with a null description.
                if(eventName == null)
                    continue;

                string eventDescription = null;
                if (eventItem.Description != null)
                {
                    eventDescription = descriptionBase.GetLocalizedText(eventItem.Description, languageIdForAbstractionModel);
                }

                descriptionBase.AddEventDefinition(eventItem.Type, eventItem.Code, eventName, eventDescription);
            }

        }
        #endregion
    }
}
