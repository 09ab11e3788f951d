/*
 * Shows a device's position-limit and safety-limit parameters in two expandable panels, and turns
 * four raw safety velocity limits into rounded values in read-only text boxes. Initialize reads
 * two index parameters once to choose which panels start collapsed or hidden, then RefreshControls
 * enables the safety bit checkboxes only when writing is allowed. Later value notifications update
 * shared fields: the 0x608F:0 handler sets rpmFactor and recomputes all four boxes, while each of
 * the 0x500D:150/152/154/156 handlers stores its raw value and redraws only its own box with the
 * current factor. The 0x4000:0 notification can disable the safety panel and mark it as not
 * supported.
 */
#region Using directives

using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.MotionCiAAdvanced
{
	/// <summary>
	/// Limits parameter dialog.
	/// </summary>
	public partial class LimitsControl : ParameterDialogBase
	{
        #region Fields
        /// <summary>
        /// Multiplier from raw velocity to displayed value, set to 60 divided by 0x608F:0. It keeps
        /// its default of 0 until that parameter first arrives, so any velocity box filled before
        /// then shows 0.
        /// </summary>
        private decimal rpmFactor;
        /// <summary>
        /// Raw values from the last valid notifications. They are cached so UpdateAllRpmValues can
        /// redraw every box when rpmFactor changes, without waiting for new notifications.
        /// </summary>
        private decimal parameterValue0x608FSub0;
        private decimal parameterValue0x500DSub150;
        private decimal parameterValue0x500DSub152;
        private decimal parameterValue0x500DSub154;
        private decimal parameterValue0x500DSub156;
        #endregion

        #region Constructors
        public LimitsControl()
		{
			// Builds the child controls and attaches the ParameterResultNotified and LinkClicked
			// handlers used below.
			InitializeComponent();
		}
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the index parameter manager.
        /// </summary>
        /// <value>
        /// The index parameter manager.
        /// </value>
        public IIndexParameterManager indexParameterManager { get; set; }

	    #endregion

        #region ParameterDialogBase
        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			// The base call runs first because the code below uses the Device and
			// ParameterDialogContainer it provides.
			base.Initialize(device, description, container);

		    linkLabelBasicQuickStop.Text = Defines.GetDisplayName("PdIdQuickStop");
		    // The Tag carries the navigation key that linkLabel_LinkClicked passes to NavigateTo,
		    // while the visible text is only the display name.
		    linkLabelBasicQuickStop.Tag = "PdIdQuickStop";

            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameterResult result = null;

            // This is a one-time direct read, separate from the 0x4000:0 notification handler, and
            // it only sets the initial collapse state. If the parameter is missing, result stays
            // null and the panel keeps its designer state.
            IParameter parameter = indexParameterManager.GetIndexParameter(Device, 0x4000, 0);
		    if (parameter != null)
	        {
	            result = indexParameterManager.Read(parameter);
	        }

            if (result != null)
            {
                // A value of exactly 5 collapses the position panel. A null value is skipped so
                // that Convert.ToInt32 is never given null.
                if (result.ParameterValue?.Value != null && Convert.ToInt32(result.ParameterValue.Value) == 5)
                {
                    expandablePanelPositionLimits.IsExpanded = false;
                }
            }

            // The safety panel always starts collapsed. It is hidden entirely when the device has
            // no 0xF980:2 index parameter.
            expandablePanelSafetyLimits.IsExpanded = false;

            if (indexParameterManager.GetIndexParameter(Device, 0xF980, 2) == null)
            {
                expandablePanelSafetyLimits.Visible = false;
            }

			RefreshControls();
		}

        /// <summary>
        /// this method is used to navigate to desired content of favorites tree
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each guard returns quietly, so a click on a control with no Tag does nothing.
            if (sender == null)
                return;

            if (sender as LinkLabel is not LinkLabel linkLabel)
                return;

            if (linkLabel.Tag == null)
                return;

            // forward link to favorite tree
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Updates the state of the write protection.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
		{
			// Rerunning RefreshControls after the base update keeps the checkbox enabled states in
			// step with the new protection state.
			base.OnUpdateWriteProtectionState();

			RefreshControls();
		}

        /// <summary>
        /// Refreshes the controls.
        /// </summary>
        private void RefreshControls()
		{
			IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
			// A missing application controller counts as communication not enabled, because the
			// null-conditional result must equal true.
			bool applicationCommunicationEnabled = applicationController?.IsSwitchSet(ApplicationSwitches.CommunicationEnabled) == true;

			// Editing requires both an unlocked dialog and the communication switch to be off.
			// Either condition alone makes the checkboxes read-only.
			bool readWrite = ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked && !applicationCommunicationEnabled;

			// Only these four bit checkboxes of 0x500D:162 are switched here; the other parameter
			// controls and LEDs keep their own behaviour.
			bitCheckboxControl0x500DSub162Bit2.Enabled = readWrite;
			bitCheckboxControl0x500DSub162Bit1.Enabled = readWrite;
			bitCheckboxControl0x500DSub162Bit3.Enabled = readWrite;
			bitCheckboxControl0x500DSub162Bit4.Enabled = readWrite;
		}
		#endregion

		#region ParameterValueComponent
		/// <summary>
		/// Parameter for the rpm factor changed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void parameterValueComponent0x608FSub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// Null, error and unverified results are ignored, so rpmFactor keeps its last good
			// value and the boxes are not cleared.
			if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null)
			{
				return;
			}

			if (e.ParameterResult.HasError)
			{
				return;
			}

			if (!e.ParameterResult.ParameterValue.IsVerified)
			{
				return;
			}
			parameterValue0x608FSub0 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
			// This recomputes all four velocity boxes, which also covers velocity notifications
			// that arrived before this factor was known.
			RpmFactorCalculation();
		}

        /// <summary>
        /// Parameter changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x500DSub150_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any missing, failed or unverified result marks the box with the read-error colour
            // and clears it. The cached raw value is left unchanged, so a later factor change will
            // refill the box from the old value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                tbxSafetyLimitsLimVel1.BackColor = Colors.ReadError;
                tbxSafetyLimitsLimVel1.Text = string.Empty;
                return;
            }

            // The background only shows the value's data source; in both branches the box is then
            // refilled with the computed value.
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                tbxSafetyLimitsLimVel1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                tbxSafetyLimitsLimVel1.BackColor = System.Drawing.SystemColors.Control;
                tbxSafetyLimitsLimVel1.Text = string.Empty;
            }

            parameterValue0x500DSub150 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // Math.Round rounds a midpoint to the even neighbour. For example, with 0x608F:0 =
            // 4096 the factor is 60/4096, so a raw value of 409600 gives 6000.
            tbxSafetyLimitsLimVel1.Text = Math.Round(parameterValue0x500DSub150 * rpmFactor).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        ///  Parameter changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x500DSub152_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same handling as the 0x500D:150 handler, but for 0x500D:152 and the second velocity
            // box.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                tbxSafetyLimitsLimVel2.BackColor = Colors.ReadError;
                tbxSafetyLimitsLimVel2.Text = string.Empty;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                tbxSafetyLimitsLimVel2.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                tbxSafetyLimitsLimVel2.BackColor = System.Drawing.SystemColors.Control;
                tbxSafetyLimitsLimVel2.Text = string.Empty;
            }
            parameterValue0x500DSub152 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            tbxSafetyLimitsLimVel2.Text = Math.Round(parameterValue0x500DSub152 * rpmFactor).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parameter changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x500DSub154_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same handling as the 0x500D:150 handler, but for 0x500D:154 and the third velocity
            // box.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                tbxSafetyLimitsLimVel3.BackColor = Colors.ReadError;
                tbxSafetyLimitsLimVel3.Text = string.Empty;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                tbxSafetyLimitsLimVel3.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                tbxSafetyLimitsLimVel3.BackColor = System.Drawing.SystemColors.Control;
                tbxSafetyLimitsLimVel3.Text = string.Empty;
            }

            parameterValue0x500DSub154 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            tbxSafetyLimitsLimVel3.Text = Math.Round(parameterValue0x500DSub154 * rpmFactor).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parameter changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x500DSub156_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same handling as the 0x500D:150 handler, but for 0x500D:156 and the fourth velocity
            // box.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                tbxSafetyLimitsLimVel4.BackColor = Colors.ReadError;
                tbxSafetyLimitsLimVel4.Text = string.Empty;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                tbxSafetyLimitsLimVel4.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                tbxSafetyLimitsLimVel4.BackColor = System.Drawing.SystemColors.Control;
                tbxSafetyLimitsLimVel4.Text = string.Empty;
            }

            parameterValue0x500DSub156 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            tbxSafetyLimitsLimVel4.Text = Math.Round(parameterValue0x500DSub156 * rpmFactor).ToString(CultureInfo.InvariantCulture);
        }

        #endregion

        #region Parameter changes
		/// <summary>
		/// Unlike the read in Initialize, which affects the position panel, this live notification
		/// controls the safety panel.
		/// </summary>
		private void parameterValueComponent0x4000Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null)
			{
				return;
			}

			if (e.ParameterResult.HasError)
			{
				return;
			}

			if (!e.ParameterResult.ParameterValue.IsVerified)
			{
				return;
			}

			// A value of 5 marks the safety limits as not supported; any other verified value
			// restores the plain title and enables the panel.
			int position = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
			NotSupportedExpandablePanel(position != 5, expandablePanelSafetyLimits, Resource.SafetyLimits);
		}
        #endregion

        #region Private
		/// <summary>
		/// Sets panel status
		/// </summary>
		/// <param name="supported"></param>
		/// <param name="expandablePanel"></param>
		/// <param name="text"></param>
		private void NotSupportedExpandablePanel(bool supported, ExpandablePanel expandablePanel, string text)
		{
			// An unsupported panel is forced closed, while a supported one keeps whatever
			// expansion state the user left it in.
			expandablePanel.IsExpanded = supported ? expandablePanel.IsExpanded : false;
			// The suffix is appended to the given base text rather than to the current title, so
			// repeated calls never stack the suffix.
			expandablePanel.Text = text + (supported ? string.Empty : Resource.NotSupportedByApplication);
			expandablePanel.Enabled = supported;
		}

        /// <summary>
        /// this method calculates rpm factor
        /// </summary>
        private void RpmFactorCalculation()
        {
            try
            {
                // If 0x608F:0 is 0, the division throws DivideByZeroException and the empty catch
                // absorbs it. That leaves rpmFactor at its previous value and skips the refresh of
                // all four boxes.
                rpmFactor = 60 / parameterValue0x608FSub0;
                UpdateAllRpmValues();
            }
            catch { }
        }

        /// <summary>
        /// this method update all values
        /// </summary>
        private void UpdateAllRpmValues()
        {
            // Each box is recomputed from its cached raw value, which is 0 if that parameter has
            // not yet given a valid result.
            tbxSafetyLimitsLimVel1.Text = Math.Round(parameterValue0x500DSub150 * rpmFactor).ToString(CultureInfo.InvariantCulture);
            tbxSafetyLimitsLimVel2.Text = Math.Round(parameterValue0x500DSub152 * rpmFactor).ToString(CultureInfo.InvariantCulture);
            tbxSafetyLimitsLimVel3.Text = Math.Round(parameterValue0x500DSub154 * rpmFactor).ToString(CultureInfo.InvariantCulture);
            tbxSafetyLimitsLimVel4.Text = Math.Round(parameterValue0x500DSub156 * rpmFactor).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
		{
			// The components container holds the ParameterValueComponent instances created in
			// InitializeComponent, so disposing it also disposes them.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	    #endregion
    }
}
