/*
 * Fills a keypad settings panel from device parameters and writes the keypad's operation-screen
 * selection back to the device. Initialize runs first: it reads units from sub-indices 1 to 3 of
 * 0x2601 and speed limits from 0x2DDD, colours the read-only text boxes, applies view-only mode
 * and hides panels whose parameters are missing. After that, the value components call the
 * ParameterResultNotified handlers, which recolour their text boxes by connection state or read
 * error and then fill them with derived values. The 0x2864 value chooses between actual-frequency
 * mode and address mode; changing the radio buttons writes a new 0x2864 value through the same
 * parameter manager.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Keypad {
	using System;
	using System.Globalization;
	using System.Windows.Forms;
	using Lanrovel.Engineering;
	using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
	using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
	using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
	using Lanrovel.Engineering.Gui.Common;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
	using Lanrovel.Gui.Common;
	using Lanrovel.Gui.ParameterDialogs;
	using Lanrovel.Gui.ParameterToolbox;
	using Lanrovel.Model.Device;


	/// <summary>
	/// Instance for showing and changing the parameters
	/// 0x2862,0x2863,0x2864,0x2DDD,0x400D,0x4002 of the selected device.
	/// </summary>
	public partial class KeypadCtrl : ParameterDialogBase {

		/// <summary>
		/// Low and high limits of the 0x2DDD linear option, set once in Initialize. They stay 0
		/// when that option is missing or not linear, and the 0x4002 handler multiplies them by its
		/// factor.
		/// </summary>
		private int minSpeed;
		private int maxSpeed;
		/// <summary>
		/// Set in Initialize; the 0x2864 handler and the radio-button handler dereference it, so
		/// they rely on Initialize having run before any notification or click.
		/// </summary>
		private IIndexParameterManager parameterManager;
		private bool isViewOnly;
		private bool isWriteProtected;
		/// <summary>
		/// Last raw value read for 0x2864. In address mode the handler overwrites it with the value
		/// shifted right by one byte, so it keeps the raw value only while it is 0.
		/// </summary>
		private int parameterValue0x2864;
		/// <summary>
		/// Existence probes only: Initialize hides the increment/up-down panel and the keypad
		/// button panel when these parameters are absent on the device.
		/// </summary>
		private readonly ParameterId parameterId_2862_0 = new IndexId(0x2862, 0);
		private readonly ParameterId parameterId_2602_1 = new IndexId(0x2602, 1);

		/// <summary>
		/// Initializes a new instance of the <see cref="KeypadCtrl" /> class.
		/// </summary>
		public KeypadCtrl() {
			this.InitializeComponent();
		}


		/// <summary>
		/// Called by the framework to initialize the GUI control.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="description">The parameter dialog description.</param>
		/// <param name="container">The parameter dialog container.</param>
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
			base.Initialize(device, description, container);

			this.parameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
			// A missing 0x2601 sub-index leaves the matching unit label at its resource text
			// instead of failing.
			IIndexParameter parameter0x2601_1 = this.parameterManager.GetIndexParameter(this.parameterMonitorComponent.Device, 0x2601, 1);
			// get unit
			if (parameter0x2601_1 != null) {
				this.parDialogLabelSpeedUnit.Text = parameter0x2601_1.Unit;
			}

			IIndexParameter parameter0x2601_2 = this.parameterManager.GetIndexParameter(this.parameterMonitorComponent.Device, 0x2601, 2);
			// get unit
			if (parameter0x2601_2 != null) {
				this.parDialogLabelProcessControlerUnit.Text = parameter0x2601_2.Unit;
			}

			IIndexParameter parameter0x2601_3 = this.parameterManager.GetIndexParameter(this.parameterMonitorComponent.Device, 0x2601, 3);
			// get unit
			if (parameter0x2601_3 != null) {
				this.parDialogLabelTorqueUnit.Text = parameter0x2601_3.Unit;
			}

			// receive min and max speed for calculating factor
			IIndexParameter parameter0x2DDD = this.parameterManager.GetIndexParameter(this.parameterMonitorComponent.Device, 0x2DDD, 0);
			// Both a missing 0x2DDD and an option that is not an ILinearValue skip the block,
			// leaving the Min/Max boxes empty and both speeds at 0.
			ILinearValue option = parameter0x2DDD != null ? parameter0x2DDD.Option as ILinearValue : null;
			if (option != null) {
				this.minSpeed = Convert.ToInt32(option.LowLimit.Value, CultureInfo.InvariantCulture);
				this.maxSpeed = Convert.ToInt32(option.HighLimit.Value, CultureInfo.InvariantCulture);

				this.textBoxMin.Text = Convert.ToString(this.minSpeed, CultureSettings.RegionalSettings);
				this.textBoxMax.Text = Convert.ToString(this.maxSpeed, CultureSettings.RegionalSettings);
			}

			// disabled colors for controls
			this.textBoxSpeed.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxProcessControler.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxTorque.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxMin.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxMax.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxMinFactor.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxMaxFactor.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxAddress.BackColor = Colors.DeviceReadOnlyValue;
			this.textBoxDisplay.BackColor = Colors.DeviceReadOnlyValue;

			IApplicationLogic applicationLogic = Engineering.SystemManager.GetService<IApplicationLogic>();
			// isViewOnly is only ever set here and never cleared, so later handlers that re-enable
			// the select button keep it disabled for the life of the control.
			if (applicationLogic != null && applicationLogic.IsViewOnlyModeActive) {
				this.radioButtonActualFrequency.Enabled = false;
				this.radioButtonAddress.Enabled = false;
				this.buttonSelect.Enabled = false;
				this.isViewOnly = true;
			}

			if (Defines.ExistsParameter(device, this.parameterId_2862_0) == false) {
				this.expPanelKpdIncrUpDnKey.Visible = false;
			}

			if (Defines.ExistsParameter(device, this.parameterId_2602_1) == false) {
				this.expandablePanelKeyPadFrAndCtrlButton.Visible = false;
			}
		}

		private void parValueComp_2862_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
			// When offline the boxes get the offline colour but the value is still shown, while a
			// read error returns early and keeps the previous text.
			if (e.ParameterResult == null) return;
			ConnectionState state = this.GetConnectionState();

			if (state == ConnectionState.Offline) {
				this.textBoxSpeed.BackColor = Colors.OfflineReadOnlyValue;
				this.textBoxProcessControler.BackColor = Colors.OfflineReadOnlyValue;
				this.textBoxTorque.BackColor = Colors.OfflineReadOnlyValue;
			}
			else {
				if (e.ParameterResult.HasError) {
					this.textBoxSpeed.BackColor = Colors.ReadError;
					this.textBoxProcessControler.BackColor = Colors.ReadError;
					this.textBoxTorque.BackColor = Colors.ReadError;
					return;
				}
				else {
					this.textBoxSpeed.BackColor = Colors.DeviceReadOnlyValue;
					this.textBoxProcessControler.BackColor = Colors.DeviceReadOnlyValue;
					this.textBoxTorque.BackColor = Colors.DeviceReadOnlyValue;
				}
			}

			// One raw value feeds all three boxes with different scales. For example, 25 gives
			// speed 2.5, process controller 0.25 and torque 2.5, using the regional decimal
			// separator.
			int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
			this.textBoxSpeed.Text = Convert.ToString(value * 0.1, CultureSettings.RegionalSettings);
			this.textBoxProcessControler.Text = Convert.ToString(value * 0.01, CultureSettings.RegionalSettings);
			this.textBoxTorque.Text = Convert.ToString(value * 0.1, CultureSettings.RegionalSettings);
		}

		private void parValueComp_2864_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
			if (e.ParameterResult == null) return;

			ConnectionState state = this.GetConnectionState();

			if (state == ConnectionState.Offline) {
				this.textBoxAddress.BackColor = Colors.OfflineReadOnlyValue;
				this.textBoxDisplay.BackColor = Colors.OfflineReadOnlyValue;
			}
			else {
				if (e.ParameterResult.HasError) {
					this.textBoxAddress.BackColor = Colors.ReadError;
					this.textBoxDisplay.BackColor = Colors.ReadError;
					return;
				}
				else {
					this.textBoxAddress.BackColor = Colors.DeviceReadOnlyValue;
					this.textBoxDisplay.BackColor = Colors.DeviceReadOnlyValue;
				}
			}

			// This raw value is tested before the shift below. Setting a radio button raises its
			// CheckedChanged handler, which compares against this field, so with the raw value in
			// place that handler sees the device's current state and writes nothing.
			this.parameterValue0x2864 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

			if (this.parameterValue0x2864 == 0) {

				if (this.radioButtonActualFrequency.Checked == false) {
					this.radioButtonActualFrequency.Checked = true;
				}

				this.buttonSelect.Enabled = false;
				// In actual-frequency mode the boxes show the id and display code of the notified
				// parameter itself.
				this.textBoxAddress.Text = e.ParameterResult.Parameter.Id.IdString;
				this.textBoxDisplay.Text = ((IIndexParameter)e.ParameterResult.Parameter).DisplayCode;
			}
			else {
				if (this.radioButtonAddress.Checked == false) {
					this.radioButtonAddress.Checked = true;
				}

				if (!this.isViewOnly && !this.isWriteProtected) {
					this.buttonSelect.Enabled = true;
				}

				// The lowest byte is dropped, the next byte is the sub-index and the bits above it
				// are the index. For example, 0x2DDD0000 becomes 0x2DDD00, giving index 0x2DDD and
				// sub-index 0.
				this.parameterValue0x2864 = this.parameterValue0x2864 / 256;
				int index = this.parameterValue0x2864 / 256;
				int subIndex = this.parameterValue0x2864 % 256;

				// When no parameter exists at the decoded address, the boxes keep their previous
				// text.
				IIndexParameter parameter = this.parameterManager.GetParameter(this.Device, new IndexId(index, subIndex)) as IIndexParameter;
				if (parameter != null) {
					this.textBoxAddress.Text = parameter.Id.IdString;
					this.textBoxDisplay.Text = parameter.DisplayCode;
				}
			}
		}

		private void buttonSelect_Click(object sender, EventArgs e) {
			// Opens the parameter picker modally for the current device; this handler does nothing
			// with what the picker returns.
			CommonDialogs.SingleParameterSelectionForm parameterForm = new CommonDialogs.SingleParameterSelectionForm();
			parameterForm.Initialize(this.Device);
			FormLayout.InitializeCommonWindow(parameterForm);
			parameterForm.ShowDialog();
		}

		private void radioButtonActualFrequency_CheckedChanged(object sender, EventArgs e) {
			IParameter parameter0x2864 = this.parameterManager.GetParameter(this.Device, new IndexId(0x2864, 0));

			if (parameter0x2864 != null) {
				if (this.radioButtonActualFrequency.Checked) {
					// A write happens only when the device value is not already 0, so checking the
					// radio button from the 0x2864 handler writes nothing back.
					uint parameterValue = 0x000;
					if ((uint)this.parameterValue0x2864 != parameterValue) {
						this.buttonSelect.Enabled = false;
						IParameterValue parameterValue0x2864 = this.parameterManager.CreateParameterValue(parameter0x2864, parameterValue, null);
						this.parameterManager.Write(parameterValue0x2864);
					}
				}
				else {
					uint defaultValue0x2864;
					defaultValue0x2864 = 0x2DDD;
					// Packs index 0x2DDD with sub-index 0 into the same layout the 0x2864 handler
					// decodes. 0x2DDD * 65536 + 0 * 256 + 0 = 0x2DDD0000, which decodes back to
					// 0x2DDD:0.
					defaultValue0x2864 = defaultValue0x2864 * 256 * 256 + 0 * 256;
					defaultValue0x2864 += 0;
					uint parameterValue = defaultValue0x2864;
					// The default is written only when leaving actual-frequency mode, so an address
					// already selected on the device is kept.
					if (this.parameterValue0x2864 == 0) {
						this.buttonSelect.Enabled = true;
						IParameterValue parameterValue0x2864 = this.parameterManager.CreateParameterValue(parameter0x2864, parameterValue, null);
						this.parameterManager.Write(parameterValue0x2864);
					}
				}
			}

		}

		private void parValComp_4002_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
			if (e.ParameterResult == null) return;

			ConnectionState state = this.GetConnectionState();

			if (state == ConnectionState.Offline) {
				this.textBoxMinFactor.BackColor = Colors.OfflineReadOnlyValue;
				this.textBoxMaxFactor.BackColor = Colors.OfflineReadOnlyValue;
			}
			else {
				if (e.ParameterResult.HasError) {
					this.textBoxMinFactor.BackColor = Colors.ReadError;
					this.textBoxMaxFactor.BackColor = Colors.ReadError;
					return;
				}
				else {
					this.textBoxMinFactor.BackColor = Colors.DeviceReadOnlyValue;
					this.textBoxMaxFactor.BackColor = Colors.DeviceReadOnlyValue;
				}
			}

			double factor = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
			// Convert.ToInt32 rounds to the nearest integer, with halves going to the even number.
			// For example, minSpeed 0 and maxSpeed 1000 with factor 1.5 give 0 and 1500.
			int minFactorSpeed = Convert.ToInt32(this.minSpeed * factor);
			int maxFactorSpeed = Convert.ToInt32(this.maxSpeed * factor);

			this.textBoxMinFactor.Text = Convert.ToString(minFactorSpeed, CultureSettings.RegionalSettings);
			this.textBoxMaxFactor.Text = Convert.ToString(maxFactorSpeed, CultureSettings.RegionalSettings);
		}

		private void parameterDialogLabel15_Click(object sender, EventArgs e) {
			// Clicking either label switches to address mode unless it is already selected or
			// editing is blocked. The switch raises the radio buttons' CheckedChanged handling, as
			// a click on the radio button would.
			if (this.radioButtonAddress.Checked || this.isViewOnly || this.isWriteProtected) {
				return;
			}

			this.radioButtonAddress.Checked = true;
		}

		private void parameterDialogLabel13_Click(object sender, EventArgs e) {
			if (this.radioButtonAddress.Checked || this.isViewOnly || this.isWriteProtected) {
				return;
			}

			this.radioButtonAddress.Checked = true;
		}

		/// <summary>
		/// Called by the framework to disable controls, which shall not be editable.
		/// </summary>
		public override void OnUpdateWriteProtectionState() {
			base.OnUpdateWriteProtectionState();

			// Any state but Unlocked counts as protected.
			this.isWriteProtected = this.ParameterDialogContainer.WriteProtectionState != WriteProtectionState.Unlocked;

			// The select button depends on address mode as well, because in actual-frequency mode
			// there is no address to pick.
			this.buttonSelect.Enabled = !this.isViewOnly && !this.isWriteProtected && this.radioButtonAddress.Checked;
			this.radioButtonActualFrequency.Enabled = !this.isViewOnly && !this.isWriteProtected;
			this.radioButtonAddress.Enabled = !this.isViewOnly && !this.isWriteProtected;
		}

		private ConnectionState GetConnectionState() {
			IConnectionManager connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
			// Without a connection manager the result is Error rather than Offline, so the
			// handlers take the online path and colour by the result's error flag.
			if (connectionManager == null) return ConnectionState.Error;

			return connectionManager.GetConnectionState(this.Device);
		}

		/// <summary>
		/// Only recolours the Min/Max boxes; their text is set once in Initialize and is not
		/// refreshed from this notification.
		/// </summary>
		private void parValComp_2DDD_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
			if (e.ParameterResult == null) return;

			ConnectionState state = this.GetConnectionState();
			if (state == ConnectionState.Offline) {
				this.textBoxMin.BackColor = Colors.OfflineReadOnlyValue;
				this.textBoxMax.BackColor = Colors.OfflineReadOnlyValue;
			}
			else {
				if (e.ParameterResult.HasError) {
					this.textBoxMin.BackColor = Colors.ReadError;
					this.textBoxMax.BackColor = Colors.ReadError;
				}
				else {
					this.textBoxMin.BackColor = Colors.DeviceReadOnlyValue;
					this.textBoxMax.BackColor = Colors.DeviceReadOnlyValue;
				}
			}
		}
	}
}
