namespace Lanrovel.Implementations.Firmware
{
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// The header elements of an lfw file, binary or XML.
    /// </summary>
    internal interface ILfwFileElements
    {
        /// <summary>Gets the device family that the firmware is for.</summary>
        TargetType TargetSystem { get; }

        /// <summary>Gets the product identifier (Ekz).</summary>
        string Ekz { get; }

        /// <summary>Gets the model name.</summary>
        string Model { get; }

        /// <summary>Gets the variant name, the extended comment's where it gives one.</summary>
        string VariantExtended { get; }

        /// <summary>Gets the firmware version.</summary>
        string FwVersion { get; }

        /// <summary>Gets the full version (four parts).</summary>
        string FullVersion { get; }

        /// <summary>Gets the size of the header in bytes.</summary>
        uint HeaderSize { get; }

        /// <summary>Gets the length of the file in bytes.</summary>
        long LengthExBinFile { get; }

        /// <summary>Gets the main version of the header format.</summary>
        int MainVersionFromLfwHeader { get; }

        /// <summary>Gets the build number.</summary>
        int BuildNumber { get; }

        /// <summary>Gets the author's first name.</summary>
        string AuthorName { get; }

        /// <summary>Gets the author's surname.</summary>
        string AuthorSurName { get; }

        /// <summary>Gets the build date.</summary>
        string BuildDate { get; }

        /// <summary>Gets the comment, the extended comment's text where it gives one.</summary>
        string CommentExtended { get; }
    }
}
