/*
 * A user control for one terminal that pairs a digital input on pin 2 with a digital output on pin
 * 4. Initialize picks the terminal image, finds the two signal flows in the TerminalFunction,
 * fills the child controls from them and stores them in DigitalInputPin2 and DigitalOutputPin4.
 * The click handlers, RemoveDestinationUsages and the delay dialog all read those two properties,
 * so until Initialize has found a flow they do nothing for that pin. Inversion edits and usage
 * changes are written straight into the model objects, and the DiAndDiControl helpers then redraw
 * the buttons and the label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput;
    using DigitalOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput;

    // ReSharper disable once InconsistentNaming
    public partial class DiAndDoControl : UserControl
    {
        /// <summary>
        /// Set by Initialize to a DigitalInput whose PinsAndSignalSelectionValues has key 2. If
        /// several match, the last one wins. If none matches it stays null, which hides the pin 2
        /// controls and turns the pin 2 handlers into no-ops.
        /// </summary>
        internal DigitalInput DigitalInputPin2 { get; private set; }
        /// <summary>
        /// Set by Initialize to a DigitalOutput whose Pin is 4, and passed to DoDelayForm when the
        /// delay button is clicked.
        /// </summary>
        internal DigitalOutput DigitalOutputPin4 { get; private set; }

        /// <summary>
        /// Stored only so ButtonUsagesPin2_Click can hand the full consumer list to
        /// DiAndDiControl.UpdateSignalConsumer.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;

        #region GUI Simulations- und Designereigenschaften

        public DiAndDoControl()
        {
            InitializeComponent();
        }

        #endregion GUI Simulations- und Designereigenschaften

        /// <summary>
        /// Call this once after construction. The image is set first, then the input flows and then
        /// the output flows are scanned. The visibility fallbacks at the end run even if the scan
        /// throws.
        /// </summary>
        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer)
        {
            allBinarySignalConsumer = binarySignalConsumer;
            try
            {
                Image loadImage = null; // just for safety
                // Terminals 1 to 4 get their own image. For any other number loadImage stays null,
                // so the designer's default image is kept.
                switch (terminalFunction.TerminalNumber)
                {
                    case 1:
                        loadImage = Resource.X3_1_2_750x150;
                        break;
                    case 2:
                        loadImage = Resource.X3_2_2_750x150;
                        break;
                    case 3:
                        loadImage = Resource.X3_3_2_750x150;
                        break;
                    case 4:
                        loadImage = Resource.X3_4_2_750x150;
                        break;
                }
                if (loadImage != null)
                {
                    pictureBox.Image = loadImage;
                }

                // Every match re-initializes the same pin 2 controls and overwrites
                // DigitalInputPin2, so the last matching flow decides what is shown.
                foreach (var signalFlowInput in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    // set pin2 signal flow
                    if (signalFlowInput is DigitalInput digitalInput && digitalInput.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        // init the debounce element for pin2 or hide it
                        if (null != digitalInput.DebounceTime && null != digitalInput.DebounceTimeParameter)
                        {
                            lvcDebounceTimePin2.Initialize(digitalInput.DebounceTime, digitalInput.DebounceTimeParameter);
                        }
                        else
                        {
                            // Only the debounce control is hidden here; the invert button and
                            // usage label for pin 2 stay in use.
                            lvcDebounceTimePin2.Visible = false;
                        }

                        // update associated signal usage text for pin2
                        if (digitalInput.PinsAndDestinationUsages.TryGetValue(2, out var signalUsages))
                        {
                            // If there is no entry for pin 2, the label keeps its designer text.
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, signalUsages);
                        }

                        // init the invert for the pin2
                        if (null != digitalInput.InversionParameter)
                        {
                            toolTipInversionPin2.SetToolTip(buttonInvertPin2, digitalInput.InversionParameter.DisplayName);
                        }

                        // This runs even when InversionParameter is null; in that case the button
                        // only lacks a tooltip.
                        DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin2, digitalInput.Inversion);

                        // init button usages pin2
                        toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        DigitalInputPin2 = digitalInput;
                    }
                }

                // The output match is by the flow's own Pin property, not by a dictionary key as
                // on the input side.
                foreach (var signalFlowOutput in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    // set pin4 signal flow
                    if (signalFlowOutput is DigitalOutput digitalOutput && digitalOutput.Pin == 4)
                    {
                        // init the signal selection for pin4 or hide it
                        if (null != digitalOutput.SignalSelection && null != digitalOutput.SignalSelectionParameter)
                        {
                            avcSignalSelection.Initialize(digitalOutput.SignalSelection, digitalOutput.SignalSelectionParameter);
                        }
                        else
                        {
                            avcSignalSelection.Visible = false;
                        }

                        // init the invert for the pin4
                        if (null != digitalOutput.InversionParameter)
                        {
                            toolTipInversionPin4.SetToolTip(buttonInvertPin4, digitalOutput.InversionParameter.DisplayName);
                        }

                        // Unlike the pin 2 calls, this passes true as the third argument, so the
                        // output button is drawn through that variant of the helper.
                        DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, digitalOutput.Inversion, true);

                        DigitalOutputPin4 = digitalOutput;
                    }
                }
            }
            catch
            {
            }

            // Hides the whole pin 2 group, if necessary
            if (null == DigitalInputPin2)
            {
                // This also covers an exception in the scan above: anything not yet assigned is
                // treated as absent and its controls are hidden.
                lvcDebounceTimePin2.Visible = false;
                buttonInvertPin2.Visible = false;
                labelUsagesPin2.Visible = false;
            }

            // Hides the whole pin 4 group, if necessary
            if (null == DigitalOutputPin4)
            {
                // With no output, the delay button is hidden too, so the delay dialog is never
                // opened from this control in that case.
                avcSignalSelection.Visible = false;
                buttonInvertPin4.Visible = false;
                buttonDelay.Visible = false;
            }
        }

        /// <summary>
        /// Removes the usages claimed by another pin from the pin 2 input. For example,
        /// initiatorPin 4 with two IIndexParameter entries leads to two calls of
        /// RemoveDestinationUsage(4, Index, SubIndex); entries of any other parameter type are
        /// skipped.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            // A null or empty list leaves both the model and the label untouched.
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
                    // The label is refreshed after all removals so that it shows the reduced list.
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, signalUsages);
                }
            }
        }

        private void ButtonInvertPin2_Click(object sender, EventArgs e)
        {
            if (null != DigitalInputPin2?.Inversion)
            {
                // Flips the stored value: 0 becomes 1, and any non-zero value becomes 0.
                DigitalInputPin2.Inversion.DeviceValue = 0 == Convert.ToInt32(DigitalInputPin2.Inversion.DeviceValue) ? 1 : 0;

                DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin2, DigitalInputPin2.Inversion);
            }
        }

        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            if (null != DigitalOutputPin4?.Inversion)
            {
                DigitalOutputPin4.Inversion.DeviceValue = 0 == Convert.ToInt32(DigitalOutputPin4.Inversion.DeviceValue) ? 1 : 0;

                DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, DigitalOutputPin4.Inversion, true);
            }
        }

        private void ButtonDelay_Click(object sender, EventArgs e)
        {
            // The dialog edits the pin 4 output's delay values directly. Nothing is read back
            // after it closes.
            var doDelayForm = new DoDelayForm();
            doDelayForm.Initialize(DigitalOutputPin4);
            doDelayForm.ShowDialog(this);
            // Forms shown with ShowDialog are not disposed when they close, so the dialog is
            // disposed explicitly here.
            doDelayForm.Dispose();
        }

        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            // The three guards below return silently if there is no input, no pin 2 entry, or a
            // null usage collection.
            if (null == DigitalInputPin2?.PinsAndDestinationUsages)
            {
                return;
            }

            if (!DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out var signalUsages))
            {
                return;
            }

            if (null == signalUsages)
            {
                return;
            }

            // The consumer selection runs first and works on signalUsages itself, so the label
            // built next reflects what the user chose.
            DiAndDiControl.UpdateSignalConsumer(this, signalUsages, allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, signalUsages);
        }
    }
}
