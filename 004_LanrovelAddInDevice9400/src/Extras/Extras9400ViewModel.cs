/*
 * Backs the Extras page for one device, reading and writing its per-device settings through
 * injected services instead of keeping copies. Each bool property reads its value straight from
 * OfflineDeviceFacade and writes through it before raising a change notification. The three
 * passwords are wrapped in objects whose change callbacks write back to SafetyManager. The
 * constructor's order matters: services are injected first, because InitializePasswords and the
 * caption getters dereference them, and the connection model is created before
 * UpdateCommunicationPath uses it.
 */
using Lanrovel.Common.Controls.Password;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.DeviceInsertionControls.Online;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.AddIn.Device9400.Extras
{
    public class Extras9400ViewModel : BindableObject
    {
        #region private members

        /// <summary>
        /// The device that every facade and safety-manager call is made for; it is fixed for the
        /// lifetime of the view model.
        /// </summary>
        private readonly IDevice device;

        #endregion private members

        #region constructors

        public Extras9400ViewModel(IDevice device)
        {
            this.device = device;
            // The [Dependency] properties are filled only when SystemManager is initialized.
            // Otherwise they stay null, and InitializePasswords, the next call that uses them,
            // would fail.
            if (SystemManager.IsInitialized )
            {
                SystemManager.InjectServices(this);
            }
            SelectConnectionViewModel = new SelectConnectionViewModel(device);

            // Runs after injection because it reads the stored passwords from SafetyManager.
            InitializePasswords();

            // Runs after SelectConnectionViewModel is assigned above, since it calls Update on
            // that object.
            UpdateCommunicationPath();
        }

        #endregion constructors

        #region properties

        [Dependency]
        public ISafetyManager SafetyManager { get; set; }

        [Dependency]
        public IOfflineDeviceFacade OfflineDeviceFacade { get; set; }

        [Dependency]
        public IDeviceApplicationManager DeviceApplicationManager { get; set; }

        [Dependency]
        public IDeviceApplicationBuilder DeviceApplicationBuilder { get; set; }

        [Dependency]
        public ICommunication Communication { get; set; }

        [Dependency]
        public IDeviceLinks DeviceLinks { get; set; }

        [Dependency]
        public ICustomization Customization { get; set; }

        public string ApplicationLoaderGroupCaption
        {
            get
            {
                // Recomputed on every read; the product-name replacement is not cached.
                return Customization.ReplaceProductNames(Strings.ApplicationLoaderCaption);
            }
        }
        public string ApplicationLoaderGroupDescription
        {
            get
            {
                return Customization.ReplaceProductNames(Strings.ApplicationLoaderDescription);
            }
        }

        public bool HasSafety
        {
            get
            {
                // Asks SafetyManager whether this device has a parameterised safety option for the
                // given host application, queried again on each read.
                return SafetyManager.HasParameterisedSafetyOption(device, Engineering.PackageManagement.Contracts.Model.HostApplication.EASYStarter);
            }
        }

        public HashValuePassword LoaderPassword { get; private set; }

        public HashValuePassword DownloadPassword { get; private set; }

        public Password EditPassword { get; private set; }


        /// <summary>
        /// <c>AllParameters</c> property accessor for `all parameter` radio button. Note that only either on of <c>AllParameters</c> or 
        /// <c>ParameterExclusion</c> can be true at any given time.
        /// </summary>
        /// <value>
        /// <c>true</c> if 'save all parameters' option is selected by the user and <c>false</c> otherwise.
        /// </value>
        public bool AllParameters
        {
            // The facade holds the setting, so the value persists per device and is not cached
            // here.
            get { return OfflineDeviceFacade.GetSaveAllParameter(device); }
            set
            {
                OfflineDeviceFacade.SetSaveAllParameter(device, value);
                OnPropertyChanged(nameof(AllParameters));
            }
        }

        /// <summary>
        /// <c>ParameterExclusion</c> property accessor for `selected parameter to save` radio button. Note that only either on of <c>AllParameters</c> or 
        /// <c>ParameterExclusion</c> can be true at any given time.
        /// </summary>
        /// <value>
        /// <c>true</c> if 'selected parameters to be saved' option is selected by the user and <c>false</c> otherwise.
        /// </value>
        public bool ParameterExclusion
        {
            get { return !AllParameters; }
            set
            {
                // Writes through AllParameters, so the facade keeps a single stored flag. This
                // raises the AllParameters notification, and the next line raises the one for this
                // property, so both radio buttons refresh. For example, setting this to true
                // stores false for save-all.
                AllParameters = !value;
                OnPropertyChanged(nameof(ParameterExclusion));
            }
        }

        /// <summary>
        /// <c>ExcludePcCommunicationParameter</c> property accessor for `Exclude PC Commuication Parameter` check box.
        /// </summary>
        /// <value>
        /// <c>true</c> if 'Exclude PC Commuication Parameter' option is selected by the user and <c>false</c> otherwise.
        /// </value>
        public bool ExcludePcCommunicationParameter
        {
            // The excluded groups form a flags mask, and this property exposes just one bit of it.
            get { return OfflineDeviceFacade.GetExcludedParameterGroups(device).HasFlag(ParameterGroups.ExcludeParameterForCommunication); }
            set
            {
                // Read-modify-write on the mask: setting ORs the bit in, clearing ANDs with its
                // complement. Other group bits survive either way, so if the motor bit is already
                // set, setting this one leaves both set. Setting a bit that is already set leaves
                // the mask unchanged.
                if (value)
                {
                    OfflineDeviceFacade.SetExcludedParameterGroups(device, OfflineDeviceFacade.GetExcludedParameterGroups(device) | Engineering.ApplicationLogic.Contracts.Services.ParameterGroups.ExcludeParameterForCommunication);
                }
                else
                {
                    OfflineDeviceFacade.SetExcludedParameterGroups(device, OfflineDeviceFacade.GetExcludedParameterGroups(device) & ~Engineering.ApplicationLogic.Contracts.Services.ParameterGroups.ExcludeParameterForCommunication);
                }
                OnPropertyChanged(nameof(ExcludePcCommunicationParameter));
            }
        }

        /// <summary>
        /// <c>ExcludeMotorParameter</c> property accessor for `Exclude Motorload Parameter` check box.
        /// </summary>
        /// <value>
        /// <c>true</c> if 'Exclude Motorload Parameter' option is selected by the user and <c>false</c> otherwise.
        /// </value>
        public bool ExcludeMotorParameter
        {
            // Same single-bit view of the excluded-groups mask as ExcludePcCommunicationParameter,
            // for the motor group bit.
            get { return OfflineDeviceFacade.GetExcludedParameterGroups(device).HasFlag(ParameterGroups.ExcludeMotorParameter); }
            set
            {
                // Only the motor bit is changed; the PC-communication and safe-parameter bits keep
                // their stored state.
                if (value)
                {
                    OfflineDeviceFacade.SetExcludedParameterGroups(device, OfflineDeviceFacade.GetExcludedParameterGroups(device) | Engineering.ApplicationLogic.Contracts.Services.ParameterGroups.ExcludeMotorParameter);
                }
                else
                {
                    OfflineDeviceFacade.SetExcludedParameterGroups(device, OfflineDeviceFacade.GetExcludedParameterGroups(device) & ~Engineering.ApplicationLogic.Contracts.Services.ParameterGroups.ExcludeMotorParameter);
                }
                OnPropertyChanged(nameof(ExcludeMotorParameter));
            }
        }

        public bool ExcludeSafeParameter
        {
            // Same single-bit view of the excluded-groups mask, for the safe-parameter group bit.
            get { return OfflineDeviceFacade.GetExcludedParameterGroups(device).HasFlag(ParameterGroups.ExcludeSafeParameterGroup); }
            set
            {
                // Only the safe-parameter bit is changed; the other group bits are preserved.
                if (value)
                {
                    OfflineDeviceFacade.SetExcludedParameterGroups(device, OfflineDeviceFacade.GetExcludedParameterGroups(device) | Engineering.ApplicationLogic.Contracts.Services.ParameterGroups.ExcludeSafeParameterGroup);
                }
                else
                {
                    OfflineDeviceFacade.SetExcludedParameterGroups(device, OfflineDeviceFacade.GetExcludedParameterGroups(device) & ~Engineering.ApplicationLogic.Contracts.Services.ParameterGroups.ExcludeSafeParameterGroup);
                }
                OnPropertyChanged(nameof(ExcludeSafeParameter));
            }
        }

        /// <summary>
        /// Created in the constructor. Its Load, Unload and Update calls come from the owning
        /// control's Loaded and Unloaded handlers and from UpdateCommunicationPath.
        /// </summary>
        public SelectConnectionViewModel SelectConnectionViewModel { get; }


        #endregion properties

        #region methods

        private void InitializePasswords()
        {
            // The loader and download passwords are kept as hash values. Each wrapper gets a
            // callback that writes the hash back to SafetyManager and CalculateHashValue to turn
            // entered text into bytes. Its starting HashValue is the one SafetyManager currently
            // stores for the device.
            this.LoaderPassword = new HashValuePassword(this.LoaderPasswordChanged, this.CalculateHashValue) { HashValue = this.SafetyManager.GetLoaderPassword(this.device) };

            this.DownloadPassword = new HashValuePassword(this.DownloadPasswordChanged, this.CalculateHashValue) { HashValue = this.SafetyManager.GetDownloadPassword(this.device) };

            // The edit password is kept as plain text rather than a hash, and its change callback
            // stores that text.
            this.EditPassword = new Password(this.EditPasswordChanged) { Text = this.SafetyManager.GetEditPassword(this.device) };
        }

        internal void UpdateCommunicationPath()
        {
            // Refreshes the connection path shown by the connection-selection model; the
            // code-behind exposes this so the view can trigger it.
            SelectConnectionViewModel.Update();
        }

        private byte[] CalculateHashValue(string text)
        {
            // Resolves ISafetyManager from SystemManager on each call rather than using the
            // injected SafetyManager property.
            var safetyManager = SystemManager.GetService<ISafetyManager>();
            return safetyManager.CalculateSafetyPassword(text);
        }

        private void LoaderPasswordChanged()
        {
            // Invoked by the HashValuePassword after a change; it stores the wrapper's current
            // hash for this device.
            this.SafetyManager.SetLoaderPassword(this.device, this.LoaderPassword.HashValue);
        }

        private void DownloadPasswordChanged()
        {
            this.SafetyManager.SetDownloadPassword(this.device, this.DownloadPassword.HashValue);
        }

        private void EditPasswordChanged()
        {
            // The edit password is stored as the wrapper's current text, not hashed.
            this.SafetyManager.SetEditPassword(this.device, this.EditPassword.Text);
        }

        #endregion methods
    }
}
