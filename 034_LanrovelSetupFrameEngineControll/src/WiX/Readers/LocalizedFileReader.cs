/*
 * Base class for readers of a file that may sit in a culture-named subfolder. The path is resolved
 * once, on the first read of FilePath. It tries base/culture-name/file and falls back to
 * base/file.
 */
using System;
using System.Globalization;
using System.IO;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    public abstract class LocalizedFileReader
    {
        private readonly string fileName;
        private readonly Lazy<string> filePath;

        protected LocalizedFileReader(CultureInfo culture, string fileName)
        {
            this.fileName = fileName;
            Culture = culture;
            filePath = new Lazy<string>(GetFilePath);
        }

        public CultureInfo Culture { get; }
        public string FilePath => filePath.Value;

        /// <summary>
        /// Must be set before FilePath is first read, because the path is cached. When it is blank,
        /// the assembly's folder is used.
        /// </summary>
        internal string BaseFolder { get; set; }

        private string DefaultBaseFolder => Path.GetDirectoryName(GetType().Assembly.Location) ?? "";

        private string GetFilePath()
        {
            var basePath = string.IsNullOrWhiteSpace(BaseFolder) ? DefaultBaseFolder : BaseFolder;
            var result = Path.Combine(basePath, Culture.Name, fileName);
            if (!File.Exists(result))
                result = Path.Combine(basePath, fileName);
            return result;
        }
    }
}
