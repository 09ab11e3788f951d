namespace Lanrovel.Engineering.ApplicationData.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Recognises files for the download to a device and checks them against a project device.
    /// </summary>
    [Service]
    public interface IApplicationDataProvider
    {
        /// <summary>
        /// Returns the application data of the file by its extension, or null.
        /// </summary>
        IApplicationDataFile DetermineApplicationDataType (string file);

        /// <summary>
        /// Creates an empty data set.
        /// </summary>
        IApplicationDataSet CreateDataSet ();

        /// <summary>
        /// Checks the files of the data set against the device; returns the coded results (0: they fit).
        /// </summary>
        IList<IResult<int>> CheckDataDeviceCombination (IDevice device, IApplicationDataSet dataSet);

        /// <summary>
        /// Returns the connection types through which the data is downloaded to the device type, or null.
        /// </summary>
        List<string> GetPossibleConnections (DeviceType deviceType, ApplicationIndexes DownloadType);

        /// <summary>
        /// Returns what the device holds that application data is checked against.
        /// </summary>
        IDataContentDescription GetDataContentDescription (IDevice device);

        /// <summary>
        /// Returns the values of the kind that are compatible with the file, or null.
        /// </summary>
        ReadOnlyCollection<string> GetCompatibleValues (CompatibleValue compatibleValue, IDevice device, IApplicationDataFile dataFile);

        /// <summary>
        /// Returns whether the archive holds an application of an ISi900.
        /// </summary>
        bool CheckIsi900 (string filename);
    }
}
