/*
 * Hosts one module page in a docked, scrolling panel and chooses the concrete ModuleBaseControl
 * from the module's type. Initialize takes the module, resolves its device and calls
 * LoadModuleControl. A slot offset outside 1..63 gets SlotOutofRangeControl; otherwise a
 * device-specific identification class decodes the module's type, and a switch builds the matching
 * control. A parameter read from the device decides which of two switches runs, and the first
 * switch covers fewer types. Subscription calls are forwarded to the created control and do
 * nothing when no control was made.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Model.Device;

using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;

using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
	public class ModuleContainer : UserControl
	{
		/// <summary>
		/// Services are injected only if SystemManager is initialized; otherwise the dependency
		/// properties stay null.
		/// </summary>
		public ModuleContainer()
		{
			if (SystemManager.IsInitialized)
			{
				SystemManager.InjectServices(this);
			}

			InitializeComponent();
		}

        #region Dependency properties
		[Dependency]
		public IDescriptionManager DescriptionManager
		{
			get;
			set;
		}

		[Dependency]
		public IDeviceModuleManager DeviceModuleManager
		{
			get;
			set;
		}

		[Dependency]
		public IParameterManager ParameterManager
		{
			get;
			set;
		}
        #endregion Dependency properties

        /// <summary>
        /// Any context that is not an IDeviceModule, including null, leaves the container empty.
        /// </summary>
        public void Initialize(object context)
        {
            module = context as IDeviceModule;

            if (module == null)
            {
                return;
            }

            device = DeviceModuleManager.GetDevice(module);
            LoadModuleControl();
        }

        private void LoadModuleControl()
		{
            // Out-of-range slots skip type detection entirely and always get
            // SlotOutofRangeControl.
            if (IsValidSlotOffset())
            {
                var moduleType = GetModuleType();
                // An encoded type that does not parse as an integer, or an unrecognised device
                // family, returns without adding any control.
                if (moduleType == null)
                {
                    return;
                }

                // When this parameter check matches, only the types in the first switch get a
                // page; EPMS409 to EPMS416, EPMS504, EPMS505, EPMS606, EPMS208, EPMS209 and
                // EPMS311 are left without one.
                if (IsEPMS130Coupler(device))
				{
					switch (moduleType)
					{
						//Target modules
						case ModuleType.EPMS200:
						case ModuleType.EPMS201:
						case ModuleType.EPMS202:
						case ModuleType.EPMS203:
						case ModuleType.EPMS204:
						case ModuleType.EPMS205:
						case ModuleType.EPMS206:
						case ModuleType.EPMS300:
						case ModuleType.EPMS301:
						case ModuleType.EPMS302:
						case ModuleType.EPMS303:
						case ModuleType.EPMS304:
						case ModuleType.EPMS305:
						case ModuleType.EPMS306:
						case ModuleType.EPMS308:
						case ModuleType.EPMS309:
						case ModuleType.EPMS310:
							// The concrete type is passed on, so one control class serves every
							// type listed above it.
							control = new EPMS2xx_3xxControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS207:
							control = new EPMS207Control(module);
							break;

						case ModuleType.EPMS400:
						case ModuleType.EPMS401:
						case ModuleType.EPMS402:
						case ModuleType.EPMS403:
						case ModuleType.EPMS500:
						case ModuleType.EPMS501:
						case ModuleType.EPMS502:
						case ModuleType.EPMS503:
							control = new EPMS40x_50xControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS404:
							control = new EPMS404Control(module);
							break;

						case ModuleType.EPMS405:
							control = new EPMS405Control(module);
							break;

						case ModuleType.EPMS406:
						case ModuleType.EPMS408:
							control = new EPMS40yControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS600:
							control = new EPMS600Control(module);
							break;

						case ModuleType.EPMS601:
							control = new EPMS601Control(module);
							break;

						case ModuleType.EPMS602:
							control = new EPMS602Control(module);
							break;

						case ModuleType.EPMS603:
							control = new EPMS603Control(module);
							break;

						case ModuleType.EPMS604:
							control = new EPMS604Control(module);
							break;

						case ModuleType.EPMS620:
							control = new EPMS620Control(module);
							break;

						case ModuleType.EPMS640:
							control = new EPMS6x0Control(module, ModuleType.EPMS640);
							break;

						case ModuleType.EPMS650:
							control = new EPMS6x0Control(module, ModuleType.EPMS650);
							break;
					}
				}
				else
				{
					switch (moduleType)
					{
						case ModuleType.EPMS200:
						case ModuleType.EPMS201:
						case ModuleType.EPMS202:
						case ModuleType.EPMS203:
						case ModuleType.EPMS204:
						case ModuleType.EPMS205:
						case ModuleType.EPMS206:
						case ModuleType.EPMS300:
						case ModuleType.EPMS301:
						case ModuleType.EPMS302:
						case ModuleType.EPMS303:
						case ModuleType.EPMS304:
						case ModuleType.EPMS305:
						case ModuleType.EPMS306:
						case ModuleType.EPMS308:
						case ModuleType.EPMS309:
						case ModuleType.EPMS310:
							control = new EPMS2xx_3xxControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS207:
							control = new EPMS207Control(module);
							break;

						case ModuleType.EPMS400:
						case ModuleType.EPMS401:
						case ModuleType.EPMS402:
						case ModuleType.EPMS403:
						case ModuleType.EPMS500:
						case ModuleType.EPMS501:
						case ModuleType.EPMS502:
						case ModuleType.EPMS503:
							control = new EPMS40x_50xControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS404:
							control = new EPMS404Control(module);
							break;

						case ModuleType.EPMS405:
							control = new EPMS405Control(module);
							break;

						case ModuleType.EPMS406:
						case ModuleType.EPMS408:
							control = new EPMS40yControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS409:
							control = new EPMS409Control(module);
							break;

						case ModuleType.EPMS410:
							control = new EPMS410Control(module);
							break;

						case ModuleType.EPMS411:
							control = new EPMS411Control(module);
							break;
						case ModuleType.EPMS412:
							control = new EPMS412Control(module);
							break;

						case ModuleType.EPMS413:
							control = new EPMS413Control(module);
							break;

						case ModuleType.EPMS414:
							control = new EPMS414Control(module);
							break;

						case ModuleType.EPMS415:
							control = new EPMS415Control(module);
							break;

						case ModuleType.EPMS416:
							control = new EPMS416Control(module);
							break;

						case ModuleType.EPMS504:
							control = new EPMS504Control(module);
							break;

						case ModuleType.EPMS505:
							control = new EPMS505Control(module);
							break;

						case ModuleType.EPMS600:
							control = new EPMS600Control(module);
							break;

						case ModuleType.EPMS601:
							control = new EPMS601Control(module);
							break;

						case ModuleType.EPMS602:
							control = new EPMS602Control(module);
							break;

						case ModuleType.EPMS603:
							control = new EPMS603Control(module);
							break;

						case ModuleType.EPMS604:
							control = new EPMS604Control(module);
							break;

						case ModuleType.EPMS606:
							control = new EPMS606Control(module);
							break;

						case ModuleType.EPMS620:
							control = new EPMS620Control(module);
							break;

						case ModuleType.EPMS640:
							control = new EPMS6x0Control(module, ModuleType.EPMS640);
							break;

						case ModuleType.EPMS650:
							control = new EPMS6x0Control(module, ModuleType.EPMS650);
							break;

						case ModuleType.EPMS208:
							control = new EPMS208Control(module);
							break;

						// EPMS210, and EPMS312 below, leave control null, so nothing is added to
						// the panel.
						case ModuleType.EPMS210:
							// (not in the build yet) control = new EPMS210Control(module);
							break;

						case ModuleType.EPMS209:
						case ModuleType.EPMS311:
							control = new EPMS2xx_3xxControl(module, (ModuleType)moduleType);
							break;

						case ModuleType.EPMS312:
							// (not in the build yet) control = new EPMS312Control(module);
							break;
					}
				}
			}
			else
			{
				control = new SlotOutofRangeControl(module);
			}

			// Any type that no case matches also leaves control null and the panel empty.
			if (control != null)
			{
				moduleContainerPanel.Controls.Add(control);
			}
		}

        public void ClearParameterSubscription()
        {
			// With no control loaded, the null-conditional call does nothing.
			control?.ClearParameterSubscription();
        }

        public void InitializeParameterSubscription()
        {
			control?.InitializeParameterSubscription();
        }

        #region Private helper functions
		/// <summary>
		/// Here the encoded type only has to parse as an integer; the identification object is then
		/// given the whole description.
		/// </summary>
		private ModuleType? GetModuleType()
		{
			IModuleIdentification moduleIdentification = null;
			var deviceModuleDescription = DescriptionManager.GetDescription(module);

			int encodedType;
			if (!int.TryParse(deviceModuleDescription.Identity.EncodedType, out encodedType))
			{
				return null;
			}

			// The device family selects the identification class: the IO1000 EtherCAT type is
			// checked first, then the C550 prefixes, and a device matching neither yields null.
			if (IsIO1000EtherCAT(device))
            {
				moduleIdentification = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.ModuleIdentification.EtherCATModuleIdentification();
            }
			else if (IsC550(device))
            {
				moduleIdentification = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.ModuleIdentification.C5xxModuleIdentification();
            }

			if (moduleIdentification == null)
            {
				return null;
            }

			return moduleIdentification.GetModuleType(deviceModuleDescription);
		}

		private bool IsValidSlotOffset()
		{
			// Offsets 1 through 63 inclusive are valid, so 0 or 64 fails.
			int offset = DeviceModuleManager.GetSlot(module).Offset;
			return (offset >= MODULE_MIN_OFFSET) && (offset <= MODULE_MAX_OFFSET);
		}

		private bool IsIO1000EtherCAT(IDevice device)
		{
			if (device == null)
			{
				return false;
			}

			IDeviceDescription deviceDescription = DescriptionManager.GetDescription(device);
			if (deviceDescription == null)
			{
				return false;
			}

			string encodedType = deviceDescription.Identity.EncodedType;
			// The comparison ignores case, so a lower-case encoded type also matches.
			return !string.IsNullOrEmpty(encodedType) && encodedType.Equals(IO1000_ETHERCAT_ENCODEDTYPE, StringComparison.OrdinalIgnoreCase);
		}

		private bool IsEPMS130Coupler(IDevice device)
		{
			// Reads one value at a fixed index and subindex and compares it to ELS_IFM_ENTRYPOINT;
			// a null result or value gives false.
			var parameter = ParameterManager.GetParameter(device, new IndexId(EPMS200_IFM_INDEX, EPMS200_IFM_SUBINDEX));
			var parameterResult = ParameterManager.Read(parameter);
			return (parameterResult != null) &&
				(parameterResult.ParameterValue != null) &&
				(Convert.ToUInt32(parameterResult.ParameterValue.Value) == ELS_IFM_ENTRYPOINT);
		}

		/// <summary>
		/// True only when the device's encoded type starts with one of the three listed prefixes; a
		/// null device or missing description gives false.
		/// </summary>
		public bool IsC550(IDevice device)
		{
			if (device == null)
			{
				return false;
			}

			var productType = DescriptionManager.GetDescription(device)?.Identity.EncodedType;
			if (productType != null)
			{
				if ((productType.StartsWith("2550")) ||
					(productType.StartsWith("2520")) ||
					(productType.StartsWith("2750")))
				{
					return true;
				}
			}

			return false;
		}
        #endregion Private helper functions

        #region Dispose and Initialize Components
		/// <summary>
		/// Only the components container is disposed here; base.Dispose disposes child controls,
		/// which reaches the loaded module control and its own unsubscribe.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.moduleContainerPanel = new Panel();
			this.SuspendLayout();
			// 
			// moduleContainerPanel
			// 
			this.moduleContainerPanel.AutoScroll = true;
			this.moduleContainerPanel.Dock = DockStyle.Fill;
			this.moduleContainerPanel.Location = new System.Drawing.Point(0, 0);
			this.moduleContainerPanel.Margin = new Padding(0);
			this.moduleContainerPanel.Name = "moduleContainerPanel";
			this.moduleContainerPanel.Size = new System.Drawing.Size(519, 545);
			this.moduleContainerPanel.TabIndex = 0;
			// 
			// ModuleContainer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.moduleContainerPanel);
			this.Name = "ModuleContainer";
			this.Size = new System.Drawing.Size(519, 545);
			this.ResumeLayout(false);
        }
        #endregion Dispose and Initialize Components

        #region Data Members

		private const string IO1000_ETHERCAT_ENCODEDTYPE = "X130S";
        private const int EPMS200_IFM_INDEX = 0x1018;
        private const int EPMS200_IFM_SUBINDEX = 0x02;
        private const int ELS_IFM_ENTRYPOINT = 1300;
        private const int MODULE_MIN_OFFSET = 1;
        private const int MODULE_MAX_OFFSET = 63;

		IDeviceModule module;
		IDevice device;
		Panel moduleContainerPanel;
		ModuleBaseControl control;
        private IContainer components;
        #endregion Data Members
	}
}
