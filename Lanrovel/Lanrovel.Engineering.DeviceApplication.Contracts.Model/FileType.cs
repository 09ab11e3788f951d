namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// The kinds of file that a device application holds.
    /// </summary>
    public enum FileType
    {
        /// <summary>The files of the application.</summary>
        App,

        /// <summary>The parameter files.</summary>
        Parameter,

        /// <summary>The safety files.</summary>
        Safety,

        /// <summary>Data files.</summary>
        Data,

        /// <summary>The IO-Link files.</summary>
        IO,
    }
}
