namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The coded results of adding an application data file to a data set.
    /// </summary>
    public enum ApplicationDataError
    {
        /// <summary>The file can't be added beside another file of the set.</summary>
        AddFailed = 1,

        /// <summary>The file could not be read.</summary>
        ParseFileState = 7,

        /// <summary>A file of the set is not supported by the firmware of the device.</summary>
        VersionInCompatible = 8,

        /// <summary>A device application of the set can't be downloaded.</summary>
        WrongDeviceApplicationData = 9,
    }
}
