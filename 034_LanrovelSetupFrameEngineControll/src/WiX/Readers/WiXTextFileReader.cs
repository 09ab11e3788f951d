/*
 * Reads a whole text file for the current UI culture through the localized path lookup. It returns
 * an empty string when no file exists.
 */
using System;
using System.IO;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    public class WiXTextFileReader : LocalizedFileReader
    {
        public WiXTextFileReader(string file) : base(System.Globalization.CultureInfo.CurrentUICulture, file)
        {
        }

        public string ReadTranslatedText()
        {
            try
            {
                if (!File.Exists(FilePath)) return "";
                return File.ReadAllText(FilePath);
            }
            catch (Exception e)
            {
                // A read error comes back as the exception's full text in place of the file
                // content.
                return e.ToString();
            }
        }
    }
}
