namespace Lanrovel.Engineering.GciManager
{
    using Lanrovel.Engineering.GciManager.Contracts.Model;

    /// <summary>
    /// The listing of a directory of a device.
    /// </summary>
    public class ReadDirResult : IReadDirResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReadDirResult"/> class.
        /// </summary>
        public ReadDirResult (string dirText)
        {
            this.DirText = dirText;
        }

        /// <inheritdoc/>
        public string DirText { get; }
    }
}
