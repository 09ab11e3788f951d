using System;

namespace Lanrovel.Engineering.Compression.FileSystem.Exceptions
{
    /// <summary>
    /// Thrown when a file or folder that does not exist is read.
    /// </summary>
    [Serializable]
    public class ItemDoesNotExistException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemDoesNotExistException"/> class.
        /// </summary>
        /// <param name="itemName">
        /// The full name of the missing item.
        /// </param>
        public ItemDoesNotExistException(string itemName)
            : base("The item does not exist: " + itemName)
        {
        }
    }
}
