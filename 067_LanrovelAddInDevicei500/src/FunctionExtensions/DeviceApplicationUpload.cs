using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
using Lanrovel.Gui.DataTransfer;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Devicei500.FunctionExtensions
{
    /// <summary>
    /// Uploads an i500's application, after part 008's i900 upload: the i500 keeps no application files, so its
    /// application is its parameter set (uploaded by the program's parameter set upload), written with its device
    /// identification, connection and loader configuration as a device application (.lda) of index parameters.
    /// </summary>
    public class DeviceApplicationUpload : IDeviceApplicationUpload
    {
        /// <summary>
        /// Creates the strategy with its services.
        /// </summary>
        public DeviceApplicationUpload()
        {
            SystemManager.InjectServices(this);
        }

        /// <summary>
        /// Gets or sets the parameter set upload.
        /// </summary>
        [Dependency]
        public IParameterSetUpload ParameterSetUpload { get; set; }

        /// <summary>
        /// Gets or sets the device application builder.
        /// </summary>
        [Dependency]
        public IDeviceApplicationBuilder DeviceApplicationBuilder { get; set; }

        /// <summary>
        /// Gets or sets the application controller.
        /// </summary>
        [Dependency]
        public IApplicationController ApplicationController { get; set; }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Gets or sets the LXD description manager.
        /// </summary>
        [Dependency]
        public ILxdDescriptionManager LxdDescriptionManager { get; set; }

        /// <summary>
        /// Gets or sets the description manager.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        /// <inheritdoc/>
        public object Context { get; set; }

        /// <summary>
        /// An i500 whose description the program has can be uploaded.
        /// </summary>
        public bool CanUploadDeviceApplication(IDevice device, out string specificInfo)
        {
            specificInfo = null;
            return this.DescriptionManager.GetDescription(device) != null;
        }

        /// <summary>
        /// Gets the program's parameter set upload of the device.
        /// </summary>
        public ITransfer GetDeviceApplicationUploadTransfer(IDevice device)
        {
            return this.ParameterSetUpload.GetParameterSetUploadTransfer(device);
        }

        /// <summary>
        /// The i500 asks for no options.
        /// </summary>
        public bool SetWriteOptions(ITransfer transfer, IEnumerable<ITransfer> transfers, IWin32Window owner)
        {
            return true;
        }

        /// <summary>
        /// Writes the uploaded values (those of index parameters) to the file. The transfer must be one that
        /// <see cref="GetDeviceApplicationUploadTransfer"/> gave, or the cast throws.
        /// </summary>
        public void WriteDeviceApplicationFile(ITransfer transfer, FileInfo file)
        {
            var device = transfer.Device;
            var upload = (IParameterSetUploadTransfer)transfer;
            var deviceApplication = this.DeviceApplicationBuilder.CreateDeviceApplication();
            var parametersetBuilder = this.DeviceApplicationBuilder.ParametersetBuilder;
            var parameterset = parametersetBuilder.CreateParameterset(AddressType.IndexParameter);
            parametersetBuilder.AddDeviceIdentification(parameterset, this.LxdDescriptionManager.GetLxd(device));
            parametersetBuilder.SetParameterValues(parameterset, upload.ParameterValues
                .Where(value => value.Parameter is IIndexParameter && value.Value != null)
                .Select(value => new ParameterValue(((IIndexParameter)value.Parameter).Index, ((IIndexParameter)value.Parameter).SubIndex, value.Value, value.Value.GetType())));
            this.DeviceApplicationBuilder.AddParametersetFile(deviceApplication, parameterset);

            var connection = this.ConnectionManager.GetConnection(device);
            if (connection != null)
            {
                this.DeviceApplicationBuilder.SetConnection(deviceApplication, new ConnectionInformation(connection.Id, connection.Channel.Id));
            }

            var identity = this.DescriptionManager.GetDescription(device).Identity;
            var loaderConfigurationBuilder = this.DeviceApplicationBuilder.LoaderConfigurationBuilder;
            var loaderConfiguration = loaderConfigurationBuilder.Create(identity.EncodedType, identity.Version?.ToString());
            this.DeviceApplicationBuilder.AddLoaderConfigurationFile(deviceApplication, loaderConfiguration);

            this.DeviceApplicationBuilder.Save(deviceApplication, file, new ModificationToolData(this.ApplicationController.ApplicationName, this.ApplicationController.ApplicationVersion)
            {
                ToolInformation = this.ApplicationController.ApplicationDisplayName
            });
        }
    }
}
