using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GetValueText = Lanrovel.Gui.Common.GetValueText;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>
    /// Shows a signal flow box with two parameters (linked with a signal block) between the representation of
    /// an signal from an IO-Link actuator or sensor and a consuming parameter in the device (Usage specified by the name of the signal).
    /// </summary>
    public partial class AnalogInSignalFlowControl : UserControl
    {
        /// <summary>
        /// Defines an partial parameter address family parameter specification for a float parameter
        /// </summary>
        private static readonly AttributeInfoCallerSpecifications callerSpecificationsForFloat =
            new AttributeInfoCallerSpecifications(
                GetValueTextFunctions.GetFloatValueTextOfInt,
                GetValueTextFunctions.GetFloatValueText(float.MinValue) + " .. " +
                GetValueTextFunctions.GetFloatValueText(float.MaxValue),
                false,
                true,
                Engineering.Communication.Contracts.Model.ItemDataType.Real32);

        /// <summary>
        /// Definition of possible signal consumers using the name of the consuming parameter
        /// </summary>
        private readonly IList<string> signalConsumerNames = new List<string>();

        /// <summary>
        /// Both are set in Initialize. statusParameter is only assigned through _parameterManager,
        /// so it is non-null only when the manager is non-null too.
        /// </summary>
        private IIndexParameterManager _parameterManager;
        private IIndexParameter statusParameter;

        /// <summary>
        /// Content of the tooltip for the scale button
        /// </summary>
        private string textForScalingButtonToolTip = string.Empty;

        /// <summary>
        /// Shows whether the tooltip for a disabled button is visible
        /// </summary>
        private bool isShown;

        /// <summary>
        /// Constructor
        /// </summary>
        public AnalogInSignalFlowControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the usercontrol to show information for an input block signal
        /// </summary>
        /// <param name="device">The device for this signal flow box</param>
        /// <param name="signalBlock">The signal block that corresponds to this signal flow box</param>
        /// <param name="signalName">Name of the signal to show</param>
        /// <param name="textualDescription">Textual description of the signal</param>
        /// <param name="currentSignalConsumer">The signal consumers, can be null</param>
        /// <param name="parameterManager">The parameter manager used to read the status parameter</param>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Forms.Control.set_Text(System.String)")]
        [CLSCompliant(false)]
        public void Initialize(IDevice device, InputSignalBlock signalBlock, string signalName, string textualDescription,
                               IEnumerable<IParameter> currentSignalConsumer, IIndexParameterManager parameterManager)
        {
            _parameterManager = parameterManager;
            // Without an activation address, statusParameter stays null. The scaling button then
            // keeps its designer image and gets no tooltip text.
            if (null != signalBlock?.ActivationAddress)
            {
                statusParameter = _parameterManager?.GetIndexParameter(device, signalBlock.ActivationAddress.Index,
                                                                       signalBlock.ActivationAddress.SubIndex);
            }

            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);
            // The tooltip carries the uncorrected signal name, with the description on its own
            // line, while the label gets the corrected text.
            StringBuilder textForSignalNameTooltip = new StringBuilder();
            textForSignalNameTooltip.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
            {
                textForSignalNameTooltip.AppendLine(textualDescription);
            }

            toolTipSignalName.SetToolTip(labelSignalName, textForSignalNameTooltip.ToString());
            if (null != signalBlock?.InputValueAddress)
            {
                // Ids are "I" + four-digit uppercase hex index + ":" + three-digit decimal
                // subindex, e.g. index 0x2010 and subindex 7 give "I2010:007". A missing address
                // leaves the id null, as set by the designer.
                parameterControlInputValue.ParameterId =
                    string.Format("I{0:X4}:{1:D3}", signalBlock.InputValueAddress.Index,
                                  signalBlock.InputValueAddress.SubIndex);
            }
            if (null != signalBlock?.OutputValueAddress)
            {
                parameterControlOutputValue.ParameterId =
                    string.Format("I{0:X4}:{1:D3}", signalBlock.OutputValueAddress.Index,
                                  signalBlock.OutputValueAddress.SubIndex);
            }

            // Must run before the visibility check, because it fills signalConsumerNames. The list
            // button appears only for two or more consumers.
            InitializeSignalUsageLabel(currentSignalConsumer);
            buttonSignalUsages.Visible = null != signalConsumerNames && 1 < signalConsumerNames.Count;

            if (null != device)
            {
                parameterMonitorComponent.Initialize(device);
            }

            // Runs after the input id is set. It reads the input type through its own service
            // lookup, not through the parameterManager argument.
            ControlFloatInterpretation(device, signalBlock);
        }

        /// <summary>
        /// Starts the handler of parameters
        /// </summary>
        public void Start()
        {
            parameterMonitorComponent.Start();
            // The status is read once per Start, so the image and tooltip show the status at start
            // time and are not refreshed afterwards.
            UpdateButtonScaling();
        }

        /// <summary>
        /// Stops the handler of parameters
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        private void UpdateButtonScaling()
        {
            if (null == statusParameter)
            {
                return;
            }

            // statusParameter is non-null here, which implies _parameterManager is non-null as
            // well.
            IParameterResult parameterResult = _parameterManager.Read(statusParameter);
            // On a failed or incomplete read, the image and tooltip text keep their previous
            // values.
            if (null == parameterResult
                || null == parameterResult.ParameterValue?.DeviceValue || null == parameterResult.ParameterValue.ValueText
                || parameterResult.HasError)
            {
                return;
            }

            try
            {
                // Only status 1 gives the normal image; any other value shows the warning image. A
                // failed conversion keeps the old image, but the tooltip is still rebuilt below.
                UInt32 status = Convert.ToUInt32(parameterResult.ParameterValue.DeviceValue);
                buttonScaling.Image = 1 == status ? ParameterDialogs.Resource.Scaling_button_42x13 : ParameterDialogs.Resource.Scaling_button___warning_42x13;
            }
            catch
            {
                // nothing to do
            }

            // setup tooltip
            var toolTipText = new StringBuilder();
            toolTipText.AppendLine(Strings.SignalScaling);
            toolTipText.AppendLine(Strings.Status + parameterResult.ParameterValue.ValueText);
            textForScalingButtonToolTip = toolTipText.ToString();
        }

        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Forms.Control.set_Text(System.String)")]
        private void InitializeSignalUsageLabel(IEnumerable<IParameter> currentSignalConsumer)
        {
            // A null consumer list sets only the tooltip; the label keeps its designer text.
            if (null == currentSignalConsumer)
            {
                toolTipSignalUsage.SetToolTip(labelSignalUsage, ParameterDialogs.Resource.NotConnected);
                return;
            }

            string stringOfSignalUsage = null;
            bool isAddMultiPoints = false;

            var textBuilderOfSignalUsages = new StringBuilder();
            foreach (IParameter iParameter in currentSignalConsumer)
            {
                // The designation is the trimmed text after the last colon, e.g. "Ctrl: Speed ref"
                // gives "Speed ref". Without a colon, the whole trimmed name is used.
                int indexOfLastTrigger = iParameter.DisplayName.LastIndexOf(":", StringComparison.InvariantCulture);
                string signalDesignation = 0 <= indexOfLastTrigger
                                               ? iParameter.DisplayName.Substring(indexOfLastTrigger + 1).Trim()
                                               : iParameter.DisplayName.Trim();

                // The label shows the first designation and appends "..." once when more follow,
                // e.g. A, B, C give "A...".
                if (false == isAddMultiPoints)
                {
                    if (null == stringOfSignalUsage)
                    {
                        stringOfSignalUsage = signalDesignation;
                    }
                    else
                    {
                        stringOfSignalUsage += "...";
                        isAddMultiPoints = true;
                    }
                }

                // The tooltip lists every consumer as id string plus full display name, one per
                // line.
                textBuilderOfSignalUsages.AppendLine(iParameter.Id.IdString + " " + iParameter.DisplayName.Trim());
                signalConsumerNames.Add(signalDesignation);
            }

            // An empty sequence ends like null, with NotConnected in both the label and the
            // tooltip.
            if (null == stringOfSignalUsage)
            {
                stringOfSignalUsage = ParameterDialogs.Resource.NotConnected;
            }

            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(stringOfSignalUsage, labelSignalUsage);
            toolTipSignalUsage.SetToolTip(labelSignalUsage, 0 == textBuilderOfSignalUsages.Length ? ParameterDialogs.Resource.NotConnected : textBuilderOfSignalUsages.ToString());
        }

        /// <summary>
        /// Shows the form for the connection list in case of the click on the "Show connection list" button.
        /// </summary>
        private void ButtonSignalUsages_Click(object sender, EventArgs e)
        {
            var connectionListForm = new Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm(signalConsumerNames);
            connectionListForm.ShowDialog(this);
        }

        private void ControlFloatInterpretation(IDevice device, InputSignalBlock inputSignalBlock)
        {
            // the converting to float of integer data is only possible in case of a valid input type
            if (null == inputSignalBlock?.InputTypeAddress)
            {
                return;
            }

            IIndexParameterManager parameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
            IIndexParameter inputTypeParameter = parameterManager?.GetIndexParameter(device, inputSignalBlock.InputTypeAddress.Index,
                                                                                     inputSignalBlock.InputTypeAddress.SubIndex);
            if (null == inputTypeParameter)
            {
                return;
            }

            try
            {
                // decide if interpretation of a integer data of an input signal is required
                IParameterResult readResult = parameterManager.Read(inputTypeParameter);
                if ((null != readResult) && (null != readResult.ParameterValue?.DeviceValue) && (false == readResult.HasError))
                {
                    int inputType = Convert.ToInt32(readResult.ParameterValue.DeviceValue);
                    // Input type 2 switches the input value to float display of its integer data;
                    // any other type restores the default text. A failed read or an exception
                    // leaves the current setting unchanged.
                    if(2 == inputType)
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
            catch
            {
                // nothing to do
            }
        }

        /// <summary>
        /// Driven by the panel's own MouseMove, so the button under the pointer is found by
        /// hit-testing rather than through the button's events. Only the scaling button has text.
        /// isShown stops a re-show on every move and is reset only when the pointer is over no
        /// button.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            if (!(sender is Control control))
            {
                return;
            }

            var childButton = control.GetChildAtPoint(e.Location) as Button;
            if (null != childButton)
            {
                if (false == isShown)
                {
                    string tooltipText = null;
                    if (childButton == buttonScaling)
                    {
                        tooltipText = textForScalingButtonToolTip;
                    }

                    // The tooltip is placed 18 pixels below the pointer, relative to the panel.
                    if (null != tooltipText)
                    {
                        // Show tooltip in control
                        toolTipForDisabledButtons.Show(tooltipText, control, e.Location.X, e.Location.Y + 18);
                        isShown = true;
                        return;
                    }
                }
            }
            else
            {
                toolTipForDisabledButtons.Hide(control);
                isShown = false;
            }
        }

        private void AnalogInSignalFlowControl_MouseMove(object sender, MouseEventArgs e)
        {
            HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }
    }
}
