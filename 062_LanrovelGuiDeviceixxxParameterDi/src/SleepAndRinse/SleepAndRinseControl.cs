using System;
using System.Globalization;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SleepAndRinse
{
    // ReSharper disable once InconsistentNaming
    public partial class SleepAndRinseControl : ParameterDialogBase
    {
        // Holds whether the UI is in ViewOnly mode.
        private bool isViewOnlyMode;

        // Hold whether the radio buttons are being updated from a parameter value.
        private bool reactingOnParameterChange4023Sub1;
        /// <summary>
        /// One flag per parameter, so refreshing one radio group does not mute writes from another.
        /// </summary>
        private bool reactingOnParameterChange4023Sub2;
        private bool reactingOnParameterChange4023Sub6;

        // indexed IDs
        private static readonly IndexId ParameterId4023Sub1 = new IndexId(0x4023, 1);
        private static readonly IndexId ParameterId4023Sub2 = new IndexId(0x4023, 2);
        private static readonly IndexId ParameterId4023Sub6 = new IndexId(0x4023, 6);

        // indexed ID
        private static readonly IndexId ParameterId2634Sub2 = new IndexId(0x2634, 2);

        public SleepAndRinseControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used only by WriteParameterValue. Reads from the monitors do not go through it.
        /// </summary>
        private IParameterManager ParameterManager
        {
            get;
            set;
        }

        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            ParameterManager = SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IIndexParameterManager>();

            // Check if in ViewOnly mode
            var appLogic = SystemManager.GetService<Lanrovel.Engineering.ApplicationLogic.Contracts.Services.IApplicationLogic>();
            // Without the service, view-only mode stays off and the page stays editable.
            if (appLogic != null)
            {
                isViewOnlyMode = appLogic.IsViewOnlyModeActive;
            }

            // The tag holds the dialog id that the link handler navigates to. Only this control
            // has its link enabled.
            parameterControl_2838_003.Tag = "PdIdStartingStoppingBehaviorSetup";

            // Initializes the parameter monitor components
            parameterMonitorComponentSleepFunction.Initialize(device);
            parameterMonitorComponentRinseFunction.Initialize(device);

            if (!DesignMode)
            {
                // isViewOnlyMode must be read before this call, or the buttons would start enabled
                // in view-only mode.
                EnableRadioButtons(true);
            }

            // The label text comes from the device's value name for 2634:2 rather than from the
            // page resources.
            labelSleepModeOn.Text = Defines.GetParameterValueName(Device, ParameterId2634Sub2, 74);

            // Parameter Display Names              
            radioButtonSetpoint1.Text = string.Format("{0} < {1} (+{2})", Defines.GetParameterDisplayNameAfterColon(device, new IndexId(11022, 0)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 3)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 5)));
            // The last argument, Resource.Or, fills placeholder {6}, which sits between the two
            // conditions. Setpoint2 and Setpoint3 differ only in the comparison of the second
            // condition.
            radioButtonSetpoint2.Text = string.Format("{0} < {1} (+{2}) {6} {3} > {4} (+{5})", Defines.GetParameterDisplayNameAfterColon(device, new IndexId(11022, 0)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 3)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 5)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16415, 2)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 4)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 5)), Resource.Or);
            radioButtonSetpoint3.Text = string.Format("{0} < {1} (+{2}) {6} {3} < {4} (+{5})", Defines.GetParameterDisplayNameAfterColon(device, new IndexId(11022, 0)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 3)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 5)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16415, 2)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 4)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 5)), Resource.Or);
            // Here Resource.Or is argument {5}, and the hysteresis text goes into {2}.
            radioButtonRecovery1.Text = string.Format("{0} > {1} (+2Hz {2} ) {5} {3} > {4}", Defines.GetParameterDisplayNameAfterColon(device, new IndexId(11022, 0)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 3)), Resource.Hysteresis, Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16415, 7)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 7)), Resource.Or);
            radioButtonRecovery2.Text = string.Format("{0} < {1}", Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16415, 2)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 8)));
            radioButtonRecovery3.Text = string.Format("{0} > {1}", Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16415, 2)), Defines.GetParameterDisplayNameAfterColon(device, new IndexId(16419, 8)));
        }

        private void EnableRadioButtons(bool enable)
        {
            // Each button is enabled only if the caller allows it and view-only mode is off.
            // View-only mode always wins.
            radioButtonSetpointDisable.Enabled = enable && !isViewOnlyMode;
            radioButtonSetpoint1.Enabled = enable && !isViewOnlyMode;
            radioButtonSetpoint2.Enabled = enable && !isViewOnlyMode;
            radioButtonSetpoint3.Enabled = enable && !isViewOnlyMode;

            radioButtonStopType1.Enabled = enable && !isViewOnlyMode;
            radioButtonStopType2.Enabled = enable && !isViewOnlyMode;
            radioButtonStopType3.Enabled = enable && !isViewOnlyMode;

            radioButtonRecovery1.Enabled = enable && !isViewOnlyMode;
            radioButtonRecovery2.Enabled = enable && !isViewOnlyMode;
            radioButtonRecovery3.Enabled = enable && !isViewOnlyMode;
        }

        /// <summary>
        /// This method will be called whenever the ParameterDialog is about to be shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // The panels may already be expanded when the page is shown, and ExpandedChanged does
            // not fire for that. This call starts or stops each monitor to match the current
            // state.
            expandablePanel_ExpandedChanged(null, new EventArgs());
        }

        /// <summary>
        /// Handles the collapsed and the expanded events of the ExpanablePanel. After Expanding some parameters will be monitored.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void expandablePanel_ExpandedChanged(object sender, EventArgs e)
        {
            // Sleep Function
            if (expandablePanelSleepFunction.IsExpanded)
            {
                // If the ExpandablePanel is clicked than we will start the parameter monitoring component
                // The monitoring component starts monitoring parameters which are bounded to the other parameter value components
                parameterMonitorComponentSleepFunction.Start();
            }
            else
            {
                // If the ExpandablePanel is Closed stop monitoring parameters
                parameterMonitorComponentSleepFunction.Stop();
            }

            // Rinse Function
            if (expandablePanelRinseFunction.IsExpanded)
            {
                // If the ExpandablePanel is clicked than we will start the parameter monitoring component
                // The monitoring component starts monitoring parameters which are bounded to the other parameter value components
                parameterMonitorComponentRinseFunction.Start();
            }
            else
            {
                // If the ExpandablePanel is Closed stop monitoring parameters
                parameterMonitorComponentRinseFunction.Stop();
            }
        }

        /// <summary>
        /// This method will be called whenever the dialog is about to hidden.
        /// </summary>
        public override void OnHide()
        {
            // We must stop monitoring of parameters.
            base.OnHide();
            // Both monitors stop whatever the panel state, so nothing is polled while the page is
            // hidden. OnShow restarts only those whose panel is open.
            parameterMonitorComponentSleepFunction.Stop();
            parameterMonitorComponentRinseFunction.Stop();
        }

        // Parameter Value is read event, the response is utilized to set the corresponding radiobuttons in UI
        private void parameterValueComponent_4023_001_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Check for a null reference or an error in the notification
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            // The invariant culture makes a value that arrives as text parse the same whatever the
            // UI language.
            int newValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // UI changed will cause parameter changed. Do not react to this event notification.
            reactingOnParameterChange4023Sub1 = true;

            // Values other than those listed leave the current selection untouched, so the group
            // shows the last known choice rather than none.
            switch (newValue)
            {
                case 0:
                    // Setting Checked raises CheckedChanged at once, while the flag is still set,
                    // so the handler skips the write and a value read from the device is not sent
                    // back to it.
                    radioButtonSetpointDisable.Checked = true;
                    break;
                case 1:
                    radioButtonSetpoint1.Checked = true;
                    break;
                case 2:
                    radioButtonSetpoint2.Checked = true;
                    break;
                case 3:
                    radioButtonSetpoint3.Checked = true;
                    break;
                default:
                    break;
            }

            // React from now on
            reactingOnParameterChange4023Sub1 = false;
        }

        private void WriteParameterValue(IndexId parameterId, int value)
        {
            var parameter = ParameterManager.GetParameter(Device, parameterId);
            var dataRead = ParameterManager.Read(parameter);

            // If successful and the value actually does change write back a parameter value.
            if (!dataRead.HasError && Convert.ToInt32(dataRead.ParameterValue.Value) != value)
            {
                // The int is converted to the parameter's own data type before the write, so one
                // helper can serve every sub-index whatever type the device declares for it.
                object parameterValue = Convert.ChangeType(value, parameter.ValueDataType, CultureInfo.InvariantCulture);
                var parameterValueToWrite = ParameterManager.CreateParameterValue(parameter, null, parameterValue);
                ParameterManager.Write(parameterValueToWrite);
            }
        }

        // Radiobutton is changed event, the response is utilized to write respective parameter value to the device
        private void radioButtonSetpointDisable_CheckedChanged(object sender, EventArgs e)
        {
            // Set only while a value read from the device is being shown, so only user clicks
            // reach the write below.
            if (reactingOnParameterChange4023Sub1)
            {
                return;
            }

            WriteParameterValue(ParameterId4023Sub1, 0);
        }

        private void radioButtonSetpoint1_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub1)
            {
                return;
            }

            WriteParameterValue(ParameterId4023Sub1, 1);
        }

        private void radioButtonSetpoint2_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub1)
            {
                return;
            }

            WriteParameterValue(ParameterId4023Sub1, 2);
        }

        private void radioButtonSetpoint3_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub1)
            {
                return;
            }

            WriteParameterValue(ParameterId4023Sub1, 3);
        }

        // Parameter Value is read event, the response is utilized to set the corresponding radiobuttons in UI
        private void parameterValueComponent_4023_002_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Check for a null reference or an error in the notification
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            int newValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // UI changed will cause parameter changed. Do not react to this event notification.
            reactingOnParameterChange4023Sub2 = true;

            // Device value 0 maps to the first stop type button, so the buttons are numbered one
            // higher than the values they write.
            switch (newValue)
            {
                case 0:
                    radioButtonStopType1.Checked = true;
                    break;
                case 1:
                    radioButtonStopType2.Checked = true;
                    break;
                case 2:
                    radioButtonStopType3.Checked = true;
                    break;
                default:
                    break;
            }

            // React from now on
            reactingOnParameterChange4023Sub2 = false;
        }

        // Parameter Value is read event, the response is utilized to set the corresponding radiobuttons in UI
        private void parameterValueComponent_4023_006_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Check for a null reference or an error in the notification
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            int newValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // UI changed will cause parameter changed. Do not react to this event notification.
            reactingOnParameterChange4023Sub6 = true;

            // Same offset as the stop type: device value 0 selects the first recovery button.
            switch (newValue)
            {
                case 0:
                    radioButtonRecovery1.Checked = true;
                    break;
                case 1:
                    radioButtonRecovery2.Checked = true;
                    break;
                case 2:
                    radioButtonRecovery3.Checked = true;
                    break;
                default:
                    break;
            }

            // React from now on
            reactingOnParameterChange4023Sub6 = false;
        }

        // Radiobutton is changed event, the response is utilized to write respective parameter value to the device
        private void radioButtonStopType1_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub2)
            {
                return;
            }

            // CheckedChanged fires for the button being cleared as well as the one being set, so
            // only the newly checked button writes its value.
            if (radioButtonStopType1.Checked)
            {
                WriteParameterValue(ParameterId4023Sub2, 0);
            }
        }

        private void radioButtonStopType2_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub2)
            {
                return;
            }

            if (radioButtonStopType2.Checked)
            {
                WriteParameterValue(ParameterId4023Sub2, 1);
            }
        }

        private void radioButtonStopType3_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub2)
            {
                return;
            }

            if (radioButtonStopType3.Checked)
            {
                WriteParameterValue(ParameterId4023Sub2, 2);
            }
        }

        // Radiobutton is changed event, the response is utilized to write respective parameter value to the device
        private void radioButtonRecovery1_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub6)
            {
                return;
            }

            if (radioButtonRecovery1.Checked)
            {
                WriteParameterValue(ParameterId4023Sub6, 0);
            }
        }

        private void radioButtonRecovery2_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub6)
            {
                return;
            }

            if (radioButtonRecovery2.Checked)
            {
                WriteParameterValue(ParameterId4023Sub6, 1);
            }
        }

        private void radioButtonRecovery3_CheckedChanged(object sender, EventArgs e)
        {
            if (reactingOnParameterChange4023Sub6)
            {
                return;
            }

            if (radioButtonRecovery3.Checked)
            {
                WriteParameterValue(ParameterId4023Sub6, 2);
            }
        }

        // Parameter Control Link Clicked event, the response is utilized to navigate to respective parameter dialog
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            var parameterControl = sender as ParameterControl;
            if (parameterControl == null)
            {
                return;
            }

            // A control with no string tag does nothing when its link is clicked.
            string pdId = parameterControl.Tag as string;

            if (pdId == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(pdId);
        }

        // Parameter Value is read event, the response is utilized to change the visibility of parameter's controls
        private void parameterValueComponent_4024_001_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Check for a null reference or an error in the notification
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            int newValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // The rinse details are shown only for a nonzero rinse value. For example, 0 hides
            // them and 1 shows them.
            panelDepends_4024_001.Visible = (newValue != 0);
        }

        /// <summary>
        /// This method will be called whenever the write protection state of the parameter dialog container has been changed.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            // Any state other than Unlocked counts as protected, so a new protection state also
            // disables the radio buttons.
            bool writeProtected = ParameterDialogContainer.WriteProtectionState != Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;

            // View-only mode still applies inside EnableRadioButtons, so unlocking never enables
            // the buttons in view-only mode.
            EnableRadioButtons(!writeProtected);
        }
    }
}
