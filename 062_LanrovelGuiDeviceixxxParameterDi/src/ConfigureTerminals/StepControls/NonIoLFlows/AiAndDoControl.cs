/*
 * Binds one terminal's analog input and its pin 4 digital output to a user control with range and
 * signal selectors, an inversion toggle, a delay dialog and a pin 2 usage label. Initialize must
 * run first: it stores the destination candidates and the callback, picks the terminal picture,
 * and sets AnalogInputPin2 and DigitalOutputPin4, which each click handler and
 * RemoveDestinationUsages then read. The usage button edits pin 2's destination list through
 * AiAndDiControl, refreshes the label through DiAndDiControl and reports the change through the
 * stored callback. RemoveDestinationUsages lets other pins strip their claimed usages from this
 * input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using AnalogInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.AnalogInput;
    using DigitalOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput;

    public partial class AiAndDoControl : UserControl
    {
        /// <summary>
        /// Candidate destinations passed on to the usage editor when the pin 2 button is clicked;
        /// only Initialize sets it, so it is null until then.
        /// </summary>
        private IDictionary<IParameter, int> _analogInputTerminalDestinationCandidates;
        /// <summary>
        /// Receives pin 2 and the analog input after the user edits usages; it may be null, and the
        /// handler then skips the call through the null-conditional invoke.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        public AiAndDoControl()
        {
            InitializeComponent();
        }

        internal void Initialize(TerminalFunction terminalFunction, IDictionary<IParameter, int> analogInputTerminalDestinationCandidates,
            SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            _analogInputTerminalDestinationCandidates = analogInputTerminalDestinationCandidates;
            _signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;

            try
            {
                Image image = null;
                // Terminal 1 always gets the X3_1_49 picture, and terminal 3 picks by function
                // selection value 49 or 51. Any other terminal or value leaves image null, so the
                // picture set in the designer stays.
                switch (terminalFunction.TerminalNumber)
                {
                    case 1:
                        image = Resource.X3_1_49_750x150;
                        break;
                    case 3:
                        if (49 == terminalFunction.FunctionSelectionParameterDeviceValue)
                        {
                            image = Resource.X3_3_49_750x150;
                        }
                        else if (51 == terminalFunction.FunctionSelectionParameterDeviceValue)
                        {
                            image = Resource.X3_3_51_750x150;
                        }
                        break;
                }
                if (null != image)
                {
                    pictureBox.Image = image;
                }

                // Every analog input in the list is bound in turn, so the last one becomes
                // AnalogInputPin2; the range selector is hidden when either the range or its
                // parameter is missing.
                foreach (NonIoLinkInputSignalFlow nonIoLinkInputSignalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    AnalogInput analogInput = nonIoLinkInputSignalFlow as AnalogInput;
                    if (null != analogInput)
                    {
                        if (null != analogInput.InputRange && null != analogInput.InputRangeParameter)
                        {
                            avcInputRange.Initialize(analogInput.InputRange, analogInput.InputRangeParameter);
                        }
                        else
                        {
                            avcInputRange.Visible = false;
                        }

                        List<IParameter> destinationUsages;
                        // The label changes only when pin 2 has an entry, while the button tooltip
                        // is set either way.
                        if (analogInput.PinsAndDestinationUsages.TryGetValue(2, out destinationUsages))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, destinationUsages);
                        }
                        toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        AnalogInputPin2 = analogInput;
                    }
                }

                foreach (NonIoLinkOutputSignalFlow nonIoLinkOutputSignalFlow in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    DigitalOutput digitalOutput = nonIoLinkOutputSignalFlow as DigitalOutput;
                    // Only a digital output on pin 4 is bound; outputs on other pins and other
                    // flow types are ignored.
                    if (null != digitalOutput && 4 == digitalOutput.Pin)
                    {
                        if (null != digitalOutput.SignalSelection && null != digitalOutput.SignalSelectionParameter)
                        {
                            avcSignalSelection.Initialize(digitalOutput.SignalSelection, digitalOutput.SignalSelectionParameter);
                        }
                        else
                        {
                            avcSignalSelection.Visible = false;
                        }
                        if (null != digitalOutput.InversionParameter)
                        {
                            toolTipInversionPin4.SetToolTip(buttonInvertPin4, digitalOutput.InversionParameter.DisplayName);
                        }
                        // The button image comes from the inversion value even when there is no
                        // inversion parameter, which only decides the tooltip.
                        DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, digitalOutput.Inversion, true);

                        DigitalOutputPin4 = digitalOutput;
                    }
                }
            }
            catch
            {
            }

            // Any exception above is swallowed, so a flow may be only partly bound; these checks
            // hide the controls whose flow property was never set. Without an analog input both
            // the range and the signal selectors are hidden.
            if (null == AnalogInputPin2)
            {
                avcInputRange.Visible = false;
                avcSignalSelection.Visible = false;
            }

            // Without a pin 4 digital output the selector and the invert and delay buttons are
            // hidden, so the delay dialog cannot be opened with a null output.
            if (null == DigitalOutputPin4)
            {
                avcSignalSelection.Visible = false;
                buttonInvertPin4.Visible = false;
                buttonDelay.Visible = false;
            }
        }

        /// <summary>
        /// Strips usages claimed by another pin from this analog input. Null or empty lists return
        /// at once, and nothing happens without an analog input or when the initiator is pin 2
        /// itself. Each usage that is an IIndexParameter is removed by its Index and SubIndex under
        /// the initiator pin; other parameter types are skipped.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if (null == initiatorDestinationUsages || 0 == initiatorDestinationUsages.Count)
            {
                return;
            }

            if (null != AnalogInputPin2)
            {
                if (2 != initiatorPin)
                {
                    //  Remove all usages within this analog input

                    foreach (IParameter parameter in initiatorDestinationUsages)
                    {
                        IIndexParameter indexParameter = parameter as IIndexParameter;
                        if (null != indexParameter)
                        {
                            AnalogInputPin2.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                        }
                    }

                    //  And update UI
                    List<IParameter> destinationUsages;
                    // The label is rebuilt from pin 2's current list afterwards, and only if pin 2
                    // still has an entry.
                    if (AnalogInputPin2?.PinsAndDestinationUsages != null &&
                        AnalogInputPin2.PinsAndDestinationUsages.TryGetValue(2, out destinationUsages))
                    {
                        DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, destinationUsages);
                    }
                }
            }
        }

        /// <summary>
        /// Set only by Initialize; null when the terminal has no analog input or binding threw
        /// before the assignment.
        /// </summary>
        internal AnalogInput AnalogInputPin2 { get; private set; }
        internal Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput DigitalOutputPin4 { get; private set; }

        /// <summary>
        /// Returns without action when there is no analog input, no pin 2 entry or a null list.
        /// Otherwise the usage editor gets that same list instance and the candidates, the label is
        /// rebuilt from the list, and the callback receives pin 2 and the analog input.
        /// </summary>
        void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            if (null == AnalogInputPin2?.PinsAndDestinationUsages) return;

            if (!AnalogInputPin2.PinsAndDestinationUsages.TryGetValue(2, out List<IParameter> destinationUsages)) return;

            if (null == destinationUsages) return;

            AiAndDiControl.UpdateAnalogSignalConsumer(this, destinationUsages, _analogInputTerminalDestinationCandidates);

            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, destinationUsages);

            _signalUsagesChangedCallback?.Invoke(2, AnalogInputPin2);
        }

        void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            // A missing output or inversion value returns silently.
            if (null == DigitalOutputPin4?.Inversion) return;

            // Toggles so that 0 becomes 1 and any other value becomes 0: 1 gives 0, and 2 also
            // gives 0.
            DigitalOutputPin4.Inversion.DeviceValue = (0 == DigitalOutputPin4.Inversion.DeviceValue ? 1 : 0);
            DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, DigitalOutputPin4.Inversion, true);
        }

        void ButtonDelay_Click(object sender, EventArgs e)
        {
            DoDelayForm doDelayForm = new DoDelayForm();
            doDelayForm.Initialize(DigitalOutputPin4);
            doDelayForm.ShowDialog(this);
            // ShowDialog does not dispose the form when it closes, so it is disposed here once the
            // modal dialog returns.
            doDelayForm.Dispose();
        }
    }
}
