/*
 * Shows and stores the drive's setpoint source for the commissioning wizard. Initialize reads
 * 0x2860 subindex 1 and 0x2631 subindices 18 and 19, then sets the keypad and analog radio buttons
 * and the fixed-speed check box to match. OnNext turns that UI state back into string values and
 * writes them in one WriteParameterValue call. Setting Checked in code raises the same
 * CheckedChanged handlers as a click. Those handlers therefore also run during Initialize, showing
 * the matching panels and recomputing the Next flag.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
	/// <summary>
	///     Basic commissioning - Setpoint source. 
	/// </summary>
	public partial class SetPointSourceControl : CommissioningBaseControl
	{
		#region Constructor  ---------------------------------------------------

		/// <summary>
		///     Constructor - Setpoint source. 
		/// </summary>
		/// <param name="device">Current connected device.</param>
		public SetPointSourceControl(Lanrovel.Model.Device.IDevice device) : base(device)
		{
			// Set page title before InitializeComponents()
			_navigationText = Resource.SetPointSource;

			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			// Next starts enabled here, but Initialize recomputes it through ValidateNextButton
			// once both reads succeed.
			_backEnable = true; 
			_nextEnable = true;
			_nextVisible = true;
			_closeEnable = false;
			this.panelKeypad.Visible = false;
			this.panelAnalogInputSettings.Visible = false;
		}

		#endregion

		#region Public methods  ------------------------------------------------

		/// <summary>
		///     Initialisation method called when page is shown.
		/// </summary>
		/// <returns></returns>
		public override bool Initialize()
		{
			// Hide the both panels
			this.panelKeypad.Visible = false;
			this.panelAnalogInputSettings.Visible = false;

			// Reset radio buttons in setpoint selection panel
			this.radioButtonKeypad.Checked = false;
			this.radioButtonAnalogInput.Checked = false;

			// Clearing a box that is already clear raises no CheckedChanged event, so the three
			// fixed-speed elements are hidden explicitly below instead of relying on the handler.
			this.checkBoxAdditionalFixedSpeed.Checked = false;
			this.pictureBoxFreqSetpoint.Visible = false;
			this.panelDI4DI5.Visible = false;
			this.panel0x2911.Visible = false;

			IParameterResult setPointSelector = this.ReadParameterValue(0x2860, 1);

			if (setPointSelector != null
			    && setPointSelector.ParameterValue?.Value != null)
			{
				int spSel = Convert.ToInt32(setPointSelector.ParameterValue.Value);
				// Value 1 selects keypad and 2 selects analog input; any other value leaves both
				// radio buttons clear, so ValidateNextButton later disables Next.
				switch (spSel)
				{
					case 1:
						this.radioButtonKeypad.Checked = true;
						break;

					case 2:
						this.radioButtonAnalogInput.Checked = true;
						break;
				}
			}
			else
			{
				return false;
			}

			IParameterResult setPointSelectorC46 = this.ReadParameterValue(0x2631, 18);
			IParameterResult setPointSelectorC47 = this.ReadParameterValue(0x2631, 19);

			if (setPointSelectorC46 != null
			    && setPointSelectorC46.ParameterValue?.Value != null
			    && setPointSelectorC47 != null
			    && setPointSelectorC47.ParameterValue?.Value != null)
			{
				int c46 = Convert.ToInt32(setPointSelectorC46.ParameterValue.Value);
				int c47 = Convert.ToInt32(setPointSelectorC47.ParameterValue.Value);

				// The box is checked only for the exact pair 14 and 15, the same values OnNext
				// writes; a pair such as 14 and 0 leaves it clear.
				if (c46 == 14 && c47 == 15)
				{
					this.checkBoxAdditionalFixedSpeed.Checked = true;
				}
			}
			else
			{
				return false;
			}

			this.ValidateNextButton();

			return true;
		}

		/// <summary>
		///     Method called when the user click on the next button.
		/// </summary>
		/// <returns></returns>
		public override bool OnNext()
		{
			if (this.indexParameterManager == null)
			{
				return false;
			}

			IIndexParameter setpointSelectorParameter =
				this.indexParameterManager.GetIndexParameter(this.device, 0x2860, 1);
			IIndexParameter reference46Parameter = this.indexParameterManager.GetIndexParameter(this.device, 0x2631, 18);
			IIndexParameter reference47Parameter = this.indexParameterManager.GetIndexParameter(this.device, 0x2631, 19);

			Dictionary<IParameter, string> parametersToWrite = new Dictionary<IParameter, string>();
			// With neither radio button checked, no value is added for 0x2860:1 and it stays
			// unwritten; the two 0x2631 entries are still written.
			if (this.radioButtonKeypad.Checked)
			{
				parametersToWrite.Add(setpointSelectorParameter, "1");
			}
			else if (this.radioButtonAnalogInput.Checked)
			{
				parametersToWrite.Add(setpointSelectorParameter, "2");
			}

			if (this.checkBoxAdditionalFixedSpeed.Checked)
			{
				parametersToWrite.Add(reference46Parameter, "14");
				parametersToWrite.Add(reference47Parameter, "15");
			}
			else
			{
				// Clearing the box writes 0 to both entries, so a pair other than 14/15 read in
				// Initialize becomes 0/0 after Next.
				parametersToWrite.Add(reference46Parameter, "0");
				parametersToWrite.Add(reference47Parameter, "0");
			}

			bool writeParametersResult = false;
			// Write parameters
			if (parametersToWrite.Count > 0)
			{
				writeParametersResult = this.WriteParameterValue(parametersToWrite);
			}
			
			// Passes on WriteParameterValue's result, so a failed write makes OnNext return false.
			return writeParametersResult;
		}

		private void radioButtonKeypad_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButtonKeypad.Checked)
			{
				this.panelKeypad.Visible = true;
				this.panelAnalogInputSettings.Visible = false;
				this.ValidateNextButton();
			}
		}

		private void radioButtonAnalogInput_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButtonAnalogInput.Checked)
			{
				this.panelAnalogInputSettings.Visible = true;
				this.panelKeypad.Visible = true;
				this.ValidateNextButton();
			}
		}

		/// <summary>
		/// Next is enabled only while one of the two radio buttons is checked.
		/// </summary>
		private void ValidateNextButton()
		{
			this._nextEnable = false;
			if (this.radioButtonKeypad.Checked || this.radioButtonAnalogInput.Checked)
			{
				this._nextEnable = true;
			}

			this.RefreshNavigationButton();
		}

		private void checkBoxAdditionalFixedSpeed_CheckedChanged(object sender, EventArgs e)
		{
			// The DI4DI5 label panel, the 0x2911 parameter panel and the preset picture are shown
			// or hidden together, following the check box.
			this.panelDI4DI5.Visible = this.panel0x2911.Visible = this.pictureBoxFreqSetpoint.Visible = this.checkBoxAdditionalFixedSpeed.Checked;
		}

		#endregion
	}
}
