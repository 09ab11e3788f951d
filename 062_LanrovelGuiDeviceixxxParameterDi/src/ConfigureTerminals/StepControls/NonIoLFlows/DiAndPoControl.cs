/*
 * A user control for one terminal that pairs a digital input on pin 2 with a pulse output on pin
 * 4. Initialize finds both flows, fills the child controls from them and keeps them in
 * DigitalInputPin2 and pulseOutPin4. The click handlers and RemoveDestinationUsages act only on
 * the pin 2 input. The only pin 4 control is the signal selection. Unlike DiAndDoControl, this
 * control does not change the picture by terminal number.
 */
using System;
using System.Collections.Generic;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Image = System.Drawing.Image;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput;

    // ReSharper disable once InconsistentNaming
    public partial class DiAndPoControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by Initialize to the last DigitalInput whose PinsAndSignalSelectionValues has key 2.
        /// It stays null if none is found, and the pin 2 handlers then return without doing
        /// anything.
        /// </summary>
        internal DigitalInput DigitalInputPin2 { get; private set; }
        /// <summary>
        /// Set by Initialize to a PulseOut whose Pin is 4. Within this control it is only checked
        /// for null, to decide whether the signal selection stays visible.
        /// </summary>
        internal PulseOut pulseOutPin4 { get; private set; }

        /// <summary>
        /// Stored only for ButtonUsagesPin2_Click, which passes it to
        /// DiAndDiControl.UpdateSignalConsumer.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;

        #region GUI Simulations- und Designereigenschaften

        public DiAndPoControl()
        {
            InitializeComponent();
        }

        #endregion GUI Simulations- und Designereigenschaften

        /// <summary>
        /// Exceptions in the scan are swallowed, and the visibility checks at the end then run on
        /// whatever was assigned before the failure.
        /// </summary>
        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer)
        {
            allBinarySignalConsumer = binarySignalConsumer;
            try
            {
                foreach (var signalFlowInput in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    // set pin2 signal flow
                    if (signalFlowInput is DigitalInput digitalInput && digitalInput.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        // The debounce control is initialized without checking its values for
                        // null, unlike the other controls in this method.
                        lvcDebounceTimePin2.Initialize(digitalInput.DebounceTime, digitalInput.DebounceTimeParameter);

                        // update associated signal usage text for pin2
                        if (digitalInput.PinsAndDestinationUsages.TryGetValue(2, out var signalUsages))
                        {
                            // Without a pin 2 entry, the label keeps its designer text.
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, signalUsages);
                        }

                        if (null != digitalInput.InversionParameter)
                        {
                            toolTipInversionPin2.SetToolTip(buttonInvertPin2, digitalInput.InversionParameter.DisplayName);
                        }

                        DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin2, digitalInput.Inversion);

                        // The tooltip comes from the shared resource string used by DiAndDoControl
                        // as well.
                        toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        DigitalInputPin2 = digitalInput;
                    }
                }

                // Outputs are matched by the flow's Pin property. Only a PulseOut qualifies.
                foreach (var signalFlowOutput in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    // set pin4 signal flow
                    if (signalFlowOutput is PulseOut pulseOut && pulseOut.Pin == 4)
                    {
                        if (null != pulseOut.SignalSelection && null != pulseOut.SignalSelectionParameter)
                        {
                            avcSignalSelection.Initialize(pulseOut.SignalSelection, pulseOut.SignalSelectionParameter);
                        }

                        else
                        {
                            // Hiding the control here and again below has the same effect, since
                            // both cases leave pin 4 without a usable selection.
                            avcSignalSelection.Visible = false;
                        }

                        pulseOutPin4 = pulseOut;
                    }
                }
            }
            catch
            {
            }

            // Hides the whole pin 2 group, if necessary
            if (null == DigitalInputPin2)
            {
                // The usages button is not part of this group and stays visible. Its click handler
                // still returns early because DigitalInputPin2 is null.
                lvcDebounceTimePin2.Visible = false;
                buttonInvertPin2.Visible = false;
                labelUsagesPin2.Visible = false;
            }

            // Hides the whole pin 4 group, if necessary
            if (null == pulseOutPin4)
            {
                avcSignalSelection.Visible = false;
            }
        }

        /// <summary>
        /// For each IIndexParameter in the list, removes the usage at (initiatorPin, Index,
        /// SubIndex) from the pin 2 input. A call with pin 2 itself, a null or empty list, or no
        /// input changes nothing.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if (null == initiatorDestinationUsages || 0 == initiatorDestinationUsages.Count)
            {
                return;
            }

            // It's only possible to use signals for DigitalInput (pin2) many times.
            if (null != DigitalInputPin2 && 2 != initiatorPin)
            {
                foreach (var parameter in initiatorDestinationUsages)
                {
                    if (parameter is IIndexParameter indexParameter)
                    {
                        DigitalInputPin2.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                    }
                }

                // update associated signal usage text for pin2
                if (null != DigitalInputPin2?.PinsAndDestinationUsages && DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out var signalUsages))
                {
                    // The label is rebuilt after the loop so that it lists only the usages that
                    // remain.
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, signalUsages);
                }
            }
        }

        private void ButtonInvertPin2_Click(object sender, System.EventArgs e)
        {
            if (null != DigitalInputPin2?.Inversion)
            {
                // A toggle: a stored 0 becomes 1, and any other value becomes 0.
                DigitalInputPin2.Inversion.DeviceValue = 0 == Convert.ToInt32(DigitalInputPin2.Inversion.DeviceValue) ? 1 : 0;

                DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin2, DigitalInputPin2.Inversion);
            }
        }

        private void ButtonUsagesPin2_Click(object sender, System.EventArgs e)
        {
            if (null == DigitalInputPin2?.PinsAndDestinationUsages)
            {
                return;
            }

            // Each guard ends the click silently, so a missing pin 2 entry does not open the
            // selection.
            if (!DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out var signalUsages))
            {
                return;
            }

            if (null == signalUsages)
            {
                return;
            }

            // The consumer selection updates signalUsages first. The label is then rebuilt from
            // that same collection.
            DiAndDiControl.UpdateSignalConsumer(this, signalUsages, allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, signalUsages);
        }
    }
}
