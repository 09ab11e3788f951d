/*
 * A Windows Forms user control that shows the configuration of one terminal. It has a pin 2 area
 * (debounce value, invert button, usage label and usages button), a terminal picture, and a panel
 * of signal-flow child controls stacked from top to bottom. Initialize must run once after
 * construction. It reads the terminal's non-IO-Link input flows to choose which pin 2 model to
 * keep and which pin 2 widgets stay visible. It then picks the picture from the terminal number
 * and that model. Finally it adds one child control for each input or output flow entry it
 * recognises, using AddSignalFlowControl to track the stacking position and the resulting control
 * height. UpdatePin2Usages and the two button handlers later read the stored pin 2 models,
 * checking digital input first, then pulse in, then touch probe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Iodd.ApplicationConfiguration;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Parameter = Iodd.ApplicationConfiguration.Parameter;
// ReSharper disable LocalizableElement

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    /// <summary>
    /// Hosts the pin 2 widgets and the stacked signal-flow controls of a single terminal; the
    /// designer fields are declared at the end of the class.
    /// </summary>
    [System.CLSCompliant(false)]
    public class ContainerControl : UserControl
    {
        /// <summary>
        /// Filled by Initialize in the same order the input flows are listed, which is also the
        /// order they appear in the panel; only binary-in and analog-in pool flows are recorded
        /// here, not the other child control kinds.
        /// </summary>
        internal readonly List<BinaryInControl> BinaryInControlList = new List<BinaryInControl>();
        internal readonly List<AnalogInControl> AnalogInControlList = new List<AnalogInControl>();

        /// <summary>
        /// Each of the three pin 2 models is assigned only in Initialize and stays null when the
        /// terminal has no flow of that type; later code checks them in this declared order, so the
        /// first non-null one decides the behaviour.
        /// </summary>
        internal Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput DigitalInputPin2 { get; private set; }
        internal Engineering.IoLink.Contracts.Model.NonIoLFlows.PulseIn PulseInPin2 { get; private set; }
        internal Engineering.IoLink.Contracts.Model.NonIoLFlows.TouchProbe TouchProbePin2 { get; private set; }
        /// <summary>
        /// Kept from Initialize so that the pin 2 usages button can pass it to
        /// UpdateSignalConsumer.
        /// </summary>
        private IEnumerable<IParameter> myBinarySignalConsumer;
        /// <summary>
        /// Invoked with pin number 2 and the pin 2 model after the usages button changed that pin's
        /// usages; may be null, which the invocations allow for.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallbackNonIoLink;

        public ContainerControl()
        {
            // Both layout counters are set before InitializeComponent, so _actualControlHeight
            // holds the default UserControl height rather than the designer height; if Initialize
            // adds no signal-flow control, its final resize uses this value.
            _yPositionInPanel = 0;
            _actualControlHeight = Size.Height;
            InitializeComponent();
        }

        /// <summary>
        /// Requires singleTerminalModeSelectionStep and terminalFunction to be non-null, since both
        /// are dereferenced outside any guard. The IO-Link callback goes to the binary and analog
        /// input children, while the non-IO-Link callback is stored for pin 2.
        /// </summary>
        [System.CLSCompliant(false)]
        public void Initialize(Steps.SingleTerminalModeSelectionStep2 singleTerminalModeSelectionStep, Engineering.IoLink.Contracts.Model.TerminalFunction terminalFunction, IList<Steps.InputSignalData> listOfInputSignalFlowData, IList<Steps.OutputSignalData> listOfOutputSignalFlowData, IEnumerable<IParameter> binarySignalConsumer, IEnumerable<IParameter> analogSignalConsumer, SortedDictionary<int, string> binaryOutputSourceDescriptions, SignalUsagesChangedCallbackIoLink signalUsagesChangedCallbackIoLink, SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            var device = singleTerminalModeSelectionStep.Sequence.Device;
            myBinarySignalConsumer = binarySignalConsumer;
            _signalUsagesChangedCallbackNonIoLink = signalUsagesChangedCallbackNonIoLink;

            // Exceptions thrown while setting up pin 2 are caught and ignored, so the rest of
            // Initialize still runs with whatever pin 2 model was assigned before the failure.
            try
            {
                if (terminalFunction.NonIoLinkInputSignalFlowList != null)
                {
                    foreach (var nonIoLinkInputSignalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                    {
                        switch (nonIoLinkInputSignalFlow)
                        {
                            // Pin 2
                            case Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput digitalInput:
                                // The debounce editor is shown only when both the value and its
                                // parameter description exist; otherwise it is hidden for this
                                // terminal.
                                if (digitalInput.DebounceTime != null && digitalInput.DebounceTimeParameter != null)
                                {
                                    lvcDebounceTimePin2.Initialize(digitalInput.DebounceTime, digitalInput.DebounceTimeParameter);
                                }
                                else
                                {
                                    lvcDebounceTimePin2.Visible = false;
                                }
                                
                                // Without a usage list for key 2, the usage label keeps its
                                // designer text.
                                if (digitalInput.PinsAndDestinationUsages.TryGetValue(2, out var pin2Usages))
                                {
                                    NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, pin2Usages, false);
                                }
                                
                                if (digitalInput.InversionParameter != null)
                                {
                                    toolTipInversionPin2.SetToolTip(buttonInvertPin2, digitalInput.InversionParameter.DisplayName);
                                }
                                NonIoLFlows.DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin2, digitalInput.Inversion, false);

                                toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                                // The touch-probe label is hidden for digital input and pulse in,
                                // and is left visible only in the touch probe case.
                                label_TouchProbe.Visible = false;

                                DigitalInputPin2 = digitalInput;
                                break;
                            case Engineering.IoLink.Contracts.Model.NonIoLFlows.PulseIn pulseIn:
                                // Pulse in and touch probe pass true to UpdateSignalUsageLabel
                                // where digital input passes false, and they also let EncControl
                                // show or hide the usages button.
                                if (pulseIn.PinsAndDestinationUsages.ContainsKey(2))
                                {
                                    NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, pulseIn.PinsAndDestinationUsages[2], true);
                                    NonIoLFlows.EncControl.ShowOrHideUsageButton(buttonUsagesPin2, pulseIn.PinsAndDestinationUsages[2], pictureBox);
                                }
                                
                                toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);
                                
                                lvcDebounceTimePin2.Visible = false;
                                buttonInvertPin2.Visible = false;
                                label_TouchProbe.Visible = false;
                                PulseInPin2 = pulseIn;
                                break;
                        
                            case Engineering.IoLink.Contracts.Model.NonIoLFlows.TouchProbe touchProbe:
                                if (touchProbe.PinsAndDestinationUsages.ContainsKey(2))
                                {
                                    NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, touchProbe.PinsAndDestinationUsages[2], true);
                                    NonIoLFlows.EncControl.ShowOrHideUsageButton(buttonUsagesPin2, touchProbe.PinsAndDestinationUsages[2], pictureBox);
                                }
                                
                                toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);
                                
                                lvcDebounceTimePin2.Visible = false;
                                buttonInvertPin2.Visible = false;
                               
                                TouchProbePin2 = touchProbe;
                                break;
                        }
                    }
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
            }

            // When no pin 2 flow was recognised, every pin 2 widget is hidden, leaving only the
            // picture and the signal-flow panel.
            if (DigitalInputPin2 == null && PulseInPin2 == null && TouchProbePin2 == null)
            {
                lvcDebounceTimePin2.Visible = false;

                labelUsagesPin2.Visible = false;
                label_TouchProbe.Visible = false;
                buttonInvertPin2.Visible = false;
                buttonUsagesPin2.Visible = false;
            }

            // Example: terminal 2 with a PulseIn gets the pulse-in image, while terminal 1 with a
            // PulseIn gets no image because case 1 only checks digital input and touch probe.
            // Terminal numbers outside 1 to 4 keep the designer image set in InitializeComponent.
            switch (terminalFunction.TerminalNumber)
            {
                case 1:
                    if (DigitalInputPin2 != null)
                    {
                        pictureBox.Image = Resource.X3_1_terminal_750x150;
                    }
                    else if (TouchProbePin2 != null)
                    {
                        pictureBox.Image = Resource.X3_1_touch_terminal_750x150;
                    }
                    else
                    {
                        pictureBox.Image = null;
                    }
                    break;
                case 2:
                    if (DigitalInputPin2 != null)
                    {
                        pictureBox.Image = Resource.X3_2_DI_terminal_750x150;
                    }
                    else if (PulseInPin2 != null)
                    {
                        pictureBox.Image = Resource.X3_2_Pulse_in_terminal_750x150;
                    }
                    else
                    {
                        pictureBox.Image = null;
                    }
                    break;
                case 3:
                    if (DigitalInputPin2 != null)
                    {
                        pictureBox.Image = Resource.X3_3_DI_terminal_750x150;
                    }
                    else if (PulseInPin2 != null)
                    {
                        pictureBox.Image = Resource.X3_3_Pulse_in_terminal_750x150;
                    }
                    else
                    {
                        pictureBox.Image = null;
                    }
                    break;
                case 4:
                    pictureBox.Image = Resource.X3_4_terminal_750x150;
                    break;
            }

            // May be null; GetMappedParameterText then returns an empty string, and the child
            // controls receive the null as well.
            var parameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();

            // input data
            if (listOfInputSignalFlowData != null)
            {
                // Null entries and entries without a flow are skipped. A signal pool takes
                // precedence over a destination parameter, and pool types other than BinaryIn and
                // AnalogIn add nothing.
                foreach (var inputSignalFlowData in listOfInputSignalFlowData)
                {
                    // input flow signal 
                    var inputSignalFlow = inputSignalFlowData?.InputSignalFlow;
                    if (inputSignalFlow != null)
                    {
                        // has signal pool => binary or analog
                        if (inputSignalFlow.SignalPool != null)
                        {
                            // DI
                            if (inputSignalFlow.SignalPool.Type == SignalPoolType.BinaryIn)
                            {
                                var binaryInControl = new BinaryInControl();
                                binaryInControl.Initialize(device, parameterManager, inputSignalFlowData, binarySignalConsumer, signalUsagesChangedCallbackIoLink);
                                // The control is placed in the panel before it is recorded in the
                                // list, so the panel order and the list order match.
                                AddSignalFlowControl(binaryInControl);
                                BinaryInControlList.Add(binaryInControl);
                            }
                            // AI
                            else if (inputSignalFlowData.InputSignalFlow.SignalPool.Type == SignalPoolType.AnalogIn)
                            {
                                var analogInControl = new AnalogInControl();
                                analogInControl.Initialize(device, parameterManager, inputSignalFlowData, analogSignalConsumer, signalUsagesChangedCallbackIoLink);
                                AddSignalFlowControl(analogInControl);
                                AnalogInControlList.Add(analogInControl);
                            }
                        }
                        // input parameter
                        else if (inputSignalFlow.DestinationParameter != null)
                        {
                            var analogInToParControl = new AnalogInToParControl();
                            var parameterAddressText = GetMappedParameterText(device, parameterManager, inputSignalFlowData.InputSignalFlow.DestinationParameter);
                            analogInToParControl.Initialize(inputSignalFlowData, parameterAddressText);
                            AddSignalFlowControl(analogInToParControl);
                        }
                    }
                }
            }

            // output data
            if (listOfOutputSignalFlowData != null)
            {
                // Same pattern as the input loop: a pool decides between the binary and analog
                // output controls, otherwise a source parameter adds a parameter-driven control,
                // and anything else is skipped.
                foreach (var outputSignalFlowData in listOfOutputSignalFlowData)
                {
                    // output flow signal
                    var outputSignalFlow = outputSignalFlowData?.OutputSignalFlow;
                    if (outputSignalFlow != null)
                    {
                        // has signal pool => binary or analog
                        if (outputSignalFlow.SignalPool != null)
                        {
                            // DO
                            if (outputSignalFlow.SignalPool.Type == SignalPoolType.BinaryOut)
                            {
                                var binaryOutControl = new BinaryOutControl();
                                binaryOutControl.Initialize(outputSignalFlowData, binaryOutputSourceDescriptions);
                                AddSignalFlowControl(binaryOutControl);
                            }
                            // AO
                            else if (SignalPoolType.AnalogOut == outputSignalFlow.SignalPool.Type)
                            {
                                var analogOutControl = new AnalogOutControl();
                                // Unlike the other children, the analog output control receives
                                // the whole step rather than only the device.
                                analogOutControl.Initialize(singleTerminalModeSelectionStep, parameterManager, outputSignalFlowData);
                                AddSignalFlowControl(analogOutControl);
                            }
                        }
                        // output parameter
                        else if (outputSignalFlow.SourceParameter != null)
                        {
                            var analogOutFromParControl = new AnalogOutFromParControl();
                            var parameterAddressText = GetMappedParameterText(device, parameterManager, outputSignalFlowData.OutputSignalFlow.SourceParameter);
                            analogOutFromParControl.Initialize(outputSignalFlowData, parameterAddressText);
                            AddSignalFlowControl(analogOutFromParControl);
                        }
                    }
                }
            }
            // Applied once after all children are stacked; only the height changes, and the width
            // keeps its designer value.
            Size = new Size(Size.Width, _actualControlHeight);
        }

        /// <summary>
        /// Returns the text unchanged if it fits the label's width in the label's font. Otherwise
        /// it finds the first prefix length i where the prefix plus "..." is too wide and returns
        /// the i-1 character prefix plus "...". Example: if 8 characters plus the ellipsis overflow
        /// but 7 did not, the first 7 characters plus "..." are returned. If every shorter prefix
        /// fits with the ellipsis, the loop ends and the full text is returned as is.
        /// </summary>
        internal static string TextLengthCorrection(string text, Label label)
        {
            if (TextRenderer.MeasureText(text, label.Font).Width > label.Width)
            {
                var ellipsisWidth = TextRenderer.MeasureText("...", label.Font).Width;

                for (var i = 1; i < text.Length; i++)
                {
                    if (TextRenderer.MeasureText(text.Substring(0, i), label.Font).Width + ellipsisWidth > label.Width)
                    {
                        return text.Substring(0, i - 1) + "...";
                    }
                }
            }

            return text;
        }

        /// <summary>
        /// Re-reads pin 2's usage list from the stored model and refreshes the label, plus the
        /// usages button for pulse in and touch probe. Only the first model whose usage dictionary
        /// is non-null is consulted, so a digital input with a null dictionary falls through to the
        /// pulse-in check.
        /// </summary>
        internal void UpdatePin2Usages()
        {
            if (DigitalInputPin2?.PinsAndDestinationUsages != null)
            {
                if (DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out var pin2Usages))
                {
                    NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, pin2Usages, false);
                }
            }
            else if (PulseInPin2?.PinsAndDestinationUsages != null)
            {
                if (PulseInPin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, PulseInPin2.PinsAndDestinationUsages[2], true);
                    NonIoLFlows.EncControl.ShowOrHideUsageButton(buttonUsagesPin2, PulseInPin2.PinsAndDestinationUsages[2], pictureBox);
                }
            }
            else if (TouchProbePin2?.PinsAndDestinationUsages != null)
            {
                if (TouchProbePin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], true);
                    NonIoLFlows.EncControl.ShowOrHideUsageButton(buttonUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], pictureBox);
                }
            }
        }

        /// <summary>
        /// Places the child at the running y position and grows the panel to end exactly below it.
        /// Example with the panel at y 200 and children 40 and 60 high: the first sits at 0, the
        /// second at 40, the panel becomes 100 high and the control height 200 + 100 + 15 = 315.
        /// </summary>
        private void AddSignalFlowControl(Control signalFlowControl)
        {
            signalFlowControl.Location = new Point(0, _yPositionInPanel);
            panelSignalFlows.Controls.Add(signalFlowControl);
            _yPositionInPanel += signalFlowControl.Size.Height + VerticalDistanceBetweenSignalFlowControls;
            panelSignalFlows.Size = new Size(panelSignalFlows.Size.Width, _yPositionInPanel);
            _actualControlHeight = panelSignalFlows.Location.Y + panelSignalFlows.Size.Height + 15;
        }

        /// <summary>
        /// Formats a parameter address as hex index and decimal subindex. Example: index 26 with
        /// subindex 3 gives "0x001A:3" when the manager finds nothing; when it finds the parameter,
        /// the found index and subindex are followed by a space and its display name.
        /// </summary>
        private static string GetMappedParameterText(IDevice device, IIndexParameterManager parameterManager, Parameter parameterAddress)
        {
            if (parameterManager == null || parameterAddress == null)
            {
                return string.Empty;
            }

            var parameter = parameterManager.GetIndexParameter(device, parameterAddress.Index, parameterAddress.SubIndex);

            return parameter == null ? $"0x{parameterAddress.Index:X4}:{parameterAddress.SubIndex:D}" : $"0x{parameter.Index:X4}:{parameter.SubIndex:D} {parameter.DisplayName}";
        }

        /// <summary>
        /// Handles the first stored pin 2 model whose dictionary holds key 2, in the order digital
        /// input, pulse in, touch probe. A model without key 2 lets the next one be tried.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            if (DigitalInputPin2?.PinsAndDestinationUsages != null && DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out var standardIOL_DigitalInputPinUsages))
            {
                var selectedParameters = standardIOL_DigitalInputPinUsages;
                // A null usage list under key 2 stops the click without touching the consumers,
                // the label or the callback.
                if (selectedParameters == null)
                {
                    return;
                }
                // Consumers are updated first, then the label shows the new list, and only then is
                // the callback told which pin and model changed.
                NonIoLFlows.DiAndDiControl.UpdateSignalConsumer(this, selectedParameters, myBinarySignalConsumer);
                NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, selectedParameters, false);
                _signalUsagesChangedCallbackNonIoLink?.Invoke(2, DigitalInputPin2);
            }
            else if (PulseInPin2?.PinsAndDestinationUsages != null && PulseInPin2.PinsAndDestinationUsages.TryGetValue(2, out var standardIOL_Pulse_InPinUsages))
            {
                var selectedParameters = standardIOL_Pulse_InPinUsages;
                if (selectedParameters == null)
                {
                    return;
                }
                NonIoLFlows.DiAndDiControl.UpdateSignalConsumer(this, selectedParameters, myBinarySignalConsumer);
                NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, selectedParameters, true);
                NonIoLFlows.EncControl.ShowOrHideUsageButton(buttonUsagesPin2, selectedParameters, pictureBox);
                _signalUsagesChangedCallbackNonIoLink?.Invoke(2, PulseInPin2);
            }
            else if (TouchProbePin2?.PinsAndDestinationUsages != null && TouchProbePin2.PinsAndDestinationUsages.TryGetValue(2, out var standardIOL_TouchProbePinUsages))
            {
                var selectedParameters = standardIOL_TouchProbePinUsages;
                if (selectedParameters == null)
                {
                    return;
                }
                NonIoLFlows.DiAndDiControl.UpdateSignalConsumer(this, selectedParameters, myBinarySignalConsumer);
                NonIoLFlows.DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, selectedParameters, true);
                NonIoLFlows.EncControl.ShowOrHideUsageButton(buttonUsagesPin2, selectedParameters, pictureBox);
                _signalUsagesChangedCallbackNonIoLink?.Invoke(2, TouchProbePin2);
            }
        }

        /// <summary>
        /// Only a digital input on pin 2 can be inverted; for pulse in and touch probe the button
        /// was hidden in Initialize.
        /// </summary>
        private void ButtonInvertPin2_Click(object sender, EventArgs e)
        {
            if (DigitalInputPin2?.Inversion == null)
            {
                return;
            }
            // Toggles between 0 and 1: 0 becomes 1, and any other value, such as 1 or 5, becomes
            // 0.
            DigitalInputPin2.Inversion.DeviceValue = DigitalInputPin2.Inversion.DeviceValue == 0 ? 1 : 0;
            NonIoLFlows.DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin2, DigitalInputPin2.Inversion, false);
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // The components container owns the three tool tips created in InitializeComponent;
            // the base call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: positions, sizes and texts come from the resource file. The picture
        /// starts with the terminal 1 image until Initialize replaces it, and the panel starts
        /// empty with no height set in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContainerControl));
            this.panelSignalFlows = new System.Windows.Forms.Panel();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonInvertPin2 = new System.Windows.Forms.Button();
            this.toolTipInversionPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.lvcDebounceTimePin2 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows.LinearValueControl();
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.label_TouchProbe = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSignalFlows
            // 
            resources.ApplyResources(this.panelSignalFlows, "panelSignalFlows");
            this.panelSignalFlows.Name = "panelSignalFlows";
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_terminal_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // buttonInvertPin2
            // 
            resources.ApplyResources(this.buttonInvertPin2, "buttonInvertPin2");
            this.buttonInvertPin2.Name = "buttonInvertPin2";
            this.buttonInvertPin2.UseVisualStyleBackColor = true;
            this.buttonInvertPin2.Click += new System.EventHandler(this.ButtonInvertPin2_Click);
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            // 
            // lvcDebounceTimePin2
            // 
            this.lvcDebounceTimePin2.BackColor = System.Drawing.Color.Transparent;
            this.lvcDebounceTimePin2.HandleIntAsFloat = false;
            resources.ApplyResources(this.lvcDebounceTimePin2, "lvcDebounceTimePin2");
            this.lvcDebounceTimePin2.Name = "lvcDebounceTimePin2";
            this.lvcDebounceTimePin2.ShowIcon = true;
            this.lvcDebounceTimePin2.ShowLabel = false;
            // 
            // buttonUsagesPin2
            // 
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // label_TouchProbe
            // 
            resources.ApplyResources(this.label_TouchProbe, "label_TouchProbe");
            this.label_TouchProbe.Name = "label_TouchProbe";
            // 
            // ContainerControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.label_TouchProbe);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.buttonInvertPin2);
            this.Controls.Add(this.lvcDebounceTimePin2);
            this.Controls.Add(this.panelSignalFlows);
            this.Controls.Add(this.pictureBox);
            this.Name = "ContainerControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Zero spacing makes stacked signal-flow controls touch each other.
        /// </summary>
        private const int VerticalDistanceBetweenSignalFlowControls = 0;
        /// <summary>
        /// Next free y position in the signal-flow panel; after each add it equals the panel
        /// height.
        /// </summary>
        private int _yPositionInPanel;
        /// <summary>
        /// Height the control takes at the end of Initialize: the panel's top plus its height plus
        /// a 15 pixel margin.
        /// </summary>
        private int _actualControlHeight;
        /// <summary>
        /// Owner of the tool tips, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panelSignalFlows;
        private PictureBox pictureBox;
        /// <summary>
        /// Debounce-time editor for pin 2, initialized only for a digital input that has both a
        /// debounce value and a debounce parameter.
        /// </summary>
        private LinearValueControl lvcDebounceTimePin2;
        private Button buttonInvertPin2;
        private ToolTip toolTipInversionPin2;
        private ToolTip toolTipUsagesPin2;
        private Label labelUsagesPin2;
        private Button buttonUsagesPin2;
        private ToolTip toolTipButtonUsagesPin2;
        private Label label_TouchProbe;
    }
}
