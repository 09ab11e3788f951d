namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// Reads the data of application data files.
    /// </summary>
    public static class ApplicationDataType
    {
        /// <summary>
        /// Returns the data text of one entry of the file, or null when there is no file.
        /// </summary>
        public static string GetSingleApplicationDataIndexValue (IApplicationDataFile applicationDataFile, ApplicationDataIndex index)
        {
            return applicationDataFile?.GetDataText(index);
        }
    }
}
