/*
 * Shows the motion monitoring parameters of index 0x500A in five expandable panels and adds the
 * runtime behavior the designer bindings cannot provide. Initialize must run before OnShow because
 * it fetches the parameter, connection and application controller services that later handlers
 * use. OnShow and OnHide attach and detach a connection-state handler, and that handler, like
 * OnShow, re-evaluates whether the Reset button is enabled. Verified values reported for parameter
 * I500A:187 choose which of the two halt editors is visible. Each halt editor's edits are mirrored
 * into the other, and the Reset button writes bit 0 of 0x500A:8 back to the device.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    /// <summary>
    /// Class <see cref="BasicControl"/> describes Basic dialog's behavior. 
    /// </summary>
    public partial class BasicControl : ParameterDialogBase
    {
        #region  Member Variables

        /// <summary>
        /// Stays null until Initialize runs, which is why buttonReset_Click checks it before use.
        /// </summary>
        IParameterManager parameterManager;

        IConnectionManager connectionManager;

        IApplicationController applicationControllerManager;

        /// <summary>
        /// Cached state, re-queried in Initialize, in OnShow and on every connection change, and
        /// read by RefreshStateOfResetButton.
        /// </summary>
        ConnectionState connectionState;

        /// <summary>
        /// Static, so a single dictionary is shared by every BasicControl instance for the life of
        /// the process.
        /// </summary>
        internal static Dictionary<string, Tuple<double, bool>> setVelocityData = new Dictionary<string, Tuple<double, bool>>();

        /// <summary>
        /// Last verified value seen for I500A:187. Its start value of 0 matches the initial state
        /// in which haltControl1 is visible, so a first notification of 0 changes nothing.
        /// </summary>
        double value0x500ASub87 = 0;

        /// <summary>
        /// Makes MouseMove show the tooltip once per hover instead of on every mouse movement.
        /// MouseLeave clears it.
        /// </summary>
        bool isResetButtonTooltipShown = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BasicControl()
        {
            InitializeComponent();
            // These three panels start collapsed, and the following-error and halt panels keep
            // their designer state.
            expandablePanelTargetPositionMonitoring.IsExpanded = false;
            expandablePanelStandstillDetection.IsExpanded = false;
            expandablePanelControllerInhibit.IsExpanded = false;
            // The panel around the button shows the same text through its own mouse handlers.
            toolTipForResetButton.SetToolTip(buttonReset, global::Lanrovel.ParameterDialogs.Devicei900.Resource.ResetButtonTooltipOnlineConnectionRequired);
            isResetButtonTooltipShown = false;
        }

        #endregion

        #region Public implementations

        /// <summary>
        /// Initialize method of inherited IParameterDialog.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="description"></param>
        /// <param name="container"></param>
        public override void Initialize(IDevice device,
                                        IParameterDialogDescription description,
                                        IParameterDialogContainer container)
        {
            // Base initialization comes first so that Device and ParameterDialogContainer, which
            // later members read, are set.
            base.Initialize(device, description, container);

            //Access the necessary services.
            parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            // Used without a null check here, in OnShow and in OnHide, so this service must be
            // available.
            connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            applicationControllerManager = Engineering.SystemManager.GetService<IApplicationController>();

            // Get ConnectionState of current device
            connectionState = connectionManager.GetConnectionState(device);

            // 20490 is 0x500A in decimal, so the two labels show the display names of subindexes
            // 14 and 10.
            label0x500ASub14.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(20490, 14));
            label0x500ASub10.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(20490, 10));

            #region Halt
            haltControl1.Initialize(device);
            haltControl2.Initialize(device);
            // Linking the change events keeps both halt editors holding the same stop settings
            // whichever one is visible.
            haltControl1.ChangedEvent += HaltControl1_ChangedEvent;
            haltControl2.ChangedEvent += HaltControl2_ChangedEvent;

            // Matches the starting value0x500ASub87 of 0 until a verified value arrives.
            haltControl1.Visible = true;
            haltControl2.Visible = false;
            #endregion
        }

        public override void OnShow()
        {
            base.OnShow();

            // Paired with the removal in OnHide, so the handler is attached only while the dialog
            // is shown.
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;

            // Get ConnectionState of current device
            connectionState = connectionManager.GetConnectionState(Device);

            // The connection or write protection may have changed while the dialog was hidden.
            RefreshStateOfResetButton();
        }


        public override void OnHide()
        {
            base.OnHide();

            connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// parameterValueComponent0x500ASub87 ParameterResultNotified Event, Executed when ever parameter value changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x500ASub87_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            // Unverified values are ignored, so the halt editors switch only on values the device
            // has confirmed.
            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Converting to double lets the comparison work whatever numeric type the parameter
            // reports.
            double currentValue = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            if (value0x500ASub87 != currentValue)
            {
                value0x500ASub87 = currentValue;

                // A value of 0 selects haltControl1 and any other value selects haltControl2. For
                // example, 0 then 2 switches to haltControl2, and a repeat of 2 does nothing.
                if (value0x500ASub87 == 0)
                {
                    haltControl1.Visible = true;
                    haltControl2.Visible = false;
                }
                else
                {
                    haltControl1.Visible = false;
                    haltControl2.Visible = true;
                }
            }
        }
        #endregion

        #region private Methods

        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(Device);

            RefreshStateOfResetButton();
        }

        /// <summary>
        /// This method which executes when mouse moves on the button. It is used to add tooltip to the 'reset' button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelResetButton_MouseMove(object sender, MouseEventArgs e)
        {
            // The tooltip appears 18 pixels below the cursor for 5000 ms and is not shown again
            // until the mouse leaves.
            if (!isResetButtonTooltipShown)
            {
                Panel panel = sender as Panel;
                if (panel == null)
                {
                    return;
                }

                toolTipForResetButton.Show(Resource.ResetButtonTooltipOnlineConnectionRequired, panel, e.Location.X, e.Location.Y + 18, 5000);

                isResetButtonTooltipShown = true;
            }
        }

        /// <summary>
        /// This method is used to hide the tooltip on mouse leave.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelResetButton_MouseLeave(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }
            toolTipForResetButton.Hide(panel);

            isResetButtonTooltipShown = false;
        }

        /// <summary>
        /// This method which executes when ever user click on Reset button, It resets the maximum following error via bit 0 of the motion control word.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "Lanrovel.Engineering.Parameter.Contracts.Model.IParameter.GetValue(System.Object)")]
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "Lanrovel.Engineering.Misc.ILogger.Exception(System.Object,System.String,System.Exception,System.Boolean)")]
        [SuppressMessage("Naming", "CA1702:CompoundWordsShouldBeCasedCorrectly", MessageId = "End", Justification = "Documenation")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Need to catch all the exceptions while setting the parameter")]
        private void buttonReset_Click(object sender, EventArgs e)
        {
            // Every failure below ends in the catch, which only logs it. The user sees no message.
            try
            {
                if (parameterManager == null)
                    throw new Exception("Error while reading value of parameter 0x500A:008 from device.");

                // C# has no octal literals, so 008 is simply subindex 8.
                IParameter parameter = parameterManager.GetParameter(this.Device, new IndexId(0x500A, 008));
                // A missing parameter returns silently, without logging.
                if (parameter == null)
                    return;

                // Reading the current value first keeps every other bit. For example, a read of
                // binary 0100 is written back as 0101.
                IParameterResult parameterResult1 = parameterManager.Read(parameter);

                if (parameterResult1 == null || parameterResult1.ParameterValue?.Value == null
                    || parameterResult1.HasError || !parameterResult1.ParameterValue.IsValid)
                    throw new Exception("Error while reading value of parameter 0x500A:008 from device.");

                // Only a bit-field option can turn the raw value into a BitArray and back.
                IBitField bitField = parameterResult1.Parameter.Option as IBitField;
                if (bitField == null)
                {
                    throw new Exception($"Error while reading value of parameter 0x500A:008 from device.");
                }

                BitArray bits = bitField.GetBitArray(parameterResult1.ParameterValue.Value);
                bits[0] = true;
                // The value rebuilt from the bits is converted back to the parameter's own data
                // type so the created value matches it.
                object bitFieldValue = Convert.ChangeType(bitField.GetValue(bits), parameter.ValueDataType, CultureInfo.InvariantCulture);

                IParameterValue parameterValue = parameterManager.CreateParameterValue(parameter, bitFieldValue, null);
                if (parameterValue == null)
                {
                    throw new Exception($"Error while creating value for parameter 0x500A:008.");
                }
                IParameterResult parameterResult2 = parameterManager.Write(parameterValue);

                if (parameterResult2.HasError)
                {
                    throw new Exception(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Error while writing value of parameter 0x500A:008 into device. Error:-{0}", parameterResult2.Error));
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the index and bit the click tried to set.
                SystemManager.GetTracing(this).Exception("Falied to reset maximum \"contouring error\" (Index:058) via a bit in the \"Motion control word\" (0x500A:008.Bit0=TRUE).", ex);
            }
        }

        /// <summary>
        /// This method enables the 'reset' button only if the device is connected online, write protection is inactive and no motion is active.
        /// </summary>
        private void RefreshStateOfResetButton()
        {
            // If the application controller service is missing, motion counts as inactive.
            bool bMotionIsActive = applicationControllerManager?.IsSwitchSet(ApplicationSwitches.MotionIsActive) ?? false;
            // Despite its name, this flag also requires that no motion is active. The button is
            // enabled only when write protection is Inactive, no motion is active and the device
            // is Online.
            bool bWriteProtectState = ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked && !bMotionIsActive;
            // For example, unlocked protection with no motion but an Offline device leaves the
            // button disabled.
            buttonReset.Enabled = bWriteProtectState && connectionState == ConnectionState.Online;
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// Only the visible editor forwards its values. If SetValues makes the hidden editor raise
        /// its own event, that event is not echoed back.
        /// </summary>
        private void HaltControl1_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (haltControl1.Visible)
            {
                haltControl2.SetValues(stopEventArgs);
            }
        }

        private void HaltControl2_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (haltControl2.Visible)
            {
                haltControl1.SetValues(stopEventArgs);
            }
        }
        #endregion
    }
}
