namespace Lanrovel.Engineering.GciManager
{
    using Lanrovel.Engineering.GciManager.Contracts.Model;

    /// <summary>
    /// The size of a file of a device.
    /// </summary>
    public class GetFileSizeResult : IGetFileSizeResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetFileSizeResult"/> class.
        /// </summary>
        public GetFileSizeResult (uint fileSize)
        {
            this.FileSize = fileSize;
        }

        /// <inheritdoc/>
        public uint FileSize { get; }
    }
}
