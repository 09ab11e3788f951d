namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A firmware whose lfw file is XML that lists the files of an archive.
    /// </summary>
    public interface IFwWithLfwAsXml : IFirmware
    {
        /// <summary>
        /// Indicates whether the module contains a bootloader part.
        /// </summary>
        /// <value>
        /// <c>true</c> if [contains boot loader]; otherwise, <c>false</c>.
        /// </value>
        bool ContainsBootLoader { get; }

        /// <summary>
        /// The version of the bootloader inside the module. Must be present according to lu01.fw-00!
        /// </summary>
        /// <value>
        /// The boot loader version.
        /// </value>
        string BootLoaderVersion { get; }

        /// <summary>
        /// Indicates whether the device bootloader needs update to be able to transmit the Firmware part.
        /// </summary>
        /// <value>
        /// <c>true</c> if [boot loader update required]; otherwise, <c>false</c>.
        /// </value>
        bool BootLoaderUpdateRequired { get; set; }

        /// <summary>
        /// Adds the firmware element to the list of elements.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="tag">The tag.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>added</returns>
        bool AddFirmwareElement(int index, string tag, string fileName);

        /// <summary>
        /// Gets the sorted index list.
        /// </summary>
        /// <value>
        /// The sorted index list.
        /// </value>
        IList<int> SortedIndexList { get; }

        /// <summary>
        /// Gets the tag from one index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>tag</returns>
        string GetTag(int index);

        /// <summary>
        /// Gets the binary code for the index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>binary code</returns>
        byte[] GetBinary(int index);

        /// <summary>
        /// Get binary signature according to type of tag.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <returns>Binary signature.</returns>
        byte[] GetSignature(string tag);

        /// <summary>
        /// Gets a value indicating whether [displays root certificate].
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <returns><c>true</c> if ... [displays root certificate]; otherwise, <c>false</c>.</returns>
        bool CheckTag(string tag);

        /// <summary>
        /// Gets the encoded type.
        /// </summary>
        /// <value>
        /// The type of the encoded.
        /// </value>
        string EncodedType { get; }

        /// <summary>
        /// The tag of the firmware part. Mandatory!
        /// </summary>
        /// <value>
        /// The fw package tag.
        /// </value>
        string FwPackageTag { get; }

        /// <summary>
        /// The tag of the bootloader part. Stored in the TAR archive as well. Optional!
        /// </summary>
        /// <value>
        /// The boot loader tag.
        /// </value>
        string BootLoaderTag { get; }
    }
}
