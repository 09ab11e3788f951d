/*
 * Checks whether a device's application can be uploaded and collects export options for a batch of
 * transfers through one dialog. It then writes the application file. CanUploadDeviceApplication
 * filters devices by the encoded type in their description. SetWriteOptions has to run before
 * WriteDeviceApplicationFile, because the writer reads ExportOptions without a null check. The
 * writer uses the injected DeviceApplicationBuilder to assemble a code-addressed parameter set, a
 * loader configuration and optional password and safety files, then saves everything to the target
 * file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;

using Lanrovel.Engineering;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DataTransfer;
using Microsoft.Practices.Unity;
using Engineering.ComponentModel.FunctionStrategies;
using Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Windows.Forms;
using Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;

namespace Lanrovel.AddIn.Device8400.FunctionExtensions
{
    public class DeviceApplicationUpload : IDeviceApplicationUpload, IFunctionStrategy
    {

        #region Construction and Destruction

        public DeviceApplicationUpload()
            : base()
        {
            // Passes this instance to SystemManager.InjectServices. The methods below call the
            // [Dependency] properties without null checks, so they rely on those properties being
            // set by this point.
            SystemManager.InjectServices(this);
        }

        #endregion

        #region Dependencies

        #region public property ParameterManager

        [Dependency]
        public IIndexParameterManager ParameterManager { get; set; }

        #endregion

        #region public property DeviceApplicationBuilder

        [Dependency]
        public IDeviceApplicationBuilder DeviceApplicationBuilder { get; set; }

        #endregion

        #region public property ApplicationController

        [Dependency]
        public IApplicationController ApplicationController { get; set; }

        #endregion

        #region public property ConnectionManager

        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }

        #endregion

        #region public property LxdDescriptionManager

        [Dependency]
        public ILxdDescriptionManager LxdDescriptionManager { get; set; }

        #endregion

        #region public property DescriptionManager

        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        #endregion

        #region public property SafetyManager

        [Dependency]
        public ISafetyManager SafetyManager { get; set; }

        #endregion

        #region public property DeviceModuleManager

        [Dependency]
        public IDeviceModuleManager DeviceModuleManager { get; set; }

        #endregion

        #endregion

        #region IFunctionStrategy

        /// <summary>
        /// Gets or sets the context
        /// </summary>
        public object Context { get; set; }

        #endregion

        #region IDeviceApplicationUpload

        public bool CanUploadDeviceApplication(IDevice device, out string specificInfo)
        {
            // specificInfo is always null, so the result rests only on the encoded type.
            specificInfo = null;

            // The null-conditional chain turns a missing description or identity into null, which
            // returns false instead of throwing.
            string encodedType = DescriptionManager.GetDescription(device)?.Identity?.EncodedType;

            if (encodedType == null)
            {
                return false;
            }

            // Not supported for E84DTGEC
            if (encodedType.StartsWith("E84DTGEC", StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }

            // Both prefix checks ignore case. "e84dtgec1" is rejected by the earlier check, and
            // "E84ABC" passes here. That earlier check must stay first, because this broader "E84"
            // test would accept E84DTGEC types too.
            return encodedType.StartsWith("E84", StringComparison.InvariantCultureIgnoreCase);
        }

        public ITransfer GetDeviceApplicationUploadTransfer(IDevice device)
        {
            // Each call creates a new transfer whose ExportOptions stay null until SetWriteOptions
            // assigns them.
            return new DeviceApplicationUploadTransfer(device);
        }

        /// <summary>
        /// Returns true to go on and false to cancel. Transfers of other types pass straight
        /// through. Once a batch shares options, later calls return early, so the dialog appears
        /// once per batch. With three application transfers, the first call shows the dialog and
        /// sets options on all three, and the next two calls hit the non-null check.
        /// </summary>
        public bool SetWriteOptions(ITransfer transfer, IEnumerable<ITransfer> transfers, IWin32Window owner)
        {
            var applicationTransfer = transfer as DeviceApplicationUploadTransfer;

            // Continue single transfer export as usual
            if (applicationTransfer == null)
            {
                return true;
            }

            // If option is set, then continue
            if (applicationTransfer.ExportOptions != null)
            {
                return true;
            }

            // We will do batch export in single dialog
            IEnumerable<DeviceApplicationUploadTransfer> applicationTransfers = transfers.OfType<DeviceApplicationUploadTransfer>();

            // Multi export dialog
            using (WriteApplicationFileOptionsForm form = new WriteApplicationFileOptionsForm())
            {
                form.Initialize(applicationTransfers);

                var result = form.ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Set same export options for all
                    foreach (DeviceApplicationUploadTransfer applicationTransferItem in applicationTransfers)
                    {
                        // CreateOptions is called once per transfer instead of once for the whole
                        // batch, so each transfer receives the result of its own call.
                        applicationTransferItem.ExportOptions = form.CreateOptions();
                    }

                    return true;
                }
            }

            // Cancel single export 
            return false;
        }

        /// <summary>
        /// The cast throws for any transfer not created by GetDeviceApplicationUploadTransfer.
        /// ExportOptions is dereferenced below without a check, so SetWriteOptions must already
        /// have succeeded for this transfer.
        /// </summary>
        public void WriteDeviceApplicationFile(ITransfer transfer, FileInfo file)
        {
            Lanrovel.Model.Device.IDevice device = transfer.Device;

            DeviceApplicationUploadTransfer applicationTransfer = (DeviceApplicationUploadTransfer)transfer;

            // One flag controls both the safety entries in the loader configuration and the two
            // safety files added later. This keeps the names in the configuration matched with the
            // files that are actually written.
            bool hasSubsetSafetyParameters = (applicationTransfer.SafetyData != null);

            IDeviceApplication deviceApplication = this.DeviceApplicationBuilder.CreateDeviceApplication();
            IParametersetBuilder parametersetBuilder = this.DeviceApplicationBuilder.ParametersetBuilder;
            // The parameter set is addressed by code, which matches the code/subcode pairs that
            // GetApplicationBuilderParameterValues produces.
            IParameterset parameterset = parametersetBuilder.CreateParameterset(AddressType.Code);
            var deviceLxd = LxdDescriptionManager.GetLxd(device);
            parametersetBuilder.AddDeviceIdentification(parameterset, deviceLxd);
            // The module list is walked twice: once here for slot identification and again for the
            // loader configuration.
            var modules = DeviceModuleManager.GetDeviceModules(device);
            foreach (IDeviceModule module in modules)
            {
                var slot = DeviceModuleManager.GetSlot(module);
                parametersetBuilder.AddDeviceModuleIdentification(
                    parameterset,
                    slot.Id,
                    LxdDescriptionManager.GetLxd(module));
            }

            // Parameter values whose Value is null are left out of the set.
            parametersetBuilder.SetParameterValues(
                parameterset,
                GetApplicationBuilderParameterValues(applicationTransfer.ParameterValues));

            this.DeviceApplicationBuilder.AddParametersetFile(deviceApplication, parameterset);

            var connection = ConnectionManager.GetConnection(device);

            // Stores the device's current connection ID and channel ID in the application.
            this.DeviceApplicationBuilder.SetConnection(
                deviceApplication,
                new ConnectionInformation(connection.Id, connection.Channel.Id));

            ILoaderConfigurationBuilder loaderConfigurationBuilder = this.DeviceApplicationBuilder.LoaderConfigurationBuilder;

            // The loader configuration is keyed by the software identification from the device
            // LXD, not by the description that CanUploadDeviceApplication checks.
            LXDLanrovelSoftwareIdentification softwareIdentification = deviceLxd.Identity.LanrovelSoftwareIdentification;
            ILoaderConfiguration loaderConfiguration = loaderConfigurationBuilder.Create(
                softwareIdentification.EncodedType, softwareIdentification.Version);

            foreach (IDeviceModule module in modules)
            {
                string slotId = DeviceModuleManager.GetSlot(module).Id;
                var moduleDescription = DescriptionManager.GetDescription(module);
                var moduleEncodedType = moduleDescription.Identity.EncodedType;
                var moduleVersion = moduleDescription.Identity.Version.ToString();
                // Slot IDs are compared exactly and with case. "Slot_SafetyModule" maps to Safety,
                // while "slot_safetymodule" or any unknown ID falls back to Standard.
                ModuleSlot moduleSlot = ModuleSlot.Standard;
                if (slotId == "Slot_CommunicationModule")
                {
                    moduleSlot = ModuleSlot.Communication;
                }
                else if (slotId == "Slot_SafetyModule")
                {
                    moduleSlot = ModuleSlot.Safety;
                }

                loaderConfigurationBuilder.AddDeviceModule(
                    loaderConfiguration, moduleSlot, moduleEncodedType, moduleVersion);
            }

            // Communication parameters are always kept, since false is passed here.
            loaderConfigurationBuilder.ExcludeCommunicationParameter(loaderConfiguration, false);

            if (hasSubsetSafetyParameters)
            {
                // The flag is true only when the user chose RecoveryOnly.
                loaderConfigurationBuilder.ExcludeSafetyParameter(
                    loaderConfiguration,
                    applicationTransfer.ExportOptions.UserParameterSelection == WriteDeviceApplicationFileOptions.ParameterSelection.RecoveryOnly);

                // The first name in each pair must match a file name added further down
                // ("SafetyParameters.bin", "SafePWD.pwd").
                loaderConfigurationBuilder.AddSafetyFile(
                    loaderConfiguration, @"SafetyParameters.bin", @"SafePar.ssf");

                loaderConfigurationBuilder.AddSafetyFile(
                    loaderConfiguration, @"SafePWD.pwd", @"SafePWD.pwd");
            }

            this.DeviceApplicationBuilder.AddLoaderConfigurationFile(deviceApplication, loaderConfiguration);

            // Optional Device-Password file
            if (!string.IsNullOrEmpty(applicationTransfer.ExportOptions.DevicePassword))
            {
                // The password is serialized to XML in memory and added as the encrypted file
                // UserPar.xml.
                using (MemoryStream stream = new MemoryStream())
                {

                    CreateDevicePasswordFile(stream, applicationTransfer.ExportOptions.DevicePassword);
                    // ReSharper disable once RedundantArgumentDefaultValue
                    this.DeviceApplicationBuilder.AddFile(deviceApplication, stream.ToArray(), FileType.Encrypted, "UserPar.xml");
                    stream.Close();
                }
            }

            // Optional Loader-Password file
            if (!string.IsNullOrEmpty(applicationTransfer.ExportOptions.LoaderPassword))
            {
                // The loader password is not stored as text. Only the bytes returned by
                // CalculateSafetyPassword go into Loader.pwd.
                byte[] passwordBytes = SafetyManager.CalculateSafetyPassword(applicationTransfer.ExportOptions.LoaderPassword);
                // ReSharper disable once RedundantArgumentDefaultValue
                this.DeviceApplicationBuilder.AddFile(deviceApplication, passwordBytes, FileType.Plain, "Loader.pwd");
            }

            if (hasSubsetSafetyParameters)
            {
                // These names match the source names given to AddSafetyFile above, so the loader
                // configuration can find the files.
                this.DeviceApplicationBuilder.AddFile(deviceApplication, applicationTransfer.SafetyData.DownloadPassword, FileType.Plain, @"SafePWD.pwd");
                this.DeviceApplicationBuilder.AddFile(deviceApplication, applicationTransfer.SafetyData.ParameterSet, FileType.Plain, @"SafetyParameters.bin");
            }
            // Stamps the tool's name, version and display name into the saved application.
            var modificationToolData = new ModificationToolData(ApplicationController.ApplicationName, ApplicationController.ApplicationVersion)
            {
                ToolInformation = ApplicationController.ApplicationDisplayName
            };
            // Save comes last, so only files and settings added before this call end up in the
            // file.
            this.DeviceApplicationBuilder.Save(deviceApplication, file, modificationToolData);
        }

        #endregion

        #region Private members

        /// <summary>
        /// Each Parameter is cast to ICodeParameter, and the cast throws for any other parameter
        /// kind. The stored type is the runtime type of the value. For example, an int value 5 for
        /// code 100, subcode 2 becomes ParameterValue(100, 2, 5, typeof(int)). ToList evaluates at
        /// once, so cast errors surface here rather than inside the builder.
        /// </summary>
        private static IEnumerable<ParameterValue> GetApplicationBuilderParameterValues(IEnumerable<IParameterValue> parameterValues)
        {
            return parameterValues.Select(p => new { p, c = ((ICodeParameter) p.Parameter)})
                .Where(a => a.p.Value != null)
                .Select(a => new ParameterValue(a.c.Code, a.c.SubCode, a.p.Value, a.p.Value.GetType()))
                .ToList();
        }

        /// <summary>
        /// Writes a Security element with FileVersion "1" and a Password child into the stream.
        /// InnerText escapes XML special characters. For a null password nothing is written and the
        /// stream stays empty.
        /// </summary>
        private static void CreateDevicePasswordFile(Stream stream, string password)
        {
            if (password != null)
            {
                const string fileVersion = "1";
                var xml = new XmlDocument();
                var securityElement = xml.CreateElement("Security");
                xml.AppendChild(securityElement);
                securityElement.SetAttribute("FileVersion", fileVersion);
                var passwordNode = securityElement.AppendChild(xml.CreateElement("Password"));
                passwordNode.InnerText = password;
                xml.Save(stream);
            }
        }
        #endregion
    }
}
