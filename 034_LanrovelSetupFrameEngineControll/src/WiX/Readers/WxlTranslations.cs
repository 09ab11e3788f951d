/*
 * Hands out translations by culture. It creates and caches one WxlFileReader per culture name on
 * first request, and all of them share the same file name and base folder.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    public class WxlTranslations : IWxlTranslations
    {
        private readonly string baseFolder;
        private readonly string fileName;
        private readonly Dictionary<string, WxlFileReader> readers;

        public WxlTranslations(string fileName, string baseFolder = null)
        {
            this.baseFolder = baseFolder;
            this.fileName = fileName;
            readers = new Dictionary<string, WxlFileReader>();
        }


        public ILocalisationContent this[CultureInfo ci]
        {
            get
            {
                // Cached by ci.Name, so two CultureInfo objects with the same name share one
                // reader. The file itself is read only when Translations is accessed.
                if (!readers.ContainsKey(ci.Name))
                    readers.Add(ci.Name, new WxlFileReader(ci, fileName) {BaseFolder = baseFolder});
                return readers[ci.Name].Translations;
            }
        }
    }
}
