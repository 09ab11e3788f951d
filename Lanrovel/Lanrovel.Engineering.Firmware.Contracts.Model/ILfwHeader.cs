namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The header of an lfw file.
    /// </summary>
    public interface ILfwHeader
    {
        /// <summary>
        /// Gets or sets the Raw Ekz from Firmware.
        /// </summary>
        /// <value>The string from the lfw header.</value>
        string RawEkz { get; set; }

        /// <summary>
        /// Gets or sets the name of the model.
        /// </summary>
        /// <value> The name of the model.</value>
        string ModelName { get; set; }

        /// <summary>
        /// Gets or sets the name of the variant.
        /// </summary>
        /// <value> The name of the variant.</value>
        string VariantName { get; set; }

        /// <summary>
        /// Gets or sets the text-version.
        /// </summary>
        /// <value> The version.</value>
        string Version { get; set; }

        /// <summary>
        /// Gets or sets the extended version amongst corporate software.
        /// Use this extended version to distinguish default customer Fws .
        /// </summary>
        /// <value>
        /// The full version.
        /// </value>
        string FullVersion { get; set; }

        /// <summary>
        /// Gets or sets the size of the header.
        /// the size of the header in bytes..
        /// </summary>
        /// <value> The size of the header.</value>
        uint SizeHeader { get; set; }

        /// <summary>
        /// Gets or sets the size of the binary part of the file.
        /// in byte
        /// </summary>
        /// <value> The size of the binary.</value>
        uint SizeBin { get; set; }

        /// <summary>
        /// Gets or sets the main version.
        /// </summary>
        /// <value> The main version.</value>
        int MainVersionFromLfwHeader { get; set; }

        /// <summary>
        /// Gets or sets the build number.
        /// </summary>
        /// <value> The build number.</value>
        int BuildNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the author.
        /// </summary>
        /// <value> The name of the author.</value>
        string AuthorName { get; set; }

        /// <summary>
        /// Gets or sets the surname of the author.
        /// </summary>
        /// <value> The surname of the author.</value>
        string AuthorSurName { get; set; }

        /// <summary>
        /// Gets or sets the date of the build.
        /// </summary>
        /// <value> The build date.</value>
        string BuildDate { get; set; }

        /// <summary>
        /// Gets or sets the target firmware.
        /// </summary>
        /// <value> The target firmware.</value>
        uint TargetSystem { get; set; }

        /// <summary>
        /// Gets or sets the comment field of the lfw file or particle lfw.
        /// read more than one row with '\r'.
        /// </summary>
        /// <value> The comment.</value>
        string Comment { get; set; }
    }
}
