using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    using System.Windows.Forms;
    using Lanrovel.Gui.ParameterToolbox;
    using Microsoft.Practices.Unity;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering;

    [HelpContextTypeAttribute(HelpTargetContext.Device)]
    [HelpDialogReferenceNameAttribute("HI_00000001")]
    public partial class DiagnosisIOControl : DiagnosisMainControl
    {
		/// <summary>
		/// The device for this diagnosis control
		/// </summary>
		readonly IDevice device;

		/// <summary>
		/// Creates a new instance of the diagnosis control for the device
		/// </summary>
		/// <param name="controlDescription">The description of the add-in control.</param>
		/// <param name="device">The device to associate with the diagnosis control</param>
		public DiagnosisIOControl(IAddInControlDescription controlDescription, IDevice device)
        {
            SystemManager.InjectServices(this);

            var helpFactory = SystemManager.GetService<IHelpProviderFactory>();

            this.HelpProvider = helpFactory.GetDeviceHelpProvider(device);

            this.device = device;
            this.AddInControlDescription = controlDescription;

			//Set tooltip text of the toolstrip items.
			this.tsDeviceIdentification.ToolTipText = Lanrovel.Gui.Common.CommonResources.DiagnosisInfo;
			this.tsTimersAndCounters.ToolTipText = Lanrovel.Gui.Common.CommonResources.DiagnosisCounter;
			InitializeComponent();
        }

		#region Diagnosis Options
		/// <summary>
		/// Handles the click event from any diagnosis button.
		/// </summary>
		/// <param name="option">The diagnosis option that was pressed.</param>
		protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
			switch (option)
			{
				case DiagnosisOption.DeviceIdentification:
					OnDeviceIdentificationClicked();
					break;
				case DiagnosisOption.TimersAndCounters:
					OnTimersAndCountersClicked();
					break;
			}
		}
        #endregion

		#region IAddInControl Members

		/// <summary>
		/// Provides access to the add-in control
		/// </summary>
		public override Control AddInControl
        {
            get { return this; }
        }
#endregion

		/// <summary>
		/// Called when [show user control].
		/// </summary>
		public override void OnShowAddInControl()
        {
			this.parameterMonitor.Start();
			base.OnShowAddInControl();
		}

		/// <summary>
		/// Called when [hide user control].
		/// </summary>
		public override void OnHideAddInControl()
		{
			this.parameterMonitor.Stop();
			base.OnHideAddInControl();
		}

		/// <summary>
		/// Called when the Timers and counters button on the diagnosis toolbar is clicked.
		/// </summary>
		private void OnTimersAndCountersClicked()
        {
            using (TimersAndCountersForm timerCounterForm = new TimersAndCountersForm(device))
            {
                timerCounterForm.ShowDialog(this);
            }
        }

		#region Device Identification Click
		/// <summary>
		/// Called when the device identification button on the diagnosis toolbar is clicked.
		/// </summary>
		private void OnDeviceIdentificationClicked()
        {
            using (DeviceIdentificationForm deviceIdentForm = new DeviceIdentificationForm(device))
            {
                deviceIdentForm.ShowDialog(this);
            }
        }
#endregion
    }
}
