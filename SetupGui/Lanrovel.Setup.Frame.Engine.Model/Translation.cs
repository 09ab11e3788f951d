using System.Globalization;
using Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers;

namespace Lanrovel.Setup.Frame.Engine.Model
{
    /// <summary>
    /// A title by key; a title that is an id of the translation file is shown translated.
    /// </summary>
    public class Translation
    {
        private readonly IWxlTranslations translations;
        private readonly string title;

        /// <summary>
        /// Initializes a new instance of the <see cref="Translation"/> class.
        /// </summary>
        /// <param name="translations">The translations, or null.</param>
        /// <param name="key">The key the title belongs to.</param>
        /// <param name="title">The title or the id of its translation.</param>
        public Translation(IWxlTranslations translations, string key, string title)
        {
            this.translations = translations;
            this.Key = key;
            this.title = title;
        }

        /// <summary>
        /// Gets the key the title belongs to.
        /// </summary>
        public string Key { get; }

        /// <summary>
        /// Gets the title in the current UI culture, or the title as given when it has no translation.
        /// </summary>
        public string Text => this.translations?[CultureInfo.CurrentUICulture][this.title] ?? this.title;
    }
}
