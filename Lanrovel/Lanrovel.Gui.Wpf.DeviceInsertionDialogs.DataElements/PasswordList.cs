namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.DataElements
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The passwords of device files that the project keeps, by file name.
    /// </summary>
    public class PasswordList : Dictionary<string, string>, IDataElement
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordList"/> class.
        /// </summary>
        public PasswordList ()
            : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        /// <inheritdoc/>
        public void Initialize (IProjectElement projectElement)
        {
        }
    }
}
