namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// An lfw file: its header, where it lies and which strategies it provides.
    /// </summary>
    public interface ILfwFile : ILfwHeader
    {
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value> The name of the file.</value>
        string FileName { get; set; }

        /// <summary>
        /// Gets or sets the full name of the file.
        /// </summary>
        /// <value> The full name of the file.</value>
        string FullFileName { get; set; }

        /// <summary>
        /// Gets or sets the name of the full file config file.
        /// </summary>
        /// <value>The name of the full file config file.</value>
        string FullConfigFileName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [UserReleaseInformation is a build or a choice selection].
        /// </summary>
        /// <value>
        /// <c>true</c> if [build number release] [is build number based]; otherwise, <c>false</c>.
        /// </value>
        bool UseBuildNumberForReleaseInformation { get; }

        /// <summary>
        /// Provides the strategy.
        /// </summary>
        /// <param name="guidKey">The guid key.</param>
        /// <returns>
        /// True if strategy could be apply to the firmware
        /// </returns>
        bool ProvideStrategy(string guidKey);

        /// <summary>
        /// Gets a value indicating whether it is to assign a section of the lfw file to a logical file of the lfw file.
        /// Example: *.e5e to ASGND Block.
        /// </summary>
        /// <value>
        /// <c>true</c> if [assign section to file]; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// E.g. 9300: functional firmware section to INTPS, application modul to LPFW files.
        /// </remarks>
        IDictionary<string, string> AssignSectionToFile { get; }

        /// <summary>
        /// Gets an overriden string to display in the listbox.
        /// </summary>
        /// <value> Displaydefinition for HMI display.</value>
        bool DescriptionOverride { get; set; }
    }
}
