/*
 * Binds one terminal's analog input and its pin 4 pulse output to a user control with an input
 * range selector, a signal selector and a pin 2 usage label. Initialize stores the destination
 * candidates and the callback and sets AnalogInputPin2 and PulseOutPin4. The usage button then
 * edits pin 2's destination list through AiAndDiControl, rebuilds the label through DiAndDiControl
 * and reports the change through the stored callback.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using AnalogInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.AnalogInput;

    public partial class AiAndPoControl : UserControl
    {
        /// <summary>
        /// Passed to the usage editor on each pin 2 button click; null until Initialize runs.
        /// </summary>
        private IDictionary<IParameter, int> _analogInputTerminalDestinationCandidates;
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        public AiAndPoControl()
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
                // Each analog input found is bound in turn, so the last one becomes
                // AnalogInputPin2; a missing range or range parameter hides the range selector.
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
                        // Only an existing pin 2 entry updates the label; the button tooltip is
                        // set either way.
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
                    PulseOut pulseOut = nonIoLinkOutputSignalFlow as PulseOut;
                    // Only a pulse output on pin 4 feeds the signal selector; other pins and flow
                    // types are ignored.
                    if (null != pulseOut && 4 == pulseOut.Pin)
                    {
                        if (null != pulseOut.SignalSelection && null != pulseOut.SignalSelectionParameter)
                        {
                            avcSignalSelection.Initialize(pulseOut.SignalSelection, pulseOut.SignalSelectionParameter);
                        }
                        else
                        {
                            avcSignalSelection.Visible = false;
                        }

                        PulseOutPin4 = pulseOut;
                    }
                }
            }
            catch
            {
            }

            // Exceptions during binding are swallowed, so these checks hide the selectors whose
            // flows were never assigned; lacking an analog input hides both selectors.
            if (null == AnalogInputPin2)
            {
                avcInputRange.Visible = false;
                avcSignalSelection.Visible = false;
            }

            if (null == PulseOutPin4)
            {
                avcSignalSelection.Visible = false;
            }
        }

        internal AnalogInput AnalogInputPin2 { get; private set; }
        internal PulseOut PulseOutPin4 { get; private set; }

        /// <summary>
        /// Returns early on a missing analog input, pin 2 entry or list. Otherwise the editor works
        /// on that list with the candidates, the label is rebuilt from it, and the callback gets
        /// pin 2 and the analog input.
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
    }
}
