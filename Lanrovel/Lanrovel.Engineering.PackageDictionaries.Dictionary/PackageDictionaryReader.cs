namespace Lanrovel.Engineering.PackageDictionaries.Dictionary
{
    using System;
    using System.IO;
    using System.Xml.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Reads package dictionary files that <see cref="PackageDictionaryWriter"/> wrote.
    /// </summary>
    public static class PackageDictionaryReader
    {
        /// <summary>
        /// Replaces the dictionary's packages with those of the file.
        /// </summary>
        /// <param name="packageDictionary">The dictionary.</param>
        /// <param name="dictionaryFile">The file.</param>
        public static void Read(PackageDictionary packageDictionary, FileInfo dictionaryFile)
        {
            if (packageDictionary == null)
            {
                throw new ArgumentNullException(nameof(packageDictionary));
            }
            if (dictionaryFile == null)
            {
                throw new ArgumentNullException(nameof(dictionaryFile));
            }

            var document = XDocument.Load(dictionaryFile.FullName);
            packageDictionary.Clear();
            foreach (var element in document.Root.Elements("PackageManifest"))
            {
                packageDictionary.Add(PackageManifestReader.FromElement(element));
            }
        }
    }
}
