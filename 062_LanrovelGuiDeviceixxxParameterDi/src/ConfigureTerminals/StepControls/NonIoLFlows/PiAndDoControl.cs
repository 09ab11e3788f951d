/*
 * Binds a user control to one terminal's pulse input on pin 2 and digital output on pin 4.
 * Initialize selects the terminal picture and takes the pin-2 PulseIn from the input flow list and
 * the pin-4 DigitalOutput from the output flow list. It fills the signal selection, inversion and
 * usage widgets and stores both flows in properties that the click handlers later edit. Widgets
 * for a missing flow are hidden. RemoveDestinationUsages prunes only pin 2, and a pin-2 usage
 * change here only updates the label and button, with no callback to the owner.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput;

    public partial class PiAndDoControl : UserControl
    {
        /// <summary>
        /// Candidate consumers from Initialize, passed to DiAndDiControl.UpdateSignalConsumer on
        /// each pin-2 usage click.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;

        public PiAndDoControl()
        {
            InitializeComponent();
        }

        internal void Initialize(Engineering.IoLink.Contracts.Model.TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer)
        {
            allBinarySignalConsumer = binarySignalConsumer;

            // Any exception while reading either flow list is swallowed; whatever was assigned
            // before it stays, and the hiding logic below still runs.
            try
            {
                Image image = null;
                // Terminals 2 and 3 get their own picture; any other number keeps the designer
                // image.
                switch (terminalFunction.TerminalNumber)
                {
                    case 2: image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_17_750x150; break;
                    case 3: image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_17_750x150; break;
                }
                if (image != null)
                {
                    pictureBox.Image = image;
                }

                // Inputs and outputs are scanned in separate loops, and in both a later match
                // overwrites an earlier one.
                foreach (var o in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    if (o is PulseIn pulseIn && pulseIn.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        if (pulseIn.PinsAndDestinationUsages.ContainsKey(2))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, pulseIn.PinsAndDestinationUsages[2], true);

                            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, pulseIn.PinsAndDestinationUsages[2], pictureBox);
                        }
                        // This hint goes on toolTipButtonUsagesPin2, while label refreshes write
                        // to toolTipUsagesPin2.
                        toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        PulseInPin2 = pulseIn;
                    }
                }

                foreach (var o in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    // Output flows are matched by their Pin property, not by a selection-value key
                    // as the inputs are.
                    if (o is DigitalOutput digitalOutput && 4 == digitalOutput.Pin)
                    {
                        avcSignalSelection.Initialize(digitalOutput.SignalSelection, digitalOutput.SignalSelectionParameter);

                        if (digitalOutput.InversionParameter != null)
                        {
                            toolTipInversionPin4.SetToolTip(buttonInvertPin4, digitalOutput.InversionParameter.DisplayName);
                        }
                        DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, digitalOutput.Inversion, false);

                        DigitalOutputPin4 = digitalOutput;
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
            // The delay button is hidden with the other pin-4 widgets, so ButtonDelay_Click
            // normally runs only when an output is stored.
            if (DigitalOutputPin4 == null)
            {
                avcSignalSelection.Visible = false;
                buttonInvertPin4.Visible = false;
                buttonDelay.Visible = false;
            }
        }

        /// <summary>
        /// When initiatorPin is not 2, removes each IIndexParameter in the list from the pulse flow
        /// by Index and SubIndex, then refreshes the pin-2 label and button. Null or empty lists
        /// return at once.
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
                if (PulseInPin2?.PinsAndDestinationUsages != null && PulseInPin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, PulseInPin2.PinsAndDestinationUsages[2], true);

                    EncControl.ShowOrHideUsageButton(buttonUsagesPin2, PulseInPin2.PinsAndDestinationUsages[2], pictureBox);
                }
            }
        }

        internal PulseIn PulseInPin2 { get; private set; }

        internal DigitalOutput DigitalOutputPin4 { get; private set; }

        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            if (DigitalOutputPin4?.Inversion == null)
            {
                // Something went wrong
                return;
            }

            // 0 becomes 1, and any non-zero value becomes 0, written directly into the output's
            // parameter.
            DigitalOutputPin4.Inversion.DeviceValue = DigitalOutputPin4.Inversion.DeviceValue == 0 ? 1 : 0;
            DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, DigitalOutputPin4.Inversion, false);
        }

        private void ButtonDelay_Click(object sender, EventArgs e)
        {
            // The modal form receives the stored output and is disposed once ShowDialog returns,
            // because a form shown with ShowDialog is not disposed on close.
            var form = new DoDelayForm();
            form.Initialize(DigitalOutputPin4);
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// Returns without change if the flow, its dictionary or the pin-2 entry is missing;
        /// otherwise it updates the consumers, then the label and button.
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

            DiAndDiControl.UpdateSignalConsumer(this, selectedSignalUsages, allBinarySignalConsumer);

            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, selectedSignalUsages, true);

            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, selectedSignalUsages, pictureBox);
        }
    }
}
