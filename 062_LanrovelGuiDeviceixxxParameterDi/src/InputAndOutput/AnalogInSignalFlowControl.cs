/*
 * Shows one analog input signal: its name, the live input and output values through two parameter
 * controls that share one monitor component, and the parameters that consume the signal.
 * Initialize must run first, since it stores the device, signal block, consumer lists, callback
 * and parameter manager, resolves the status parameter and binds both parameter ids. Start then
 * starts monitoring and refreshes the scaling button, and Stop stops monitoring. The scaling and
 * signal-usage buttons open modal dialogs; afterwards the input type and status are read again, or
 * selected consumers are written and deselected ones reset. UpdateCurrentSignalConsumer lets the
 * owner push a new consumer list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.Scaling;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    /// <summary>
    /// IO-Link signal flow control for analog inputs with parameter output signal usage.
    /// </summary>
    public partial class AnalogInSignalFlowControl : UserControl
    {
        /// <summary>
        /// Static and shared by every instance: display settings used when the input type parameter
        /// reads 2. The integer input value is shown as a Real32 float, the range text spans
        /// float.MinValue to float.MaxValue, the raw value is shown only as hex, and no default
        /// value is shown.
        /// </summary>
        readonly static AttributeInfoCallerSpecifications callerSpecificationsForFloat =
            new AttributeInfoCallerSpecifications(
                GetValueTextFunctions.GetFloatValueTextOfInt,
                GetValueTextFunctions.GetFloatValueText(float.MinValue) + " .. " + GetValueTextFunctions.GetFloatValueText(float.MaxValue),
                showDefaultValue: false, showRawValueAsHexOnly: true, itemDataType: ItemDataType.Real32);

        private IDevice _device;
        private InputSignalBlock _signalBlock;
        private IEnumerable<IParameter> _possibleSignalConsumer;
        /// <summary>
        /// May be null, which the usage label treats as not connected; replaced through
        /// UpdateCurrentSignalConsumer.
        /// </summary>
        private IEnumerable<IParameter> _currentSignalConsumer;
        private IoConnectionHelper _connectionHelper;
        private TerminalWithActivatedIoLinkControl.SignalUsagesChangedCallback _signalUsagesChangedCallback;
        /// <summary>
        /// When true, the usage dialog writes nothing and the change callback is not invoked.
        /// </summary>
        private bool _viewOnlyMode;
        private IIndexParameterManager _parameterManager;
        /// <summary>
        /// Stays null when the signal block, its activation address or the parameter manager is
        /// null; UpdateButtonScaling then returns at once and the button keeps its designer image.
        /// </summary>
        private IIndexParameter statusParameter;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalogInSignalFlowControl"/> class.
        /// </summary>
        public AnalogInSignalFlowControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connection helper.</param>
        /// <param name="signalBlock">The signal block.</param>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="textualDescription">The textual description.</param>
        [System.CLSCompliant(false)]
        public void Initialize(
            IDevice device,
            IoConnectionHelper connectionHelper,
            InputSignalBlock signalBlock,
            string signalName, string textualDescription,
            IEnumerable<IParameter> possibleSignalConsumer, IEnumerable<IParameter> currentSignalConsumer,
            TerminalWithActivatedIoLinkControl.SignalUsagesChangedCallback signalUsagesChangedCallback,
            bool viewOnlyMode,
            Engineering.Parameter.Contracts.Services.IIndexParameterManager parameterManager)
        {
            this._device = device;
            _connectionHelper = connectionHelper;
            _signalBlock = signalBlock;
            _possibleSignalConsumer = possibleSignalConsumer;
            _currentSignalConsumer = currentSignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallback;
            _viewOnlyMode = viewOnlyMode;
            _parameterManager = parameterManager;

            // The status parameter is resolved only when the block has an activation address.
            if (null != signalBlock?.ActivationAddress)
            {
                statusParameter = _parameterManager?.GetIndexParameter(_device, signalBlock.ActivationAddress.Index, signalBlock.ActivationAddress.SubIndex);
            }

            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);
            // Unlike the check above, signalBlock must not be null here. The id is "I", the index
            // as four uppercase hex digits, a colon and the subindex as three decimal digits, e.g.
            // index 0x2A0 and subindex 5 give "I02A0:005".
            parameterControlInputValue.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.InputValueAddress.Index, signalBlock.InputValueAddress.SubIndex);
            parameterControlOutputValue.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.OutputValueAddress.Index, signalBlock.OutputValueAddress.SubIndex);
            // Needs _currentSignalConsumer, which was stored above.
            UpdateSignalUsageLabel();

            StringBuilder contexts = new StringBuilder();
            contexts.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
            {
                contexts.AppendLine(textualDescription);
            }
            // The tooltip holds the signal name and, on a second line, the description, which is
            // left out when null or empty.
            toolTipSignalName.SetToolTip(labelSignalName, contexts.ToString());
            toolTipSignalScaling.SetToolTip(buttonScaling, ConfigureTerminals.Resource.SignalScaling);
            toolTipButtonSignalUsages.SetToolTip(buttonSignalUsages, ConfigureTerminals.Resource.SelectOrRemoveSignalUsages);

            // Both parameter controls were wired to this monitor in InitializeComponent; it only
            // begins polling in Start.
            parameterMonitorComponent.Initialize(device);
            ControlFloatInterpretation();
        }

        /// <summary>
        /// Starts this instance.
        /// </summary>
        public void Start()
        {
            parameterMonitorComponent.Start();
            // Reads the status parameter from the device, so the scaling button reflects the
            // device state once monitoring begins.
            UpdateButtonScaling();
        }

        /// <summary>
        /// Stops this instance.
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Updates the button scaling.
        /// </summary>
        private void UpdateButtonScaling()
        {
            if (statusParameter == null)
            {
                return;
            }
            IParameterResult result = _parameterManager.Read(statusParameter);
            // On a missing result, a null device value or value text, or an error, the image and
            // tooltip are left unchanged.
            if ((result?.ParameterValue?.DeviceValue is null) || (result.ParameterValue.ValueText is null) || result.HasError)
            {
                return;
            }
            try
            {
                // A value of 1 gives the normal image and any other value the warning image. A
                // failed conversion is swallowed, which keeps the previous image, but the tooltip
                // below is still updated.
                uint parameterValueScaling = Convert.ToUInt32(result.ParameterValue.DeviceValue);
                buttonScaling.Image = 1 == parameterValueScaling ? Resource.Scaling_button_42x13 :
                                                         Resource.Scaling_button___warning_42x13;
            }
            catch
            {
            }
            var sb = new StringBuilder();
            sb.AppendLine(Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Resource.SignalScaling);
            // The second tooltip line is the Status resource with the device's value text appended
            // directly.
            sb.AppendLine(Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Resource.Status + result.ParameterValue.ValueText);
            toolTipSignalScaling.SetToolTip(buttonScaling, sb.ToString());
        }

        /// <summary>
        /// Updates the signal usage label.
        /// </summary>
        private void UpdateSignalUsageLabel()
        {
            // With a null list only the tooltip is set; the label text keeps whatever it showed
            // before.
            if (_currentSignalConsumer == null)
            {
                toolTipSignalUsage.SetToolTip(labelSignalUsage, Resource.NotConnected);
                return;
            }
            string label = null;
            bool threeDotsAppended = false;
            StringBuilder sb = new StringBuilder();
            // The label takes the first consumer's display name and, if a second consumer exists,
            // "..." is appended once. For consumers A, B and C the label is "A..." and the tooltip
            // lists all three as "id name" lines. An empty list yields NotConnected for both.
            foreach (var parameter in _currentSignalConsumer)
            {
                if (!threeDotsAppended)
                {
                    if (label == null)
                    {
                        label = parameter.DisplayName;
                    }
                    else
                    {
                        label += "...";
                        threeDotsAppended = true;
                    }
                }
                sb.AppendLine(parameter.Id.IdString + " " + parameter.DisplayName.Trim());
            }
            if (label == null)
            {
                label = Resource.NotConnected;
            }
            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(label, labelSignalUsage);
            toolTipSignalUsage.SetToolTip(labelSignalUsage, sb.Length == 0 ? Resource.NotConnected : sb.ToString());
        }

        private void ButtonScaling_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked; the input type and status are re-read after any
            // close, because the dialog may have changed them on the device.
            using (var scalingForm = new ScalingForm())
            {
                scalingForm.Initialize(_device, _signalBlock);
                scalingForm.ShowDialog(this);
            }
            ControlFloatInterpretation();
            UpdateButtonScaling();
        }

        private void ButtonSignalUsages_Click(object sender, EventArgs e)
        {
            using (SignalConsumerSelectionForm signalConsumerSelectionForm = new SignalConsumerSelectionForm())
            {
                signalConsumerSelectionForm.Initialize(_possibleSignalConsumer, _currentSignalConsumer, _viewOnlyMode);
                DialogResult dialogResult = signalConsumerSelectionForm.ShowDialog(this);
                // Only OK outside view-only mode writes anything; cancelling leaves every consumer
                // parameter untouched.
                if (DialogResult.OK == dialogResult && !_viewOnlyMode)
                {
                    // Write signal events... 
                    List<IParameter> writtenParameter = new List<IParameter>();
                    // Uses the service from SystemManager, not the _parameterManager passed to
                    // Initialize.
                    IIndexParameterManager iIndexParameterManager = SystemManager.GetService<IIndexParameterManager>();
                    foreach (IParameter parameter in signalConsumerSelectionForm.SelectedSignalConsumer) // Parameters with checked check box
                    {
                        // Each checked consumer gets the block's DestinationUsageSelectionValue as
                        // invariant-culture text. Only writes with a value and no error are
                        // recorded and passed on to the connection helper.
                        IParseResult parseResult = iIndexParameterManager.Parse(parameter, _signalBlock.DestinationUsageSelectionValue.
                            ToString(CultureInfo.InvariantCulture));
                        IParameterResult parameterResult = iIndexParameterManager.Write(parseResult.Value);
                        if (parameterResult.ParameterValue != null && !parameterResult.HasError)
                        {
                            writtenParameter.Add(parameter); // succeeded
                            _connectionHelper?.SetParameterValue(parameterResult.ParameterValue);
                        }
                    }
                    // Every initially connected consumer without a recorded write is reset,
                    // including one that was checked but whose write failed. It is written with
                    // "0" when that parses to a valid value, otherwise with its default value.
                    foreach (IParameter parameter in _currentSignalConsumer ?? new List<IParameter>()) // Parameters with initial check box marked but not anymore
                    {
                        if (!writtenParameter.Contains(parameter)) // no write action yet
                        {
                            IParseResult parseResult = iIndexParameterManager.Parse(parameter, "0");
                            if (parseResult != null && parseResult.Successful && parseResult.Value.IsValid)
                            {
                                IParameterResult parameterResult = iIndexParameterManager.Write(parseResult.Value);
                                if (parameterResult.ParameterValue != null && !parameterResult.HasError)
                                {
                                    _connectionHelper?.SetParameterValue(parameterResult.ParameterValue);
                                }
                            }
                            else
                            {
                                IParameterResult parameterResult = iIndexParameterManager.Write(parameter.DefaultValue);
                                if (parameterResult.ParameterValue != null && !parameterResult.HasError)
                                {
                                    _connectionHelper?.SetParameterValue(parameterResult.ParameterValue);
                                }
                            }
                        }
                    }
                }
            }
            // Runs after the dialog closes, whether it was confirmed or cancelled, as long as the
            // control is not view-only.
            if (!_viewOnlyMode)
            {
                _signalUsagesChangedCallback?.Invoke();
            }
        }

        /// <summary>
        /// Replaces the stored list and redraws the usage label and tooltip; a null list gives the
        /// not-connected tooltip.
        /// </summary>
        internal void UpdateCurrentSignalConsumer(IEnumerable<IParameter> currentSignalConsumer)
        {
            _currentSignalConsumer = currentSignalConsumer;
            UpdateSignalUsageLabel();
        }

        /// <summary>
        /// Reads the input type parameter: a value of 2 switches the input value control to float
        /// formatting, any other value clears both settings back to the control's own. A missing
        /// address or parameter, a failed read or any exception leaves the current formatting as it
        /// is.
        /// </summary>
        private void ControlFloatInterpretation()
        {
            if (null == _signalBlock?.InputTypeAddress)
            {
                return;
            }
            var inputTypeParameter = _parameterManager?.GetIndexParameter(_device, _signalBlock.InputTypeAddress.Index, _signalBlock.InputTypeAddress.SubIndex);
            if (inputTypeParameter == null)
            {
                return;
            }
            try
            {
                IParameterResult readResult = _parameterManager.Read(inputTypeParameter);
                if (readResult != null)
                {
                    if ((readResult.ParameterValue?.DeviceValue != null) && !readResult.HasError)
                    {
                        int parameterValueInputType = Convert.ToInt32(readResult.ParameterValue.DeviceValue);
                        if (2 == parameterValueInputType)
                        {
                            parameterControlInputValue.SetGetValueTextDelegate(GetValueTextFunctions.GetFloatValueTextOfInt);
                            parameterControlInputValue.SetAttributeInfoCallerSpecifications(callerSpecificationsForFloat);
                        }
                        else
                        {
                            parameterControlInputValue.SetGetValueTextDelegate(null);
                            parameterControlInputValue.SetAttributeInfoCallerSpecifications(null);
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
