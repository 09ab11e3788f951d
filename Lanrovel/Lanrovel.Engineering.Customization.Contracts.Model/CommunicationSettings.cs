namespace Lanrovel.Engineering.Customization.Contracts.Model
{
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// The customization of the connections (connection types such as "CT_Usb_Diag") that the program offers.
    /// </summary>
    public class CommunicationSettings
    {
        /// <summary>
        /// Gets the connection types that are hidden.
        /// </summary>
        public ICollection<string> HiddenConnections { get; } = new HashSet<string>();

        /// <summary>
        /// Gets the customized texts of the connection types, by type and then by language name.
        /// </summary>
        public IDictionary<string, IDictionary<string, string>> ConnectionTexts { get; } = new Dictionary<string, IDictionary<string, string>>();

        /// <summary>
        /// Returns whether the connection type is offered.
        /// </summary>
        public bool IsConnectionVisible (string connectionType)
        {
            return !this.HiddenConnections.Contains(connectionType);
        }

        /// <summary>
        /// Returns the customized text of the connection type in the language, or null for the program's own.
        /// </summary>
        public string GetConnectionText (string connectionType, CultureInfo language)
        {
            return this.ConnectionTexts.TryGetValue(connectionType, out var texts) && texts.TryGetValue(language.Name, out var text) ? text : null;
        }
    }
}
