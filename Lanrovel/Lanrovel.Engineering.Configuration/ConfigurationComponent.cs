/*
 * Keeps program settings as key and text pairs, loaded once from an XML file under the user's
 * local application data and rewritten completely on each change. Reads and writes go through one
 * lock. The first access under it loads the file into the dictionary, and GetValue converts the
 * stored text to the requested type. SetValue stores the text, saves the whole file, and only then
 * raises the change event outside the lock. Folder picker settings are layered on top through
 * FolderBrowserConfiguration, which reads and writes through this same object.
 */
namespace Lanrovel.Engineering.Configuration
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Customization.Contracts.Services;

    /// <summary>
    /// The configuration of the program: values kept by key in an XML file in the user's local application data,
    /// in a folder named after the company and the program.
    /// </summary>
    [Component]
    public class ConfigurationComponent : IConfiguration
    {
        private readonly object valuesLock = new object();
        private Dictionary<string, string> values;

        /// <inheritdoc/>
        public event EventHandler<SetConfigEventArgs> ConfigurationValueChanged;

        /// <summary>
        /// Gets the file that the values are kept in.
        /// </summary>
        public static FileInfo ConfigurationFile
        {
            get
            {
                // The folder name falls back to a fixed key when no customization service is
                // registered; the path is rebuilt on every access.
                var companyName = SystemManager.GetService<ICustomization>()?.CompanyNameKey ?? "Lanrovel";
                var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), companyName, "EASYStarter");
                return new FileInfo(Path.Combine(folder, "Configuration.xml"));
            }
        }

        /// <inheritdoc/>
        public T GetValue<T> (string key, T defaultValue)
        {
            string text;
            lock (this.valuesLock)
            {
                if (!this.Values.TryGetValue(key, out text))
                {
                    return defaultValue;
                }
            }

            try
            {
                // Conversion uses the invariant culture, so a stored "1.5" reads back as 1.5 for a
                // double on any machine; a stored "abc" asked for as int throws FormatException
                // and yields the default.
                return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return defaultValue;
            }
            catch (InvalidCastException)
            {
                return defaultValue;
            }
        }

        /// <inheritdoc/>
        public void SetValue<T> (StorageOption storageOption, string key, T value)
        {
            lock (this.valuesLock)
            {
                // The value is kept as invariant text, matching the parse in GetValue, and the
                // file is rewritten while the lock is still held so concurrent writers can't
                // interleave.
                this.Values[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                this.Save();
            }
            this.ConfigurationValueChanged?.Invoke(this, new SetConfigEventArgs(storageOption, key, value));
        }

        /// <inheritdoc/>
        public IFolderBrowserConfiguration GetFolderBrowserConfiguration (string folderListKey, string lastSelectedFolderKey, IEnumerable<string> defaultFolders)
        {
            return new FolderBrowserConfiguration(this, folderListKey, lastSelectedFolderKey, defaultFolders);
        }

        private Dictionary<string, string> Values
        {
            get
            {
                if (this.values == null)
                {
                    this.values = new Dictionary<string, string>();
                    var file = ConfigurationFile;
                    if (file.Exists)
                    {
                        // Each Value element becomes one entry keyed by its key attribute; a key
                        // written twice keeps the later text.
                        foreach (var element in XDocument.Load(file.FullName).Root.Elements("Value"))
                        {
                            this.values[(string)element.Attribute("key")] = element.Value;
                        }
                    }
                }
                return this.values;
            }
        }

        /// <inheritdoc />
        public void Save ()
        {
            var file = ConfigurationFile;
            file.Directory.Create();
            new XDocument(new XElement("Configuration", this.values.Select(v => new XElement("Value", new XAttribute("key", v.Key), v.Value)))).Save(file.FullName);
        }
    }
}
