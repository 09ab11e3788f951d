namespace Lanrovel.Gui.DeviceInsertion.Common
{
    using System;

    /// <summary>
    /// Tells how an insertion ended.
    /// </summary>
    public class InsertionFinishedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InsertionFinishedEventArgs"/> class.
        /// </summary>
        public InsertionFinishedEventArgs (bool hasError)
        {
            this.HasError = hasError;
        }

        /// <summary>
        /// Gets a value indicating whether a device could not be inserted.
        /// </summary>
        public bool HasError { get; }
    }
}
