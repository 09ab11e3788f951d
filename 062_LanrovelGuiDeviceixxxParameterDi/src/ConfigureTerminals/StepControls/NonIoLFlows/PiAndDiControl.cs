/*
 * Binds a user control to one terminal's non-IO-Link input flows: a pulse input on pin 2 and a
 * digital input on pin 4. Initialize picks the terminal picture and scans the input flow list. It
 * fills the debounce, inversion and usage widgets from the matching flows and stores those flows
 * in PulseInPin2 and DigitalInputPin4. Widgets for a pin with no matching flow are hidden. The
 * click handlers then edit the stored flows in place and report a changed pin through the
 * callback. RemoveDestinationUsages strips usages chosen on another pin from the pins held here,
 * so Initialize must run before either is used.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput;

    public partial class PiAndDiControl : UserControl
    {
        /// <summary>
        /// Full candidate consumer list from Initialize, handed unchanged to
        /// DiAndDiControl.UpdateSignalConsumer on each usage click.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// Optional, and null-checked at each call, so a null callback means no notification is
        /// sent.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        public PiAndDiControl()
        {
            InitializeComponent();
        }

        internal void Initialize(Engineering.IoLink.Contracts.Model.TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer,
            SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            // Both values are stored before the guarded scan, so they stay set even if reading the
            // flows throws.
            allBinarySignalConsumer = binarySignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;

            // Any exception while reading the flows is swallowed; properties assigned before the
            // throw stay set, and the visibility checks below still run.
            try
            {
                Image image = null;
                // Only terminals 2 and 3 have their own picture; for any other number, e.g. 5,
                // image stays null and the picture set in the designer is kept.
                switch (terminalFunction.TerminalNumber)
                {
                    case 2: image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_16_750x150; break;
                    case 3: image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_16_750x150; break;
                }
                if (image != null)
                {
                    pictureBox.Image = image;
                }

                // A PulseIn is only tested for pin 2 and a DigitalInput only for pin 4, and other
                // flow types are skipped; each match overwrites the property, so with two pin-2
                // pulse inputs the last one in the list wins.
                foreach (var o in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    if (o is PulseIn pulseIn && pulseIn.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        // Without a pin-2 usage entry, the label and usage button keep their
                        // designer state, but the flow is still stored.
                        if (pulseIn.PinsAndDestinationUsages.ContainsKey(2))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, pulseIn.PinsAndDestinationUsages[2], true);

                            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, pulseIn.PinsAndDestinationUsages[2], pictureBox);
                        }
                        toolTipUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        PulseInPin2 = pulseIn;
                    }
                    else if (o is DigitalInput digitalInput && digitalInput.PinsAndSignalSelectionValues.ContainsKey(4))
                    {
                        // Pin 4
                        if (digitalInput.DebounceTime != null && digitalInput.DebounceTimeParameter != null)
                        {
                            // Both the value and its parameter are required; if either is null,
                            // the control is hidden instead.
                            lvcDebounceTimePin4.Initialize(digitalInput.DebounceTime, digitalInput.DebounceTimeParameter);
                        }
                        else
                        {
                            lvcDebounceTimePin4.Visible = false;
                        }

                        // The label is only filled when the flow has a pin-4 usage entry; the
                        // usage button's tooltip below is set either way.
                        if (digitalInput.PinsAndDestinationUsages.TryGetValue(4, out var pin4SignalUsages))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, pin4SignalUsages, false);
                        }

                        if (digitalInput.InversionParameter != null)
                        {
                            toolTipInversionPin4.SetToolTip(buttonInvertPin4, digitalInput.InversionParameter.DisplayName);
                        }
                        toolTipUsagesPin4.SetToolTip(buttonUsagesPin4, Resource.SelectOrRemoveSignalUsages);

                        DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, digitalInput.Inversion, false);

                        DigitalInputPin4 = digitalInput;
                    }
                }
            }
            catch
            {
            }

            // disable hidden elements
            if (PulseInPin2 == null)
            {
                buttonUsagesPin2.Visible = false;
            }
            if (DigitalInputPin4 == null)
            {
                // Hides every pin-4 widget, including the debounce control that may already have
                // been hidden above.
                lvcDebounceTimePin4.Visible = false;
                buttonInvertPin4.Visible = false;

                labelUsagesPin4.Visible = false;
                buttonUsagesPin4.Visible = false;
            }
        }

        /// <summary>
        /// Removes every IIndexParameter in the list from each held pin other than initiatorPin,
        /// matched by Index and SubIndex, then refreshes that pin's label. With initiatorPin 2 only
        /// pin 4 is touched, with 4 only pin 2, and with any other value both. A null or empty list
        /// returns at once.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if (initiatorDestinationUsages == null || initiatorDestinationUsages.Count == 0)
            {
                // Nothing to do
                return;
            }
            if (PulseInPin2 != null && 2 != initiatorPin)
            {
                foreach (var signalUsage in initiatorDestinationUsages)
                {
                    if (signalUsage is IIndexParameter indexParameter)
                    {
                        PulseInPin2.RemoveDestinationUsage(null, indexParameter.Index, indexParameter.SubIndex);
                    }
                }
                // The label is rebuilt from the flow's own dictionary after the removals.
                if (PulseInPin2?.PinsAndDestinationUsages != null && PulseInPin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, PulseInPin2.PinsAndDestinationUsages[2], true);

                    EncControl.ShowOrHideUsageButton(buttonUsagesPin2, PulseInPin2.PinsAndDestinationUsages[2], pictureBox);
                }
            }
            if (DigitalInputPin4 != null && 4 != initiatorPin)
            {
                foreach (var signalUsage in initiatorDestinationUsages)
                {
                    if (signalUsage is IIndexParameter indexParameter)
                    {
                        DigitalInputPin4.RemoveDestinationUsage(null, indexParameter.Index, indexParameter.SubIndex);
                    }
                }

                if (DigitalInputPin4?.PinsAndDestinationUsages != null && DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(4,
                    out var signalUsages))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, signalUsages, false);
                }
            }
        }

        internal PulseIn PulseInPin2 { get; private set; }

        internal DigitalInput DigitalInputPin4 { get; private set; }

        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            if (DigitalInputPin4?.Inversion == null)
            {
                // Something went wrong
                return;
            }

            // Writes straight into the flow's parameter: 0 becomes 1, and any non-zero value, such
            // as 1 or 2, becomes 0.
            DigitalInputPin4.Inversion.DeviceValue = DigitalInputPin4.Inversion.DeviceValue == 0 ? 1 : 0;
            DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, DigitalInputPin4.Inversion, false);
        }

        /// <summary>
        /// Each guard returns silently, leaving the UI unchanged, if the flow, its dictionary or
        /// its pin-2 entry is missing.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            if (PulseInPin2?.PinsAndDestinationUsages == null)
            {
                // Something went wrong
                return;
            }

            if (!PulseInPin2.PinsAndDestinationUsages.TryGetValue(2, out var selectedSignalUsages))
            {
                // Something went wrong
                return;
            }

            if (selectedSignalUsages == null)
            {
                // Something went wrong
                return;
            }

            // The label and button are refreshed from the same list object after the consumer
            // update, and the owner is told last.
            DiAndDiControl.UpdateSignalConsumer(this, selectedSignalUsages, allBinarySignalConsumer);

            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, selectedSignalUsages, true);

            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, selectedSignalUsages, pictureBox);

            _signalUsagesChangedCallback?.Invoke(2, PulseInPin2);
        }

        /// <summary>
        /// Also runs when the picture box is clicked, as wired in the designer. It uses the same
        /// guards as pin 2 but refreshes only the label before invoking the callback with pin 4.
        /// </summary>
        private void ButtonUsagesPin4_Click(object sender, EventArgs e)
        {
            if (DigitalInputPin4?.PinsAndDestinationUsages == null)
            {
                // Something went wrong
                return;
            }

            if (!DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(4, out var selectedSignalUsages))
            {
                // Something went wrong
                return;
            }

            if (selectedSignalUsages == null)
            {
                // Something went wrong
                return;
            }

            DiAndDiControl.UpdateSignalConsumer(this, selectedSignalUsages, allBinarySignalConsumer);

            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, selectedSignalUsages, false);

            _signalUsagesChangedCallback?.Invoke(4, DigitalInputPin4);
        }
    }
}
