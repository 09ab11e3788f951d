namespace Lanrovel.Implementations.ApplicationData
{
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;

    /// <summary>
    /// A parameter file (.gdc): its file entries.
    /// </summary>
    internal class GdcParameterData : FileEntriesData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GdcParameterData"/> class with the full name of the file.
        /// </summary>
        public GdcParameterData(string fileName)
            : base(fileName, "Parameter file", ApplicationIndexes.GdcParameter, "gdc")
        {
        }
    }
}
