namespace Lanrovel.ParameterDialogs.Devicei900.Common
{
    /// <summary>
    /// ReadDataProgressEventArgs
    /// </summary>
    public class ReadDataProgressEventArgs
    {
        /// <summary>
        /// CurrentRow
        /// </summary>
        public int CurrentRow { get; set; }

        /// <summary>
        /// TotalNumberOfRows
        /// </summary>
        public int TotalNumberOfRows { get; set; }
    }
}
