namespace Iodd
{
    /// <summary>
    /// Description of one event: its code, type ("Notification", "Warning", "Error"), name and
    /// description.
    /// </summary>
    public class EventDescT : ElementT
    {
        /// <summary>
        /// Event code; 0 when the attribute is missing or out of range.
        /// </summary>
        public ushort Code
        {
            get
            {
                var code = this.GetUIntAttribute("code");
                return code.HasValue && code.Value <= ushort.MaxValue ? (ushort)code.Value : (ushort)0;
            }
        }

        /// <summary>
        /// Event type text; "Notification" when the attribute is missing.
        /// </summary>
        public string Type
        {
            get { return this.GetAttributeValue("type") ?? "Notification"; }
        }

        /// <summary>
        /// Reference to the event's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }

        /// <summary>
        /// Reference to the event's description text.
        /// </summary>
        public TextRefT Description
        {
            get { return this.GetChild<TextRefT>("Description"); }
        }
    }
}
