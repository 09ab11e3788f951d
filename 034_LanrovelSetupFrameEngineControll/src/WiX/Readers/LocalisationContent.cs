/*
 * Key-to-text store for one culture. The indexer returns null for an unknown key, and Append
 * overwrites an existing key, so the last value added for a repeated key wins.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    public class LocalisationContent : ILocalisationContent
    {
        private readonly Dictionary<string, string> text;

        public LocalisationContent(CultureInfo culture)
        {
            Culture = culture;
            text = new Dictionary<string, string>();
        }

        public CultureInfo Culture { get; }

        /// <summary>
        /// A null key throws from the Dictionary.
        /// </summary>
        public string this[string key] => text.ContainsKey(key) ? text[key] : null;

        public void Append(string key, string translation)
        {
            if (text.ContainsKey(key))
                text[key] = translation;
            else
                text.Add(key, translation);
        }
    }
}
