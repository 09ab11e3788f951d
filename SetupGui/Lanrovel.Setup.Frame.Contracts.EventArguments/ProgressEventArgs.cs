using System;

namespace Lanrovel.Setup.Frame.Contracts.EventArguments
{
    /// <summary>
    /// The data of the controller's Progress event.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressEventArgs"/> class.
        /// </summary>
        public ProgressEventArgs(bool allDone)
        {
            this.AllDone = allDone;
        }

        /// <summary>
        /// Gets a value indicating whether this is the final report.
        /// </summary>
        public bool AllDone { get; }
    }
}
