using System;

namespace Lanrovel.Engineering.Compression.FileSystem.Exceptions
{
    /// <summary>
    /// Thrown when a file or folder is to be created, or not replaced, and it exists already.
    /// </summary>
    [Serializable]
    public class ItemAlreadyExistsException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAlreadyExistsException"/> class.
        /// </summary>
        /// <param name="itemName">
        /// The full name of the item that exists.
        /// </param>
        public ItemAlreadyExistsException(string itemName)
            : base("The item already exists: " + itemName)
        {
        }
    }
}
