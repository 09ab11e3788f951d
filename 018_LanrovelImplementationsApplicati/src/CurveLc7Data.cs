namespace Lanrovel.Implementations.ApplicationData
{
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;

    /// <summary>
    /// An LC7 curve file (.lc7): its file entries.
    /// </summary>
    internal class CurveLc7Data : FileEntriesData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CurveLc7Data"/> class with the full name of the file.
        /// </summary>
        public CurveLc7Data(string fileName)
            : base(fileName, "LC7 curve file", ApplicationIndexes.CurveLc7, "lc7")
        {
        }
    }
}
