namespace Lanrovel.Implementations.ApplicationData
{
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;

    /// <summary>
    /// A program file (.bin): its file entries.
    /// </summary>
    internal class BinProgramData : FileEntriesData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BinProgramData"/> class with the full name of the file.
        /// </summary>
        public BinProgramData(string fileName)
            : base(fileName, "Program file", ApplicationIndexes.BinProgram, "bin")
        {
        }
    }
}
