/*
 * Builds a panel with two scaling groups for one device. Each group watches a status parameter
 * under index 0x2654: subindex 15 for the first group, 30 for the second. The status sets button
 * states, images and tooltips, and the user can write 0 or 1 back to it. ParameterValueComponent
 * instances wired in InitializeComponent send value notifications to the *_ParameterResultNotified
 * handlers, which update the buttons and the source and target text boxes; RefreshControls redoes
 * the same when the connection state or the action-manager execution level changes. Initialize
 * must run first, because every handler reads the service fields and flags it sets, and OnShow and
 * OnHide must be called in pairs since they attach and detach the two service event handlers.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.Scaling;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogSignalScaling.SelectScalingParameter;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogSignalScaling
{
    /// <summary>
    /// Parameter dialog page for the two scaling groups. Enable state is derived from four inputs:
    /// online state, view-only mode, action-manager execution level and the container's
    /// write-protection state.
    /// </summary>
    public class AnalogSignalScalingControl:ParameterDialogBase
    {
        /// <summary>
        /// Set in Initialize; every parameter read, write and lookup in this class goes through it,
        /// so handlers that run before Initialize would fail.
        /// </summary>
        private IIndexParameterManager parameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached connection state for Device, refreshed only in Initialize and in
        /// ConnectionManagerOnConnectionStateChanged.
        /// </summary>
        private bool isDeviceOnline;
        /// <summary>
        /// True when the application runs with the ConfigViewOnly switch; once set in Initialize it
        /// is never changed, and it blocks every write path and the scaling buttons.
        /// </summary>
        private bool isViewOnly;
        /// <summary>
        /// Guards ShowTooltip so a tooltip is shown once per hover; MouseMove fires repeatedly, and
        /// without the flag the tooltip would be re-shown on every move.
        /// </summary>
        private bool isTooltipVisible;
        
        private IActionManager actionManager;
        /// <summary>
        /// Resolved lazily on first use, so event handlers and OnShow still get the service even if
        /// they run before Initialize assigns the field.
        /// </summary>
        private IActionManager ActionManager =>
            actionManager ?? (actionManager = SystemManager.GetService<IActionManager>());

        public AnalogSignalScalingControl()
        {
            InitializeComponent();
        }
        
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // Base initialization comes first because Device and ParameterDialogContainer, read
            // below, are supplied through it.
            base.Initialize(device, description, container);
            parameterManager = SystemManager.GetService<IIndexParameterManager>();
            actionManager = SystemManager.GetService<IActionManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            
            // Only the state at this moment is captured; later changes arrive through
            // ConnectionManagerOnConnectionStateChanged once OnShow has subscribed.
            var state = connectionManager.GetConnectionState(Device);
            isDeviceOnline = (state == ConnectionState.Online);

            var appCtrlSvc = SystemManager.GetService<IApplicationController>();
            // A missing application controller is treated as "not view-only", so the page stays
            // editable.
            if (appCtrlSvc != null &&
                appCtrlSvc.Switches.HasFlag(ApplicationSwitches.ConfigViewOnly))
            {
                isViewOnly = true;
            }
            else
            {
                isViewOnly = false;
            }

            // Runs last because it reads every field assigned above.
            RefreshControls();
        }
        
        /// <summary>
        /// Parses valueString with the invariant culture, then writes the parsed value. The first
        /// failure is turned into a Result holding null and the error message. On success, the
        /// written value and any non-fatal error text are returned together.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            var parseResult = parameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }
            var paraResult = parameterManager.Write(parseResult.Value);
            if (paraResult.HasError)
            {
                return new Result<IParameterValue>(null, paraResult.Error);
            }
            return new Result<IParameterValue>(paraResult.ParameterValue, paraResult.Error);
        }

        private void parameterValueComponent_2654_015_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            // A notification may carry no result or no value, for example while nothing has been
            // read yet; nothing is updated then.
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            
            int value;
            try
            {
                // The boxed value may be any type; if conversion throws, the whole handler is
                // skipped and every control keeps its previous state.
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                //Invalid parameters or cancelled conversions are ignored
                return;
            }
            
            // Only status 1 gets the normal image; 0 or any other value shows the warning variant.
            button_scaling1_scaling.Image = (1 == value) ? Resource.Scaling_button_42x13 : Resource.Scaling_button___warning_42x13;

            // Tooltip text is the scaling caption plus an optional status line;
            // showTooltip_Scaling reads the stored string later on hover.
            StringBuilder text = new StringBuilder();
            text.AppendLine(Resource.Scaling);
            if (e.ParameterResult.ParameterValue.ValueText != null)
            {
                text.AppendLine(ConfigureTerminals.Resource.Status + e.ParameterResult.ParameterValue.ValueText);
            }
            buttonScaling1ToolTip = text.ToString();

            // Passing the live status means that while the device is online and the status is 1,
            // both mapping boxes show read-only colours and lose their click handler.
            RefreshPDODisplayTextBox(0x2654, 15, textBox_2642_001, value, PdoType.Transmit);
            RefreshPDODisplayTextBox(0x2654, 15, textBox_2642_003, value, PdoType.Receive);
            
            // In view-only mode neither the buttons nor the scaling button are touched here, so
            // they keep the disabled state set by RefreshControls.
            if (isViewOnly)
            {
                return;
            }

            // When offline, locked or not at Default level, activate and deactivate keep the state
            // RefreshControls gave them, which is disabled.
            if (isDeviceOnline)
            {
                if (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default)
                    && ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
                {
                    // Exactly one of activate or deactivate is enabled for status 0 or 1; for
                    // example status 0 enables activate only, and status 2 disables both.
                    if (value == 0)
                    {
                        button_scaling1_activate.Enabled = true;
                        button_scaling1_deactivate.Enabled = false;
                    }
                    else if(value == 1)
                    {
                        button_scaling1_activate.Enabled = false;
                        button_scaling1_deactivate.Enabled = true;
                    }
                    else
                    {
                        button_scaling1_activate.Enabled = false;
                        button_scaling1_deactivate.Enabled = false;
                    }
                }
            }

            // The scaling dialog can only be opened while the status is not 1; this runs offline
            // too, but not in view-only mode because of the earlier return.
            button_scaling1_scaling.Enabled = (value == 1) ? false : true;
        }
        
        /// <summary>
        /// Writes "0" to 0x2654:15; the new value comes back through
        /// parameterValueComponent_2654_015 notifications, which re-derive the button states.
        /// </summary>
        private void button_scaling1_deactivate_Click(object sender, EventArgs e)
        {
            if (this.parameterManager == null)
            {
                return;
            }

            var parameter = parameterManager.GetIndexParameter(Device, 0x2654, 15);
            this.WriteParameterValue(parameter, "0");
        }
        
        /// <summary>
        /// Writes "1" to 0x2654:15; the buttons are not changed here but by the following status
        /// notification.
        /// </summary>
        private void button_scaling1_activate_Click(object sender, EventArgs e)
        {
            if (this.parameterManager == null)
            {
                return;
            }

            var parameter = parameterManager.GetIndexParameter(Device, 0x2654, 15);
            this.WriteParameterValue(parameter, "1");
        }
        
        /// <summary>
        /// Same logic as the subindex-15 handler, applied to subindex 30, group 2's buttons, the
        /// text boxes textBox_2642_016 and textBox_2642_018, and buttonScaling2ToolTip.
        /// </summary>
        private void parameterValueComponent_2654_030_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            int value;
            try
            {
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                //Invalid parameters or cancelled conversions are ignored
                return;
            }
            
            button_scaling2_scaling.Image = (1 == value) ? Resource.Scaling_button_42x13 : Resource.Scaling_button___warning_42x13;
            StringBuilder text = new StringBuilder();
            text.AppendLine(Resource.Scaling);
            if (e.ParameterResult.ParameterValue.ValueText != null)
            {
                text.AppendLine(ConfigureTerminals.Resource.Status + e.ParameterResult.ParameterValue.ValueText);
            }
            buttonScaling2ToolTip = text.ToString();

            RefreshPDODisplayTextBox(0x2654, 30, textBox_2642_016, value, PdoType.Transmit);
            RefreshPDODisplayTextBox(0x2654, 30, textBox_2642_018, value, PdoType.Receive);

            if (isViewOnly)
            {
                return;
            }
            if (isDeviceOnline)
            {
                if (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default)
                    && ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
                {
                    if (value == 0)
                    {
                        button_scaling2_activate.Enabled = true;
                        button_scaling2_deactivate.Enabled = false;
                    }
                    else if (value == 1)
                    {
                        button_scaling2_activate.Enabled = false;
                        button_scaling2_deactivate.Enabled = true;
                    }
                    else
                    {
                        button_scaling2_activate.Enabled = false;
                        button_scaling2_deactivate.Enabled = false;
                    }
                }
            }

            button_scaling2_scaling.Enabled = (value == 1) ? false : true;
        }
        
        /// <summary>
        /// Writes "0" to 0x2654:30, the group 2 status parameter.
        /// </summary>
        private void button_scaling2_deactivate_Click(object sender, EventArgs e)
        {
            if (this.parameterManager == null)
            {
                return;
            }

            var parameter = parameterManager.GetIndexParameter(Device, 0x2654, 30);
            this.WriteParameterValue(parameter, "0");
        }
        
        /// <summary>
        /// Writes "1" to 0x2654:30, the group 2 status parameter.
        /// </summary>
        private void button_scaling2_activate_Click(object sender, EventArgs e)
        {
            if (this.parameterManager == null)
            {
                return;
            }

            var parameter = parameterManager.GetIndexParameter(Device, 0x2654, 30);
            this.WriteParameterValue(parameter, "1");
        }

        /// <summary>
        /// Attached to a mapping text box only by RefreshPDODisplayTextBox when the box is
        /// editable. The box's Tag string names the parameter to change.
        /// </summary>
        private void pdoMapping_Transmit(object sender, EventArgs e)
        {
            if (!(sender is TextBox tb && tb.Tag != null))
            {
                return;
            }
            
            // A non-string Tag becomes null here and is handed on; FromIdString's result is
            // checked for null next.
            string target = tb.Tag as string;
            OpenSelectScalingParameterDialog(target, PdoType.Transmit);
        }
        
        private void pdoMapping_Receive(object sender, EventArgs e)
        {
            if (!(sender is TextBox tb && tb.Tag != null))
            {
                return;
            }

            string target = tb.Tag as string;
            OpenSelectScalingParameterDialog(target, PdoType.Receive);
        }
        
        /// <summary>
        /// Parses the Tag text into a ParameterId and opens the selection form modally for that
        /// parameter with the given direction. The form is disposed right after it closes, so
        /// nothing is kept between openings.
        /// </summary>
        private void OpenSelectScalingParameterDialog(string target, PdoType pdoType)
        {
            ParameterId paraId = ParameterId.FromIdString(target);
            if (paraId == null)
            {
                return;
            }
            
            var paraX2642 = parameterManager.GetParameter(Device, paraId);
            SelectScalingParameterForm scalingPara = new SelectScalingParameterForm();
            scalingPara.Initialize(Device, paraX2642, pdoType);
            scalingPara.ShowDialog(this);
            scalingPara.Dispose();
        }
        
        private void parameterValueComponent_2654_001_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            // Unlike the status handlers, this conversion is not wrapped in a try block.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value,CultureInfo.InvariantCulture);

            // The raw value encodes a parameter address; the text box shows "Id DisplayName" or is
            // cleared when no parameter matches.
            IParameter parameter = GetParameterFromValue(value);
            textBox_2642_001.Text = parameter != null ? $"{parameter.Id} {parameter.DisplayName}" : "";
        }
        
        private void parameterValueComponent_2654_003_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value,CultureInfo.InvariantCulture);

            IParameter parameter = GetParameterFromValue(value);
            textBox_2642_003.Text = parameter != null ? $"{parameter.Id} {parameter.DisplayName}" : "";
        }
        
        private void parameterValueComponent_2654_016_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value,CultureInfo.InvariantCulture);

            IParameter parameter = GetParameterFromValue(value);
            textBox_2642_016.Text = parameter != null ? $"{parameter.Id} {parameter.DisplayName}" : "";
        }
        
        private void parameterValueComponent_2654_018_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value,CultureInfo.InvariantCulture);

            IParameter parameter = GetParameterFromValue(value);
            textBox_2642_018.Text = parameter != null ? $"{parameter.Id} {parameter.DisplayName}" : "";
        }

        /// <summary>
        /// Takes the index from the upper 16 bits and the subindex from bits 8 to 15 (mask 65280 is
        /// 0xFF00). For example, 0x26540F20 gives index 0x2654 and subindex 0x0F = 15; the low byte
        /// 0x20 is ignored.
        /// </summary>
        private IParameter GetParameterFromValue(int value)
        {
            int index = Convert.ToInt32(value >> 16);
            int subIndex = Convert.ToInt32((value & 65280) >> 8);

            return parameterManager.GetParameter(Device, new IndexId(index, subIndex));
        }
        
        /// <summary>
        /// Group 1's scaling button opens the scaling form with 0x2654 and 0.
        /// </summary>
        private void openScalingDialog_x2654_n0(object sender, EventArgs e)
        {
            OpenScalingDialog(0x2654, 0);
        }
        
        private void openScalingDialog_x2654_n1(object sender, EventArgs e)
        {
            OpenScalingDialog(0x2654, 1);
        }
        
        /// <summary>
        /// Passes Device, x and n to a modal ScalingForm and disposes it once the dialog returns.
        /// </summary>
        private void OpenScalingDialog(int x, int n)
        {
            ScalingForm ssForm = new ScalingForm(); 
            ssForm.Initialize(Device, x, n);
            ssForm.ShowDialog(this);
            ssForm.Dispose();
            
        }
        
        /// <summary>
        /// The "only available online" hint is shown only while offline; when online, hovering does
        /// nothing here.
        /// </summary>
        private void showTooltip_AvailableOnline(object sender, MouseEventArgs e)
        {
            if(!isDeviceOnline)
                ShowTooltip(sender as Control, Resource.OnlyAvailableOnline, e.Location.X, e.Location.Y);
        }
        /// <summary>
        /// Per-group tooltip text, replaced by the status handlers; starts as the plain scaling
        /// caption until the first status arrives.
        /// </summary>
        private string buttonScaling1ToolTip = Resource.Scaling;
        private string buttonScaling2ToolTip = Resource.Scaling;
        private void showTooltip_Scaling(object sender, MouseEventArgs e)
        {
            var scalingTooltipType = Resource.Scaling;
            // Hovering either the button or its surrounding panel picks that group's text; any
            // other sender falls back to the plain caption.
            if (sender == button_scaling1_scaling || sender == panel_scaling1_buttonScaling)
            {
                scalingTooltipType = buttonScaling1ToolTip;
            }
            if (sender == button_scaling2_scaling || sender == panel_scaling2_buttonScaling)
            {
                scalingTooltipType = buttonScaling2ToolTip;
            }
            ShowTooltip(sender as Control, scalingTooltipType, e.Location.X, e.Location.Y);
        }
        private void ShowTooltip(Control control, string text, int X, int Y)
        {
            if (isTooltipVisible)
                return;

            toolTip.ShowAlways = true;
            // Offset by 10 pixels from the cursor in the control's coordinates, so the tooltip
            // does not sit under the pointer.
            toolTip.Show(text, control, X + 10, Y + 10);
            isTooltipVisible = true;
        }
        /// <summary>
        /// Wired to MouseLeave on the buttons and panels. It clears the visibility flag even when
        /// the sender is not a Control, so the next hover can show a tooltip again.
        /// </summary>
        private void hideTooltip(object sender, EventArgs e)
        {
            if (sender == null)
                return;

            var control = sender as Control;
            if (!isTooltipVisible)
                return;

            if (control != null)
                toolTip.Hide(control);

            isTooltipVisible = false;
        }
        
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // The connection manager reports changes for all devices; only changes for this page's
            // device are handled.
            if (e.Device != Device)
            {
                return;
            }

            var state = connectionManager.GetConnectionState(Device);
            isDeviceOnline = (state == ConnectionState.Online);
            RefreshControls();
        }
        
        public override void OnHide()
        {
            // Must mirror OnShow exactly, or a hidden page would keep receiving events and
            // refreshing its controls.
            connectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            this.ActionManager.ExecutionLevelChanged -= ActionManager_ExecutionLevelChanged;
            base.OnHide();
        }
        
        public override void OnShow()
        {
            // Subscriptions exist only while the page is shown; each OnShow must be followed by
            // OnHide to avoid duplicate handlers.
            connectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
            this.ActionManager.ExecutionLevelChanged += ActionManager_ExecutionLevelChanged;
            base.OnShow();
        }
        
        /// <summary>
        /// Execution-level changes affect the Default-level check in RefreshControls and
        /// RefreshPDODisplayTextBox.
        /// </summary>
        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            RefreshControls();
        }
        
        public void RefreshControls()
        {
            // The activate and deactivate buttons are disabled unless the device is online, the
            // panel is not view-only, the action manager is at Default level and write protection
            // is off. Otherwise they are left to the status handlers.
            if (isViewOnly || !isDeviceOnline || !(ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default)
                           && ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked))
            {
                //Deactivate Buttons
                button_scaling1_activate.Enabled = false;
                button_scaling1_deactivate.Enabled = false;
                button_scaling2_activate.Enabled = false;
                button_scaling2_deactivate.Enabled = false;
                // The scaling buttons are disabled here only in view-only mode; otherwise their
                // state comes from the status handlers.
                if (isViewOnly)
                {
                    button_scaling1_scaling.Enabled = false;
                    button_scaling2_scaling.Enabled = false;
                }

                if (!isDeviceOnline)
                {
                    //Info panels are hidden while the device is offline
                    panel_scaling1_info.Visible = false;
                    panel_scaling2_info.Visible = false;
                }
            }
            // A fixed status of 1 is passed, so whenever the device is online these boxes become
            // read-only until a status notification supplies the real value.
            RefreshPDODisplayTextBox(0x2654, 15, textBox_2642_001, 1, PdoType.Transmit);
            RefreshPDODisplayTextBox(0x2654, 15, textBox_2642_003, 1, PdoType.Receive);
            RefreshPDODisplayTextBox(0x2654, 30, textBox_2642_016, 1, PdoType.Transmit);
            RefreshPDODisplayTextBox(0x2654, 30, textBox_2642_018, 1, PdoType.Receive);
        }
        
        /// <summary>
        /// Colours one mapping text box and decides whether it gets a click handler. A read error
        /// gives the error colour with no handler. View-only mode, a read-only parameter, online
        /// status 1, or a non-Default execution level or locked write protection give the read-only
        /// colour. Otherwise the box is editable and opens the selection dialog.
        /// </summary>
        private void RefreshPDODisplayTextBox(int index, int subIndex, TextBox textBox, int parameterValue, PdoType pdoType)
        {
            // This and the read below look up the fixed status parameter at index and subIndex,
            // not the parameter named by the box's Tag.
            IParameter parameter = parameterManager.GetParameter(Device, new IndexId(index, subIndex));

            bool isParameterreadOnly = (parameter.Attributes & ParameterAttributes.ReadOnly) == ParameterAttributes.ReadOnly;
            var readResult = parameterManager.Read(parameter);

            if (pdoType == PdoType.Transmit)
            {
                // The handler is always removed first, so the add below never stacks a second
                // subscription however often this method runs.
                textBox.Click -= pdoMapping_Transmit;
            }
            else
            {
                textBox.Click -= pdoMapping_Receive;
            }
            
            if (readResult?.Parameter == null || readResult.HasError)
            {
                textBox.BackColor = Colors.ReadError;
                return;
            }
            
            if (isViewOnly 
                || isParameterreadOnly
                || (parameterValue == 1 && isDeviceOnline)
                || !(ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default)
                     && ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked))
            {
                // Online and offline use different colours for the same read-only state.
                textBox.BackColor = isDeviceOnline ? Colors.DeviceReadOnlyValue : Colors.OfflineReadOnlyValue;
            }
            else
            {
                textBox.BackColor = isDeviceOnline ? Colors.DeviceValue : Colors.OfflineValue;

                if (pdoType == PdoType.Transmit)
                {
                    textBox.Click += pdoMapping_Transmit;
                }
                else
                {
                    textBox.Click += pdoMapping_Receive;
                }
            }
        }
        
        /// <summary>
        /// The components container holds the ParameterValueComponent instances and the tooltip,
        /// which were created with it, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel_scaling1;
        private System.Windows.Forms.Panel panel_scaling1_info;
        private System.Windows.Forms.Label label_scaling1_info;
        private System.Windows.Forms.PictureBox pBox_scaling1_info;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2654_015;
        private System.Windows.Forms.Button button_scaling1_activate;
        private System.Windows.Forms.Button button_scaling1_deactivate;
        private System.Windows.Forms.Label label_scaling1_source;
        private System.Windows.Forms.TextBox textBox_2642_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2654_002;
        private System.Windows.Forms.Label label_scaling1_scaling;
        private System.Windows.Forms.PictureBox pBox_scaling1_scaling_arrows;
        private System.Windows.Forms.Button button_scaling1_scaling;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2654_004;
        private System.Windows.Forms.TextBox textBox_2642_003;
        private System.Windows.Forms.Label label_scaling1_scaling_target;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel_scaling2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2654_019;
        private System.Windows.Forms.TextBox textBox_2642_018;
        private System.Windows.Forms.Label label_scaling2_target;
        private System.Windows.Forms.Button button_scaling2_scaling;
        private System.Windows.Forms.PictureBox pBox_scaling2_scaling_arrows;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2654_17;
        private System.Windows.Forms.Label label_scaling2_scaling;
        private System.Windows.Forms.TextBox textBox_2642_016;
        private System.Windows.Forms.Label label_scaling2_source;
        private System.Windows.Forms.Panel panel_scaling2_info;
        private System.Windows.Forms.Label label_scaling2_info;
        private System.Windows.Forms.PictureBox pBox_scaling2_info;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2654_030;
        private System.Windows.Forms.Button button_scaling2_activate;
        private System.Windows.Forms.Button button_scaling2_deactivate;
        /// <summary>
        /// Each component watches the parameter set in InitializeComponent and raises
        /// ParameterResultNotified, which drives the matching handler in this class.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2654_015;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2654_030;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2654_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2654_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2654_016;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2654_018;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panel_scaling1_buttonDeactivate;
        private System.Windows.Forms.Panel panel_scaling1_buttonActivate;
        private System.Windows.Forms.Panel panel_scaling1_buttonScaling;
        private System.Windows.Forms.Panel panel_scaling2_buttonDeactivate;
        private System.Windows.Forms.Panel panel_scaling2_buttonActivate;
        private System.Windows.Forms.Panel panel_scaling2_buttonScaling;

        /// <summary>
        /// Builds the two groups as near mirrors. The text boxes are read-only and get no Click
        /// handler here, because RefreshPDODisplayTextBox attaches it later. Their Tag strings are
        /// what the pdoMapping handlers parse. The status value components are bound to I2654:15
        /// and I2654:30.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogSignalScalingControl));
            this.expandablePanel_scaling1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel_scaling1_buttonScaling = new System.Windows.Forms.Panel();
            this.button_scaling1_scaling = new System.Windows.Forms.Button();
            this.panel_scaling1_buttonActivate = new System.Windows.Forms.Panel();
            this.button_scaling1_activate = new System.Windows.Forms.Button();
            this.parameterControl_2654_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox_2642_003 = new System.Windows.Forms.TextBox();
            this.label_scaling1_scaling_target = new System.Windows.Forms.Label();
            this.pBox_scaling1_scaling_arrows = new System.Windows.Forms.PictureBox();
            this.parameterControl_2654_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label_scaling1_scaling = new System.Windows.Forms.Label();
            this.textBox_2642_001 = new System.Windows.Forms.TextBox();
            this.label_scaling1_source = new System.Windows.Forms.Label();
            this.panel_scaling1_info = new System.Windows.Forms.Panel();
            this.label_scaling1_info = new System.Windows.Forms.Label();
            this.pBox_scaling1_info = new System.Windows.Forms.PictureBox();
            this.parameterControl_2654_015 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel_scaling1_buttonDeactivate = new System.Windows.Forms.Panel();
            this.button_scaling1_deactivate = new System.Windows.Forms.Button();
            this.expandablePanel_scaling2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel_scaling2_buttonScaling = new System.Windows.Forms.Panel();
            this.button_scaling2_scaling = new System.Windows.Forms.Button();
            this.panel_scaling2_buttonActivate = new System.Windows.Forms.Panel();
            this.button_scaling2_activate = new System.Windows.Forms.Button();
            this.panel_scaling2_buttonDeactivate = new System.Windows.Forms.Panel();
            this.button_scaling2_deactivate = new System.Windows.Forms.Button();
            this.parameterControl_2654_019 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox_2642_018 = new System.Windows.Forms.TextBox();
            this.label_scaling2_target = new System.Windows.Forms.Label();
            this.pBox_scaling2_scaling_arrows = new System.Windows.Forms.PictureBox();
            this.parameterControl_2654_17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label_scaling2_scaling = new System.Windows.Forms.Label();
            this.textBox_2642_016 = new System.Windows.Forms.TextBox();
            this.label_scaling2_source = new System.Windows.Forms.Label();
            this.panel_scaling2_info = new System.Windows.Forms.Panel();
            this.label_scaling2_info = new System.Windows.Forms.Label();
            this.pBox_scaling2_info = new System.Windows.Forms.PictureBox();
            this.parameterControl_2654_030 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2654_015 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2654_030 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2654_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2654_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2654_016 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2654_018 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanel_scaling1.SuspendLayout();
            this.panel_scaling1_buttonScaling.SuspendLayout();
            this.panel_scaling1_buttonActivate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling1_scaling_arrows)).BeginInit();
            this.panel_scaling1_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling1_info)).BeginInit();
            this.panel_scaling1_buttonDeactivate.SuspendLayout();
            this.expandablePanel_scaling2.SuspendLayout();
            this.panel_scaling2_buttonScaling.SuspendLayout();
            this.panel_scaling2_buttonActivate.SuspendLayout();
            this.panel_scaling2_buttonDeactivate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling2_scaling_arrows)).BeginInit();
            this.panel_scaling2_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling2_info)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanel_scaling1
            // 
            this.expandablePanel_scaling1.Controls.Add(this.panel_scaling1_buttonScaling);
            this.expandablePanel_scaling1.Controls.Add(this.panel_scaling1_buttonActivate);
            this.expandablePanel_scaling1.Controls.Add(this.parameterControl_2654_004);
            this.expandablePanel_scaling1.Controls.Add(this.textBox_2642_003);
            this.expandablePanel_scaling1.Controls.Add(this.label_scaling1_scaling_target);
            this.expandablePanel_scaling1.Controls.Add(this.pBox_scaling1_scaling_arrows);
            this.expandablePanel_scaling1.Controls.Add(this.parameterControl_2654_002);
            this.expandablePanel_scaling1.Controls.Add(this.label_scaling1_scaling);
            this.expandablePanel_scaling1.Controls.Add(this.textBox_2642_001);
            this.expandablePanel_scaling1.Controls.Add(this.label_scaling1_source);
            this.expandablePanel_scaling1.Controls.Add(this.panel_scaling1_info);
            this.expandablePanel_scaling1.Controls.Add(this.parameterControl_2654_015);
            this.expandablePanel_scaling1.Controls.Add(this.panel_scaling1_buttonDeactivate);
            resources.ApplyResources(this.expandablePanel_scaling1, "expandablePanel_scaling1");
            this.expandablePanel_scaling1.Name = "expandablePanel_scaling1";
            // 
            // panel_scaling1_buttonScaling
            // 
            this.panel_scaling1_buttonScaling.Controls.Add(this.button_scaling1_scaling);
            resources.ApplyResources(this.panel_scaling1_buttonScaling, "panel_scaling1_buttonScaling");
            this.panel_scaling1_buttonScaling.Name = "panel_scaling1_buttonScaling";
            this.panel_scaling1_buttonScaling.Tag = "OnlyAvailableOnline";
            this.panel_scaling1_buttonScaling.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.panel_scaling1_buttonScaling.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_Scaling);
            // 
            // button_scaling1_scaling
            // 
            this.button_scaling1_scaling.Image = Resource.Scaling_button_42x13;
            resources.ApplyResources(this.button_scaling1_scaling, "button_scaling1_scaling");
            this.button_scaling1_scaling.Name = "button_scaling1_scaling";
            this.button_scaling1_scaling.Tag = "";
            this.button_scaling1_scaling.UseVisualStyleBackColor = true;
            this.button_scaling1_scaling.Click += new System.EventHandler(this.openScalingDialog_x2654_n0);
            this.button_scaling1_scaling.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.button_scaling1_scaling.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_Scaling);
            // 
            // panel_scaling1_buttonActivate
            // 
            this.panel_scaling1_buttonActivate.Controls.Add(this.button_scaling1_activate);
            resources.ApplyResources(this.panel_scaling1_buttonActivate, "panel_scaling1_buttonActivate");
            this.panel_scaling1_buttonActivate.Name = "panel_scaling1_buttonActivate";
            this.panel_scaling1_buttonActivate.Tag = "OnlyAvailableOnline";
            this.panel_scaling1_buttonActivate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.panel_scaling1_buttonActivate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // button_scaling1_activate
            // 
            resources.ApplyResources(this.button_scaling1_activate, "button_scaling1_activate");
            this.button_scaling1_activate.Name = "button_scaling1_activate";
            this.button_scaling1_activate.UseVisualStyleBackColor = true;
            this.button_scaling1_activate.Click += new System.EventHandler(this.button_scaling1_activate_Click);
            this.button_scaling1_activate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.button_scaling1_activate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // parameterControl_2654_004
            // 
            resources.ApplyResources(this.parameterControl_2654_004, "parameterControl_2654_004");
            this.parameterControl_2654_004.Name = "parameterControl_2654_004";
            this.parameterControl_2654_004.ParameterId = "I2654:4";
            this.parameterControl_2654_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBox_2642_003
            // 
            resources.ApplyResources(this.textBox_2642_003, "textBox_2642_003");
            this.textBox_2642_003.Name = "textBox_2642_003";
            this.textBox_2642_003.ReadOnly = true;
            this.textBox_2642_003.Tag = "0x2654:003";
            // 
            // label_scaling1_scaling_target
            // 
            resources.ApplyResources(this.label_scaling1_scaling_target, "label_scaling1_scaling_target");
            this.label_scaling1_scaling_target.Name = "label_scaling1_scaling_target";
            // 
            // pBox_scaling1_scaling_arrows
            // 
            this.pBox_scaling1_scaling_arrows.Image = Resource.Analog_signal_scaling_arrows_200x30;
            resources.ApplyResources(this.pBox_scaling1_scaling_arrows, "pBox_scaling1_scaling_arrows");
            this.pBox_scaling1_scaling_arrows.Name = "pBox_scaling1_scaling_arrows";
            this.pBox_scaling1_scaling_arrows.TabStop = false;
            // 
            // parameterControl_2654_002
            // 
            resources.ApplyResources(this.parameterControl_2654_002, "parameterControl_2654_002");
            this.parameterControl_2654_002.Name = "parameterControl_2654_002";
            this.parameterControl_2654_002.ParameterId = "I2654:2";
            this.parameterControl_2654_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label_scaling1_scaling
            // 
            resources.ApplyResources(this.label_scaling1_scaling, "label_scaling1_scaling");
            this.label_scaling1_scaling.Name = "label_scaling1_scaling";
            // 
            // textBox_2642_001
            // 
            resources.ApplyResources(this.textBox_2642_001, "textBox_2642_001");
            this.textBox_2642_001.Name = "textBox_2642_001";
            this.textBox_2642_001.ReadOnly = true;
            this.textBox_2642_001.Tag = "0x2654:001";
            // 
            // label_scaling1_source
            // 
            resources.ApplyResources(this.label_scaling1_source, "label_scaling1_source");
            this.label_scaling1_source.Name = "label_scaling1_source";
            // 
            // panel_scaling1_info
            // 
            this.panel_scaling1_info.Controls.Add(this.label_scaling1_info);
            this.panel_scaling1_info.Controls.Add(this.pBox_scaling1_info);
            resources.ApplyResources(this.panel_scaling1_info, "panel_scaling1_info");
            this.panel_scaling1_info.Name = "panel_scaling1_info";
            // 
            // label_scaling1_info
            // 
            resources.ApplyResources(this.label_scaling1_info, "label_scaling1_info");
            this.label_scaling1_info.Name = "label_scaling1_info";
            // 
            // pBox_scaling1_info
            // 
            this.pBox_scaling1_info.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pBox_scaling1_info, "pBox_scaling1_info");
            this.pBox_scaling1_info.Name = "pBox_scaling1_info";
            this.pBox_scaling1_info.TabStop = false;
            // 
            // parameterControl_2654_015
            // 
            this.parameterControl_2654_015.AllowEdit = false;
            this.parameterControl_2654_015.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2654_015, "parameterControl_2654_015");
            this.parameterControl_2654_015.Name = "parameterControl_2654_015";
            this.parameterControl_2654_015.ParameterId = "I2654:15";
            this.parameterControl_2654_015.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel_scaling1_buttonDeactivate
            // 
            this.panel_scaling1_buttonDeactivate.Controls.Add(this.button_scaling1_deactivate);
            resources.ApplyResources(this.panel_scaling1_buttonDeactivate, "panel_scaling1_buttonDeactivate");
            this.panel_scaling1_buttonDeactivate.Name = "panel_scaling1_buttonDeactivate";
            this.panel_scaling1_buttonDeactivate.Tag = "OnlyAvailableOnline";
            this.panel_scaling1_buttonDeactivate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.panel_scaling1_buttonDeactivate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // button_scaling1_deactivate
            // 
            resources.ApplyResources(this.button_scaling1_deactivate, "button_scaling1_deactivate");
            this.button_scaling1_deactivate.Name = "button_scaling1_deactivate";
            this.button_scaling1_deactivate.UseVisualStyleBackColor = true;
            this.button_scaling1_deactivate.Click += new System.EventHandler(this.button_scaling1_deactivate_Click);
            this.button_scaling1_deactivate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.button_scaling1_deactivate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // expandablePanel_scaling2
            // 
            this.expandablePanel_scaling2.Controls.Add(this.panel_scaling2_buttonScaling);
            this.expandablePanel_scaling2.Controls.Add(this.panel_scaling2_buttonActivate);
            this.expandablePanel_scaling2.Controls.Add(this.panel_scaling2_buttonDeactivate);
            this.expandablePanel_scaling2.Controls.Add(this.parameterControl_2654_019);
            this.expandablePanel_scaling2.Controls.Add(this.textBox_2642_018);
            this.expandablePanel_scaling2.Controls.Add(this.label_scaling2_target);
            this.expandablePanel_scaling2.Controls.Add(this.pBox_scaling2_scaling_arrows);
            this.expandablePanel_scaling2.Controls.Add(this.parameterControl_2654_17);
            this.expandablePanel_scaling2.Controls.Add(this.label_scaling2_scaling);
            this.expandablePanel_scaling2.Controls.Add(this.textBox_2642_016);
            this.expandablePanel_scaling2.Controls.Add(this.label_scaling2_source);
            this.expandablePanel_scaling2.Controls.Add(this.panel_scaling2_info);
            this.expandablePanel_scaling2.Controls.Add(this.parameterControl_2654_030);
            resources.ApplyResources(this.expandablePanel_scaling2, "expandablePanel_scaling2");
            this.expandablePanel_scaling2.Name = "expandablePanel_scaling2";
            // 
            // panel_scaling2_buttonScaling
            // 
            this.panel_scaling2_buttonScaling.Controls.Add(this.button_scaling2_scaling);
            resources.ApplyResources(this.panel_scaling2_buttonScaling, "panel_scaling2_buttonScaling");
            this.panel_scaling2_buttonScaling.Name = "panel_scaling2_buttonScaling";
            this.panel_scaling2_buttonScaling.Tag = "Scaling";
            this.panel_scaling2_buttonScaling.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.panel_scaling2_buttonScaling.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_Scaling);
            // 
            // button_scaling2_scaling
            // 
            this.button_scaling2_scaling.Image = Resource.Scaling_button_42x13;
            resources.ApplyResources(this.button_scaling2_scaling, "button_scaling2_scaling");
            this.button_scaling2_scaling.Name = "button_scaling2_scaling";
            this.button_scaling2_scaling.Tag = "";
            this.button_scaling2_scaling.UseVisualStyleBackColor = true;
            this.button_scaling2_scaling.Click += new System.EventHandler(this.openScalingDialog_x2654_n1);
            this.button_scaling2_scaling.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.button_scaling2_scaling.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_Scaling);
            // 
            // panel_scaling2_buttonActivate
            // 
            this.panel_scaling2_buttonActivate.Controls.Add(this.button_scaling2_activate);
            resources.ApplyResources(this.panel_scaling2_buttonActivate, "panel_scaling2_buttonActivate");
            this.panel_scaling2_buttonActivate.Name = "panel_scaling2_buttonActivate";
            this.panel_scaling2_buttonActivate.Tag = "OnlyAvailableOnline";
            this.panel_scaling2_buttonActivate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.panel_scaling2_buttonActivate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // button_scaling2_activate
            // 
            resources.ApplyResources(this.button_scaling2_activate, "button_scaling2_activate");
            this.button_scaling2_activate.Name = "button_scaling2_activate";
            this.button_scaling2_activate.UseVisualStyleBackColor = true;
            this.button_scaling2_activate.Click += new System.EventHandler(this.button_scaling2_activate_Click);
            this.button_scaling2_activate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.button_scaling2_activate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // panel_scaling2_buttonDeactivate
            // 
            this.panel_scaling2_buttonDeactivate.Controls.Add(this.button_scaling2_deactivate);
            resources.ApplyResources(this.panel_scaling2_buttonDeactivate, "panel_scaling2_buttonDeactivate");
            this.panel_scaling2_buttonDeactivate.Name = "panel_scaling2_buttonDeactivate";
            this.panel_scaling2_buttonDeactivate.Tag = "OnlyAvailableOnline";
            this.panel_scaling2_buttonDeactivate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.panel_scaling2_buttonDeactivate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // button_scaling2_deactivate
            // 
            resources.ApplyResources(this.button_scaling2_deactivate, "button_scaling2_deactivate");
            this.button_scaling2_deactivate.Name = "button_scaling2_deactivate";
            this.button_scaling2_deactivate.UseVisualStyleBackColor = true;
            this.button_scaling2_deactivate.Click += new System.EventHandler(this.button_scaling2_deactivate_Click);
            this.button_scaling2_deactivate.MouseLeave += new System.EventHandler(this.hideTooltip);
            this.button_scaling2_deactivate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.showTooltip_AvailableOnline);
            // 
            // parameterControl_2654_019
            // 
            resources.ApplyResources(this.parameterControl_2654_019, "parameterControl_2654_019");
            this.parameterControl_2654_019.Name = "parameterControl_2654_019";
            this.parameterControl_2654_019.ParameterId = "I2654:19";
            this.parameterControl_2654_019.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBox_2642_018
            // 
            resources.ApplyResources(this.textBox_2642_018, "textBox_2642_018");
            this.textBox_2642_018.Name = "textBox_2642_018";
            this.textBox_2642_018.ReadOnly = true;
            this.textBox_2642_018.Tag = "0x2654:018";
            // 
            // label_scaling2_target
            // 
            resources.ApplyResources(this.label_scaling2_target, "label_scaling2_target");
            this.label_scaling2_target.Name = "label_scaling2_target";
            // 
            // pBox_scaling2_scaling_arrows
            // 
            this.pBox_scaling2_scaling_arrows.Image = Resource.Analog_signal_scaling_arrows_200x30;
            resources.ApplyResources(this.pBox_scaling2_scaling_arrows, "pBox_scaling2_scaling_arrows");
            this.pBox_scaling2_scaling_arrows.Name = "pBox_scaling2_scaling_arrows";
            this.pBox_scaling2_scaling_arrows.TabStop = false;
            // 
            // parameterControl_2654_17
            // 
            resources.ApplyResources(this.parameterControl_2654_17, "parameterControl_2654_17");
            this.parameterControl_2654_17.Name = "parameterControl_2654_17";
            this.parameterControl_2654_17.ParameterId = "I2654:17";
            this.parameterControl_2654_17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label_scaling2_scaling
            // 
            resources.ApplyResources(this.label_scaling2_scaling, "label_scaling2_scaling");
            this.label_scaling2_scaling.Name = "label_scaling2_scaling";
            // 
            // textBox_2642_016
            // 
            resources.ApplyResources(this.textBox_2642_016, "textBox_2642_016");
            this.textBox_2642_016.Name = "textBox_2642_016";
            this.textBox_2642_016.ReadOnly = true;
            this.textBox_2642_016.Tag = "0x2654:016";
            // 
            // label_scaling2_source
            // 
            resources.ApplyResources(this.label_scaling2_source, "label_scaling2_source");
            this.label_scaling2_source.Name = "label_scaling2_source";
            // 
            // panel_scaling2_info
            // 
            this.panel_scaling2_info.Controls.Add(this.label_scaling2_info);
            this.panel_scaling2_info.Controls.Add(this.pBox_scaling2_info);
            resources.ApplyResources(this.panel_scaling2_info, "panel_scaling2_info");
            this.panel_scaling2_info.Name = "panel_scaling2_info";
            // 
            // label_scaling2_info
            // 
            resources.ApplyResources(this.label_scaling2_info, "label_scaling2_info");
            this.label_scaling2_info.Name = "label_scaling2_info";
            // 
            // pBox_scaling2_info
            // 
            this.pBox_scaling2_info.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pBox_scaling2_info, "pBox_scaling2_info");
            this.pBox_scaling2_info.Name = "pBox_scaling2_info";
            this.pBox_scaling2_info.TabStop = false;
            // 
            // parameterControl_2654_030
            // 
            this.parameterControl_2654_030.AllowEdit = false;
            this.parameterControl_2654_030.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2654_030, "parameterControl_2654_030");
            this.parameterControl_2654_030.Name = "parameterControl_2654_030";
            this.parameterControl_2654_030.ParameterId = "I2654:30";
            this.parameterControl_2654_030.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_2654_015
            // 
            this.parameterValueComponent_2654_015.ParameterId = "I2654:15";
            this.parameterValueComponent_2654_015.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2654_015.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2654_015_ParameterResultNotified);
            // 
            // parameterValueComponent_2654_030
            // 
            this.parameterValueComponent_2654_030.ParameterId = "I2654:30";
            this.parameterValueComponent_2654_030.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2654_030.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2654_030_ParameterResultNotified);
            // 
            // parameterValueComponent_2654_001
            // 
            this.parameterValueComponent_2654_001.ParameterId = "I2654:1";
            this.parameterValueComponent_2654_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2654_001.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2654_001_ParameterResultNotified);
            // 
            // parameterValueComponent_2654_003
            // 
            this.parameterValueComponent_2654_003.ParameterId = "I2654:3";
            this.parameterValueComponent_2654_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2654_003.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2654_003_ParameterResultNotified);
            // 
            // parameterValueComponent_2654_016
            // 
            this.parameterValueComponent_2654_016.ParameterId = "I2654:16";
            this.parameterValueComponent_2654_016.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2654_016.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2654_016_ParameterResultNotified);
            // 
            // parameterValueComponent_2654_018
            // 
            this.parameterValueComponent_2654_018.ParameterId = "I2654:18";
            this.parameterValueComponent_2654_018.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2654_018.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2654_018_ParameterResultNotified);
            // 
            // AnalogSignalScalingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanel_scaling2);
            this.Controls.Add(this.expandablePanel_scaling1);
            this.Name = "AnalogSignalScalingControl";
            this.Controls.SetChildIndex(this.expandablePanel_scaling1, 0);
            this.Controls.SetChildIndex(this.expandablePanel_scaling2, 0);
            this.expandablePanel_scaling1.ResumeLayout(false);
            this.expandablePanel_scaling1.PerformLayout();
            this.panel_scaling1_buttonScaling.ResumeLayout(false);
            this.panel_scaling1_buttonActivate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling1_scaling_arrows)).EndInit();
            this.panel_scaling1_info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling1_info)).EndInit();
            this.panel_scaling1_buttonDeactivate.ResumeLayout(false);
            this.expandablePanel_scaling2.ResumeLayout(false);
            this.expandablePanel_scaling2.PerformLayout();
            this.panel_scaling2_buttonScaling.ResumeLayout(false);
            this.panel_scaling2_buttonActivate.ResumeLayout(false);
            this.panel_scaling2_buttonDeactivate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling2_scaling_arrows)).EndInit();
            this.panel_scaling2_info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBox_scaling2_info)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
