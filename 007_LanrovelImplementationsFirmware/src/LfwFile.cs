namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.IO;
    using System.Text;
    using Engineering;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// An lfw file in binary form. Its header, little endian: the tag "LFW1", the header size (UInt32), the target
    /// system (UInt32, <see cref="TargetType"/>), the main version (Int32), the build number (Int32), then Ekz,
    /// model, variant, firmware version, full version, author's name, author's surname and build date, each a
    /// UInt16 length and UTF-8 bytes, then the comment, a UInt16 length and its bytes (the extended comment of
    /// the 8400 and i300 formats). The binary data follows the header up to the end of the file.
    /// </summary>
    internal class LfwFile : ILfwFileElements
    {
        /// <summary>The tag that an lfw file in binary form starts with.</summary>
        public const string LfwTag = "LFW1";

        private FileStream stream;

        private string variant = string.Empty;

        private string fullVersion = string.Empty;

        private byte[] comment = new byte[0];

        /// <summary>
        /// Gets the file of the last <see cref="OpenExBinFile"/>.
        /// </summary>
        public FileInfo LfwFileInfo { get; private set; }

        /// <summary>
        /// Gets the binary data that follows the header; null before <see cref="ProcessLfw"/>.
        /// </summary>
        public ReadOnlyCollection<byte> BinData { get; private set; }

        /// <summary>
        /// Gets the extended comment; null before <see cref="ProcessLfw"/>.
        /// </summary>
        public ExtendedCommentData ExtendedComment { get; private set; }

        /// <summary>
        /// Gets the controllers that the file holds images for (the extended comment's content).
        /// </summary>
        public ushort Content
        {
            get { return this.ExtendedComment == null ? (ushort)0 : this.ExtendedComment.Content; }
        }

        /// <inheritdoc/>
        public TargetType TargetSystem { get; private set; }

        /// <inheritdoc/>
        public string Ekz { get; private set; } = string.Empty;

        /// <inheritdoc/>
        public string Model { get; private set; } = string.Empty;

        /// <inheritdoc/>
        public string VariantExtended
        {
            get { return string.IsNullOrEmpty(this.ExtendedComment?.VariantName) ? this.variant : this.ExtendedComment.VariantName; }
        }

        /// <inheritdoc/>
        public string FwVersion { get; private set; } = string.Empty;

        /// <inheritdoc/>
        public string FullVersion
        {
            get { return string.IsNullOrEmpty(this.ExtendedComment?.FullVersion) ? this.fullVersion : this.ExtendedComment.FullVersion; }
        }

        /// <inheritdoc/>
        public uint HeaderSize { get; private set; }

        /// <inheritdoc/>
        public long LengthExBinFile { get; private set; }

        /// <inheritdoc/>
        public int MainVersionFromLfwHeader { get; private set; }

        /// <inheritdoc/>
        public int BuildNumber { get; private set; }

        /// <inheritdoc/>
        public string AuthorName { get; private set; } = string.Empty;

        /// <inheritdoc/>
        public string AuthorSurName { get; private set; } = string.Empty;

        /// <inheritdoc/>
        public string BuildDate { get; private set; } = string.Empty;

        /// <inheritdoc/>
        public string CommentExtended
        {
            get { return this.ExtendedComment?.Comment ?? Encoding.UTF8.GetString(this.comment); }
        }

        /// <summary>
        /// Opens the lfw file for reading.
        /// </summary>
        /// <param name="fullFileName">The lfw file.</param>
        /// <returns><c>true</c> when the file is open.</returns>
        public bool OpenExBinFile(string fullFileName)
        {
            try
            {
                this.LfwFileInfo = new FileInfo(fullFileName);
                this.stream = File.OpenRead(fullFileName);
                this.LengthExBinFile = this.stream.Length;
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the header of the open file and checks that it is an lfw header whose size fits the file.
        /// </summary>
        /// <returns><c>true</c> when the header is valid.</returns>
        public bool ValidateLfw()
        {
            if (this.stream == null)
            {
                return false;
            }

            try
            {
                this.stream.Position = 0;
                var reader = new BinaryReader(this.stream, Encoding.UTF8);
                if (Encoding.ASCII.GetString(reader.ReadBytes(LfwTag.Length)) != LfwTag)
                {
                    return false;
                }

                this.HeaderSize = reader.ReadUInt32();
                this.TargetSystem = (TargetType)reader.ReadUInt32();
                this.MainVersionFromLfwHeader = reader.ReadInt32();
                this.BuildNumber = reader.ReadInt32();
                this.Ekz = ReadString(reader);
                this.Model = ReadString(reader);
                this.variant = ReadString(reader);
                this.FwVersion = ReadString(reader);
                this.fullVersion = ReadString(reader);
                this.AuthorName = ReadString(reader);
                this.AuthorSurName = ReadString(reader);
                this.BuildDate = ReadString(reader);
                this.comment = reader.ReadBytes(reader.ReadUInt16());
                return this.stream.Position <= this.HeaderSize && this.HeaderSize <= this.LengthExBinFile
                       && Enum.IsDefined(typeof(TargetType), this.TargetSystem);
            }
            catch (EndOfStreamException)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the extended comment and the binary data of the validated file.
        /// </summary>
        /// <returns>0 when done, -1 when the data can't be read.</returns>
        public int ProcessLfw()
        {
            try
            {
                this.ExtendedComment = new ExtendedCommentData(this.comment, this.fullVersion, this.variant, this.TargetSystem);
                var data = new byte[this.LengthExBinFile - this.HeaderSize];
                this.stream.Position = this.HeaderSize;
                var read = 0;
                while (read < data.Length)
                {
                    var count = this.stream.Read(data, read, data.Length - read);
                    if (count == 0)
                    {
                        return -1;
                    }

                    read += count;
                }

                this.BinData = new ReadOnlyCollection<byte>(data);
                return 0;
            }
            catch (IOException)
            {
                return -1;
            }
        }

        /// <summary>
        /// Closes the file.
        /// </summary>
        public void CloseExBinFile()
        {
            this.stream?.Dispose();
            this.stream = null;
        }

        private static string ReadString(BinaryReader reader)
        {
            return Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadUInt16()));
        }
    }
}
