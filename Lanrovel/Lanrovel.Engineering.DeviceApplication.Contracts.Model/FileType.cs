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

        /// <summary>The image files of the drive's application (its Load folder).</summary>
        ImageFile,

        /// <summary>A description package (.lpk) of the application.</summary>
        LcmpFile,

        /// <summary>A file that the drive keeps encrypted (the device password).</summary>
        Encrypted,

        /// <summary>A file as it is.</summary>
        Plain,
    }
}
