namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Ldp;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the application of a device: a controller that runs an application keeps its package (an LDP whose main
    /// document describes the application, with its data files) as the file <see cref="ApplicationPackagePath"/>,
    /// which is read from the connected device. An offline device, or one without that file, has none.
    /// </summary>
    [Component]
    public class ApplicationManager : IApplicationManager
    {
        /// <summary>
        /// The path of the application package on the controller.
        /// </summary>
        public const string ApplicationPackagePath = "Application/Application.ldp";

        /// <inheritdoc />
        public IApplication GetApplication (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            var file = connection == null ? null : SystemManager.GetService<IDeviceFileServices>().ReadFile(connection, ApplicationPackagePath);
            if (file == null || file.HasError)
            {
                return null;
            }
            // The package is kept in the temporary directory: its description reads it from there.
            var packagePath = Path.Combine(SystemManager.TemporaryDirectory.FullName, Guid.NewGuid() + ".ldp");
            File.WriteAllBytes(packagePath, file.ResultObject);
            var ldp = new LDP();
            try
            {
                ldp.Open(packagePath, FileAccess.Read);
                var description = SystemManager.GetService<ILxdDescriptionManager>().CreateApplicationDescription(ldp);
                return description == null ? null : new ControllerApplication(device, description);
            }
            finally
            {
                ldp.Close();
            }
        }
    }
}
