namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// The errors that a device or module reports.
    /// </summary>
    public class LXDErrorList
    {
        /// <summary>
        /// Gets or sets the errors.
        /// </summary>
        public List<LXDError> Errors { get; set; } = new List<LXDError>();

        /// <summary>
        /// Adds the error.
        /// </summary>
        public void AddError (LXDError error)
        {
            this.Errors.Add(error);
        }
    }
}
