namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the application of a device: the project element below the device that is an application. The program
    /// keeps no project elements below its devices (nothing creates an application; a simulated drive runs none), so
    /// every device answers none.
    /// </summary>
    [Component]
    public class ApplicationManager : IApplicationManager
    {
        /// <inheritdoc />
        public IApplication GetApplication (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            return null;
        }
    }
}
