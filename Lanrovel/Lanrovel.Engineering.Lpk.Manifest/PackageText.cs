namespace Lanrovel.Engineering.Lpk.Manifest
{
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A text of a package manifest in its languages; <see cref="Text"/> is the neutral one.
    /// </summary>
    public class PackageText
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        /// <summary>
        /// Creates the text.
        /// </summary>
        /// <param name="text">The neutral text.</param>
        public PackageText(string text)
        {
            this.Text = text;
        }

        /// <summary>
        /// Gets the neutral text.
        /// </summary>
        public string Text { get; }

        /// <summary>
        /// Gets the texts of the languages, by culture name.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> LocalizedTexts => this.texts;

        /// <summary>
        /// Sets the text of a language.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="culture">The language.</param>
        public void SetText(string text, CultureInfo culture)
        {
            this.texts[culture.Name] = text;
        }

        /// <summary>
        /// Returns the text of the culture, else of its parent language, else the neutral text.
        /// </summary>
        /// <param name="culture">The culture.</param>
        public string GetLocalizedText(CultureInfo culture)
        {
            for (var c = culture; c != null && !string.IsNullOrEmpty(c.Name); c = c.Parent)
            {
                if (this.texts.TryGetValue(c.Name, out string text))
                {
                    return text;
                }
            }

            return this.Text;
        }
    }
}
