namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Reads an INI file: [section] lines, then key=value lines; ';' starts a comment line. Section and key
    /// names are compared without regard to case. A file that does not exist reads as empty.
    /// </summary>
    internal class InIFile
    {
        private readonly Dictionary<string, Dictionary<string, string>> sections =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads the INI file.
        /// </summary>
        /// <param name="path">The file's folder.</param>
        /// <param name="fileName">The file's name.</param>
        public InIFile(string path, string fileName)
        {
            string fullName = Path.Combine(path ?? string.Empty, fileName ?? string.Empty);
            if (!File.Exists(fullName))
            {
                return;
            }

            Dictionary<string, string> section = null;
            foreach (string rawLine in File.ReadAllLines(fullName))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith(";", StringComparison.Ordinal))
                {
                    continue;
                }

                if (line.StartsWith("[", StringComparison.Ordinal) && line.EndsWith("]", StringComparison.Ordinal))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!this.sections.TryGetValue(name, out section))
                    {
                        section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        this.sections.Add(name, section);
                    }

                    continue;
                }

                int separator = line.IndexOf('=');
                if (section != null && separator > 0)
                {
                    section[line.Substring(0, separator).Trim()] = line.Substring(separator + 1);
                }
            }
        }

        /// <summary>
        /// Returns the value of a key in a section without its leading and trailing blanks, or the default when
        /// the section or key is missing.
        /// </summary>
        /// <param name="section">The section's name.</param>
        /// <param name="key">The key.</param>
        /// <param name="defaultValue">The value when the key is missing.</param>
        public string InIReadValueTrimmed(string section, string key, string defaultValue)
        {
            if (section != null && key != null && this.sections.TryGetValue(section, out var values) && values.TryGetValue(key, out string value))
            {
                return value.Trim();
            }

            return defaultValue;
        }
    }
}
