namespace Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Exports the error texts of devices into tab-separated text files.
    /// </summary>
    [Service]
    public interface IExportProvider
    {
        /// <summary>
        /// Writes the error texts of each distinct product and version among the devices into a file.
        /// </summary>
        /// <param name="devices">The devices.</param>
        /// <returns>True if the export ran without an error.</returns>
        bool WriteExportErrorFile (IEnumerable<IDevice> devices);
    }
}
