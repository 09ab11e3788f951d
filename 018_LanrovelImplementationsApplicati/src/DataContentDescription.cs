using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.FunctionStrategies;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Model.Device;
using Lanrovel.Model.Device.Identification;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// Data content description
    /// </summary>
    public class DataContentDescription : IDataContentDescription
    {
        /// <summary>
        /// .ctor
        /// </summary>
        public DataContentDescription(IDevice device)
        {
            // Without the connection manager every property stays null.
            IConnectionManager connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            if (connectionManager == null)
            {   // Only way to get to identifcation results!
                return;
            }

            // Version and DeviceType stay null when no identification result exists.
            IIdentificationResult identificationResult = connectionManager.GetIdentificationResult(device);
            if (identificationResult != null)
            {
                Version = GetVersion(device, identificationResult);
                DeviceType = identificationResult.SelectedDescription.Identity.EncodedType;
            }

            if (identificationResult != null)
            {
                // Resolve module type for module slots
                foreach (IDeviceModuleIdentificationResult i in identificationResult.IdentifiedDeviceModules)
                {
                    // An identified slot without a module description sets its property to an
                    // empty string, while a slot that never appears leaves it null.
                    string moduleType = string.Empty;
                    if (i.SelectedDescription != null)
                    {
                        moduleType = i.SelectedDescription.Identity.EncodedType;
                    }

                    // Slots are matched by slot type and, for the first two types, also by offset.
                    // Unknown types and other offsets are ignored, and a later entry for the same
                    // slot overwrites an earlier one.
                    switch (i.SlotDescription.SlotType)
                    {
                        case "MXI9400":
                            if (i.SlotDescription.Offset == 13000)
                            {
                                ModuleSlot1Type = moduleType;
                            }

                            if (i.SlotDescription.Offset == 14000)
                            {
                                ModuleSlot2Type = moduleType;
                            }

                            break;
                        case "MiniPCI":
                            if (i.SlotDescription.Offset == 1030)
                            {
                                ModuleSlot1Type = moduleType;
                            }

                            if (i.SlotDescription.Offset == 1530)
                            {
                                ModuleSlot2Type = moduleType;
                            }

                            break;
                        case "MMI9400":
                            MemoryModuleType = moduleType;
                            break;
                        case "MSI9400":
                            SafetyModuleType = moduleType;
                            break;
                        case "MCI8400":
                            ModuleSlot1Type = moduleType;
                            break;
                        case "MSI8400":
                            ModuleSlot2Type = moduleType;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Helper to retrieve the projectversion of online device.
        /// </summary>
        /// <param name="device">Connected online device</param>
        /// <param name="identificationResult">Identification results of connected device</param>
        /// <returns>Projectversion or empty string id no online device.</returns>
        private static string GetVersion(IDevice device, IIdentificationResult identificationResult)
        {
            Version version = null;
            // The offline description version is only the fallback, and an online software version
            // replaces it.
            IDeviceDescription description = Engineering.SystemManager.GetService<IDescriptionManager>()?.GetDescription(device);

            // Firmware version offline
            if (description != null)
            {
                version = description.Identity.Version;
            }

            // Firmware version online (more current)
            if (identificationResult.OnlineSoftwareVersion != null)
            {
                version = identificationResult.OnlineSoftwareVersion;
            }
            else
            {
                // Second try with function strategy
                IResult<Version> result = SystemManager.FunctionStrategyManager.
                    GetFunctionStrategy<IIdentificationObjectsFunctionExtension>(device)?.
                    ReadFirmwareVersion(ParameterValueDataSource.Device);

                // Without an online version, the firmware read from the device is used only if no
                // offline version was found or it is newer than that one.
                if (result != null && !result.HasError)
                {
                    if (version == null || result.ResultObject > version)
                    {
                        version = result.ResultObject;
                    }
                }
            }

            // The extension may reformat the version for the info panel. It is applied only when
            // the version, the extension and a description with an encoded type are all present.
            IGetVersionForInfoPanelExtension getVersionExtension =
                Engineering.SystemManager.FunctionStrategyManager.
                GetFunctionStrategy<IGetVersionForInfoPanelExtension>(device);
            if (version != null && getVersionExtension != null && description != null)
            {
                if (description.Identity?.EncodedType != null)
                {
                    return getVersionExtension.GetVersionForInfoPanel(description.Identity.EncodedType, version);
                }
            }

            // Returns an empty string, not null, when no version was found.
            return version == null ? string.Empty : version.ToString();
        }

        #region Implementation Of IDataContentDescription

        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <value>The version.</value>
        //// LzInternal, as Data is an internal file type.
        [LzInternal]
        public string Version { get; private set; }

        /// <summary>
        /// Gets the type of the device.
        /// </summary>
        /// <value>The type of the device.</value>
        //// LzInternal, as Data is an internal file type.
        [LzInternal]
        public string DeviceType { get; private set; }

        /// <summary>
        /// Gets the type of the module that resides at extension slot 1.
        /// </summary>
        /// <value>The type of the module slot1.</value>
        //// LzInternal, as Data is an internal file type.
        [LzInternal]
        public string ModuleSlot1Type { get; private set; }

        /// <summary>
        /// Gets the type of the module that resides at extension slot 2.
        /// </summary>
        /// <value>The type of the module slot2.</value>
        //// LzInternal, as Data is an internal file type.
        [LzInternal]
        public string ModuleSlot2Type { get; private set; }

        /// <summary>
        /// Gets the type of the memory module.
        /// </summary>
        /// <value>The type of the memory module.</value>
        //// LzInternal, as Data is an internal file type.
        [LzInternal]
        public string MemoryModuleType { get; private set; }
        
        /// <summary>
        /// Gets the type of the safety module.
        /// </summary>
        /// <value>The type of the safety module.</value>
        //// LzInternal, as Data is an internal file type.
        [LzInternal]
        public string SafetyModuleType { get; private set; }

        #endregion
    }
}
