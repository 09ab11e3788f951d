namespace Lanrovel.Engineering.Password
{
    using System;
    using Lanrovel.Engineering.Password.Contracts.Model;
    using Lanrovel.Engineering.Password.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A plain stand-in for the device password protection: no file tells which devices have a password or how it is
    /// read from them, so no device has the function, none is protected, and the state never changes.
    /// </summary>
    [Component]
    public class PasswordManagerComponent : IPasswordManager
    {
        /// <inheritdoc/>
        public event EventHandler<ProtectionStateEventArgs> ProtectionStateChanged
        {
            add { }
            remove { }
        }

        /// <inheritdoc/>
        public bool HasPasswordFunctionality (IDevice device) => false;

        /// <inheritdoc/>
        public bool IsProtected (IDevice device) => false;
    }
}
