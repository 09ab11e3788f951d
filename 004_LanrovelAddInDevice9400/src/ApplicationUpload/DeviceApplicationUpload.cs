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
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Gui.DataTransfer;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.ApplicationUpload
{
  /// <summary>
  /// The 9400's application upload. No file of the code base starts <see cref="DeviceApplicationUploadTransfer"/>
  /// or shows <see cref="WriteApplicationFileOptionsForm"/>: this strategy, written after part 019's 8400 upload,
  /// does, and writes the uploaded project files, safety files and code parameter values as a device application
  /// (.lda) with the chosen loader password and exclusions.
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

    /// <summary>
    /// Gets or sets the safety manager.
    /// </summary>
    [Dependency]
    public ISafetyManager SafetyManager { get; set; }

    /// <inheritdoc/>
    public object Context { get; set; }

    /// <summary>
    /// A 9400 whose description the program has can be uploaded.
    /// </summary>
    public bool CanUploadDeviceApplication(IDevice device, out string specificInfo)
    {
      specificInfo = null;
      return DescriptionManager.GetDescription(device) != null;
    }

    /// <summary>
    /// Gets a new upload transfer of the device.
    /// </summary>
    public ITransfer GetDeviceApplicationUploadTransfer(IDevice device)
    {
      return new DeviceApplicationUploadTransfer(device);
    }

    /// <summary>
    /// Asks the options once for all the 9400 transfers of the batch; false when cancelled.
    /// </summary>
    public bool SetWriteOptions(ITransfer transfer, IEnumerable<ITransfer> transfers, IWin32Window owner)
    {
      var applicationTransfer = transfer as DeviceApplicationUploadTransfer;
      if (applicationTransfer == null || applicationTransfer.ExportOptions != null)
      {
        return true;
      }

      var applicationTransfers = transfers.OfType<DeviceApplicationUploadTransfer>().ToList();
      using (var form = new WriteApplicationFileOptionsForm())
      {
        form.Initialize(applicationTransfers);
        ((Button)form.AcceptButton).DialogResult = DialogResult.OK;
        if (form.ShowDialog(owner) != DialogResult.OK)
        {
          return false;
        }

        foreach (var applicationTransferItem in applicationTransfers)
        {
          applicationTransferItem.ExportOptions = form.CreateOptions();
        }
      }

      return true;
    }

    /// <summary>
    /// Writes the uploaded application to the file. The transfer must be one that
    /// <see cref="GetDeviceApplicationUploadTransfer"/> gave, with its options set.
    /// </summary>
    public void WriteDeviceApplicationFile(ITransfer transfer, FileInfo file)
    {
      var device = transfer.Device;
      var upload = (DeviceApplicationUploadTransfer)transfer;
      var options = upload.ExportOptions;
      var deviceApplication = DeviceApplicationBuilder.CreateDeviceApplication();

      var parametersetBuilder = DeviceApplicationBuilder.ParametersetBuilder;
      var parameterset = parametersetBuilder.CreateParameterset(AddressType.Code);
      parametersetBuilder.AddDeviceIdentification(parameterset, LxdDescriptionManager.GetLxd(device));
      parametersetBuilder.SetParameterValues(parameterset, upload.ParameterValues
        .Where(value => value.Parameter is ICodeParameter && value.Value != null)
        .Select(value => new ParameterValue(((ICodeParameter)value.Parameter).Code, ((ICodeParameter)value.Parameter).SubCode, value.Value, value.Value.GetType())));
      DeviceApplicationBuilder.AddParametersetFile(deviceApplication, parameterset);

      var connection = ConnectionManager.GetConnection(device);
      if (connection != null)
      {
        DeviceApplicationBuilder.SetConnection(deviceApplication, new ConnectionInformation(connection.Id, connection.Channel.Id));
      }

      foreach (var projectFile in upload.UploadFolder.GetFiles())
      {
        DeviceApplicationBuilder.AddFile(deviceApplication, projectFile, FileType.ImageFile);
      }

      var loaderConfigurationBuilder = DeviceApplicationBuilder.LoaderConfigurationBuilder;
      var identity = DescriptionManager.GetDescription(device).Identity;
      var loaderConfiguration = loaderConfigurationBuilder.Create(identity.EncodedType, identity.Version?.ToString());
      loaderConfigurationBuilder.ExcludeCommunicationParameter(loaderConfiguration, options.ExcludeCommunicationParameters);
      loaderConfigurationBuilder.ExcludeMotorParameter(loaderConfiguration, options.ExcludeMotorParameters);
      if (upload.HasSafetyData && upload.DeviceSupportsSafety)
      {
        loaderConfigurationBuilder.ExcludeSafetyParameter(loaderConfiguration, options.ExcludeSafeParameters);
        foreach (var safetyFile in upload.SafetyFolder.GetFiles())
        {
          DeviceApplicationBuilder.AddFile(deviceApplication, safetyFile, FileType.Safety);
          loaderConfigurationBuilder.AddSafetyFile(loaderConfiguration, safetyFile.Name);
        }
      }

      if (!string.IsNullOrEmpty(options.LoaderPassword))
      {
        DeviceApplicationBuilder.AddFile(deviceApplication, SafetyManager.CalculateSafetyPassword(options.LoaderPassword), FileType.Plain, "Loader.pwd");
      }

      loaderConfigurationBuilder.SetUseLoaderPassword(loaderConfiguration, !string.IsNullOrEmpty(options.LoaderPassword));
      DeviceApplicationBuilder.AddLoaderConfigurationFile(deviceApplication, loaderConfiguration);

      DeviceApplicationBuilder.Save(deviceApplication, file, new ModificationToolData(ApplicationController.ApplicationName, ApplicationController.ApplicationVersion)
      {
        ToolInformation = ApplicationController.ApplicationDisplayName
      });
    }
  }
}
