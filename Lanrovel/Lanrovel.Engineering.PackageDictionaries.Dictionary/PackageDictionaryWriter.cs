namespace Lanrovel.Engineering.PackageDictionaries.Dictionary
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Writes a package dictionary file: <c>&lt;PackageDictionary&gt;</c> with the manifest of each package (see
    /// <see cref="PackageManifestWriter"/>).
    /// </summary>
    public static class PackageDictionaryWriter
    {
        /// <summary>
        /// Writes the dictionary to the file.
        /// </summary>
        /// <param name="packageDictionary">The dictionary.</param>
        /// <param name="dictionaryFile">The file.</param>
        public static void Write(PackageDictionary packageDictionary, FileInfo dictionaryFile)
        {
            if (packageDictionary == null)
            {
                throw new ArgumentNullException(nameof(packageDictionary));
            }
            if (dictionaryFile == null)
            {
                throw new ArgumentNullException(nameof(dictionaryFile));
            }

            dictionaryFile.Directory?.Create();
            new XDocument(new XElement("PackageDictionary", packageDictionary.PackageManifests.Select(PackageManifestWriter.ToElement))).Save(dictionaryFile.FullName);
            dictionaryFile.Refresh();
        }
    }
}
