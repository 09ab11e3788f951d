/*
 * Loads a WiX localization XML file for one culture into a LocalisationContent, once, on first
 * access to Translations. Each child of the root element that has an Id attribute becomes an entry
 * keyed by that Id, holding the element's text. Later duplicates overwrite earlier ones.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    public class WxlFileReader : LocalizedFileReader
    {
        private readonly Lazy<ILocalisationContent> translationContainer;

        public WxlFileReader(CultureInfo culture, string file)
            : base(culture, file)
        {
            translationContainer = new Lazy<ILocalisationContent>(GetTranslations);
        }

        public ILocalisationContent Translations => translationContainer.Value;

        internal void Fill(LocalisationContent container)
        {
            // A missing or malformed file makes XDocument.Load throw. The Lazy then rethrows that
            // same exception on every later access.
            var translations = from e in XDocument.Load(FilePath).Elements().First().Elements()
                where e.Attribute("Id") != null
                select new {id = e.Attribute("Id")?.Value ?? "", e.Value};
            foreach (var x in translations.ToArray()) container.Append(x.id, x.Value);
        }

        private ILocalisationContent GetTranslations()
        {
            var content = new LocalisationContent(Culture);
            Fill(content);
            return content;
        }
    }
}
