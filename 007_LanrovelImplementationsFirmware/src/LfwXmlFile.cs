namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Xml;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// An lfw file in XML form, as the IS-M and i500 module firmware packages carry it: the root element
    /// <c>Lfw</c> with the header as attributes (TargetSystem, Ekz, Model, Variant, FwVersion, FullVersion,
    /// MainVersion, BuildNumber, AuthorName, AuthorSurName, BuildDate, Comment) and one <c>File</c> element
    /// (Index, Tag, FileName) for each firmware element. A file that can't be read leaves the elements empty.
    /// </summary>
    internal class LfwXmlFile : ILfwFileElements
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LfwXmlFile"/> class and reads the file.
        /// </summary>
        /// <param name="fullFileName">The lfw file.</param>
        public LfwXmlFile(string fullFileName)
        {
            var document = new XmlDocument { XmlResolver = null };
            try
            {
                this.LengthExBinFile = new FileInfo(fullFileName).Length;
                this.HeaderSize = (uint)this.LengthExBinFile;
                document.Load(fullFileName);
            }
            catch (Exception ex) when (ex is IOException || ex is XmlException || ex is UnauthorizedAccessException)
            {
                return;
            }

            var root = document.DocumentElement;
            if (root == null || root.Name != "Lfw")
            {
                return;
            }

            TargetType target;
            if (Enum.TryParse(root.GetAttribute("TargetSystem"), out target))
            {
                this.TargetSystem = target;
            }

            this.Ekz = root.GetAttribute("Ekz");
            this.Model = root.GetAttribute("Model");
            this.VariantExtended = root.GetAttribute("Variant");
            this.FwVersion = root.GetAttribute("FwVersion");
            this.FullVersion = root.GetAttribute("FullVersion");
            int.TryParse(root.GetAttribute("MainVersion"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var mainVersion);
            this.MainVersionFromLfwHeader = mainVersion;
            int.TryParse(root.GetAttribute("BuildNumber"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var buildNumber);
            this.BuildNumber = buildNumber;
            this.AuthorName = root.GetAttribute("AuthorName");
            this.AuthorSurName = root.GetAttribute("AuthorSurName");
            this.BuildDate = root.GetAttribute("BuildDate");
            this.CommentExtended = root.GetAttribute("Comment");
            foreach (XmlElement file in root.GetElementsByTagName("File"))
            {
                int.TryParse(file.GetAttribute("Index"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var index);
                this.FileList.Add(new LfwXmlFileEntry { Index = index, Tag = file.GetAttribute("Tag"), FileName = file.GetAttribute("FileName") });
            }
        }

        /// <summary>
        /// Gets the firmware elements that the file lists.
        /// </summary>
        public IList<LfwXmlFileEntry> FileList { get; } = new List<LfwXmlFileEntry>();

        /// <inheritdoc/>
        public TargetType TargetSystem { get; }

        /// <inheritdoc/>
        public string Ekz { get; } = string.Empty;

        /// <inheritdoc/>
        public string Model { get; } = string.Empty;

        /// <inheritdoc/>
        public string VariantExtended { get; } = string.Empty;

        /// <inheritdoc/>
        public string FwVersion { get; } = string.Empty;

        /// <inheritdoc/>
        public string FullVersion { get; } = string.Empty;

        /// <inheritdoc/>
        public uint HeaderSize { get; }

        /// <inheritdoc/>
        public long LengthExBinFile { get; }

        /// <inheritdoc/>
        public int MainVersionFromLfwHeader { get; }

        /// <inheritdoc/>
        public int BuildNumber { get; }

        /// <inheritdoc/>
        public string AuthorName { get; } = string.Empty;

        /// <inheritdoc/>
        public string AuthorSurName { get; } = string.Empty;

        /// <inheritdoc/>
        public string BuildDate { get; } = string.Empty;

        /// <inheritdoc/>
        public string CommentExtended { get; } = string.Empty;
    }
}
