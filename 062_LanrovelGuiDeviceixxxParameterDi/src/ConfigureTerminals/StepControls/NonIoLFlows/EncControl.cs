/*
 * Binds one encoder signal flow of a terminal to its editing controls. Initialize must run after
 * construction with the terminal function, the binary signal consumers and a change callback. It
 * chooses the terminal picture, finds the Encoder flow, sets up the increments-per-revolution
 * editor, and shows the pin 2 and pin 4 usage label and button only for pins the encoder uses. The
 * Encoder property set there is the state every later call reads; while it is null, the click
 * handlers and RemoveDestinationUsages return at once. A pin-button click edits that pin's
 * destination usages, redraws its label and button, then reports the pin and encoder through the
 * callback.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    /// <summary>
    /// Control for parameterizing the <see cref="Encoder"/> signal flow.
    /// </summary>
    public partial class EncControl : UserControl
    {
        /// <summary>
        /// Stored by Initialize and handed unchanged to DiAndDiControl.UpdateSignalConsumer on
        /// every pin-button click.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// May be null; the null-conditional invoke in the click handlers then skips the
        /// notification.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        /// <summary>
        /// Initializes a new instance of the <see cref="EncControl"/> class.
        /// </summary>
        public EncControl()
        {
            // Only builds the designer controls; no encoder data is shown until Initialize is
            // called.
            InitializeComponent();
        }

        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer, SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            this.allBinarySignalConsumer = binarySignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;

            // Both flags stay false unless the matching pin block below runs, and after the try
            // block any pin still false has its label and button hidden, so unused pins never
            // appear.
            var pin2IsAssigned = false;
            var pin4IsAssigned = false;

            try
            {
                Image image = null;
                // Only terminal numbers 2 and 3 pick a picture; any other number leaves image
                // null, and the picture set by InitializeComponent stays.
                switch (terminalFunction.TerminalNumber)
                {
                    case 2:
                        image = Resource.X3_2_0_750x150;
                        break;
                    case 3:
                        image = Resource.X3_3_0_750x150;
                        break;
                }
                if (image != null)
                {
                    pictureBox.Image = image;
                }

                // Every Encoder in the list is handled and each one overwrites the Encoder
                // property, so with several encoders the last one is kept; flows of other types
                // are skipped.
                foreach (var signalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    var encoder = signalFlow as Encoder;
                    if (encoder != null)
                    {
                        // The editor needs both the value and its parameter; if either is null,
                        // the editor is hidden instead.
                        if (encoder.IncrementsPerRevolution != null && encoder.IncrementsPerRevolutionParameter != null)
                        {
                            lvcIncrementsPerRevolution.Initialize(encoder.IncrementsPerRevolution, encoder.IncrementsPerRevolutionParameter);
                        }
                        else
                        {
                            lvcIncrementsPerRevolution.Visible = false;
                        }


                        // Pin 2 counts as assigned when the encoder has a signal selection value
                        // for it, but its label and button are only refreshed when a usage list
                        // also exists for pin 2.
                        if (encoder.PinsAndSignalSelectionValues.ContainsKey(2))
                        {
                            if (encoder.PinsAndDestinationUsages.ContainsKey(2))
                            {
                                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, encoder.PinsAndDestinationUsages[2], true);
                                EncControl.ShowOrHideUsageButton(buttonUsagesPin2, encoder.PinsAndDestinationUsages[2], pictureBox);                            }
                            toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);
                            pin2IsAssigned = true;
                        }

                        // Pin 4 counts as assigned when the usages map has an entry for pin 4, and
                        // that entry drives its label and button.
                        if (encoder.PinsAndDestinationUsages.ContainsKey(4))
                        {

                            if (encoder.PinsAndDestinationUsages.ContainsKey(4))
                            {
                                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, encoder.PinsAndDestinationUsages[4], true);
                                EncControl.ShowOrHideUsageButton(buttonUsagesPin4, encoder.PinsAndDestinationUsages[4], pictureBox);
                            }
                            toolTipButtonUsagesPin4.SetToolTip(buttonUsagesPin4, Resource.SelectOrRemoveSignalUsages);
                            pin4IsAssigned = true;
                        }

                        // Set member to use later.
                        this.Encoder = encoder;
                    }
                }
            }
            catch
            {
                // Swallow !
            }
            // Runs even when the try block ended early by an exception, so any pin not yet flagged
            // by then is hidden.
            if (!pin2IsAssigned)
            {
                labelUsagesPin2.Visible = false;
                buttonUsagesPin2.Visible = false;
            }

            if (!pin4IsAssigned)
            {
                labelUsagesPin4.Visible = false;
                buttonUsagesPin4.Visible = false;
            }
        }

        /// <summary>
        /// Null until Initialize finds an Encoder flow; the pin handlers and
        /// RemoveDestinationUsages read and change its usage lists.
        /// </summary>
        internal Encoder Encoder
        {
            get;
            private set;
        }

        /// <summary>
        /// Removes each indexed parameter from initiatorPin's usages by index and subindex,
        /// skipping any parameter that is not an IIndexParameter, then redraws the other pin.
        /// Example: initiatorPin 2 with two index parameters gives two RemoveDestinationUsage(2, …)
        /// calls, and then only pin 4 is redrawn, if it has a list.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            // Process parameters only for arrival of this method.
            if (initiatorDestinationUsages == null || initiatorDestinationUsages.Count == 0)
            {
                return;
            }

            if (this.Encoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            foreach (var parameter in initiatorDestinationUsages)
            {
                var indexParameter = parameter as IIndexParameter;
                if (indexParameter != null)
                {
                    this.Encoder.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                }
            }

            // NULL check to make ReSharper or ASC happy
            if (this.Encoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            // The pin that started the removal is skipped, so only the other pin's label and
            // button are redrawn here.
            if (this.Encoder.PinsAndDestinationUsages.ContainsKey(2) && 2 != initiatorPin)
            {
                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, this.Encoder.PinsAndDestinationUsages[2], true);
                EncControl.ShowOrHideUsageButton(buttonUsagesPin2, this.Encoder.PinsAndDestinationUsages[2], pictureBox);
            }
            if (this.Encoder.PinsAndDestinationUsages.ContainsKey(4) && 4 != initiatorPin)
            {
                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, this.Encoder.PinsAndDestinationUsages[4], true);
                EncControl.ShowOrHideUsageButton(buttonUsagesPin4, this.Encoder.PinsAndDestinationUsages[4], pictureBox);
            }
        }

        /// <summary>
        /// Runs in this order: guards, usage dialog, label, button, callback. It returns without
        /// doing anything when there is no encoder or no pin 2 list, and it reads the same list
        /// again after the dialog.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            // NULL check to make ReSharper or ASC happy
            if (this.Encoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            List<IParameter> destinationUsageList;
            if (!this.Encoder.PinsAndDestinationUsages.TryGetValue(2, out destinationUsageList))
            {
                return;
            }

            // NULL check to make ReSharper or ASC happy
            if (destinationUsageList == null)
            {
                return;
            }

            // Show binary signal consumer window to add/delete signal consumer with given according signal usage
            DiAndDiControl.UpdateSignalConsumer(this, destinationUsageList, this.allBinarySignalConsumer);

            // Update the according label
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, destinationUsageList, true);

            ShowOrHideUsageButton(buttonUsagesPin2, destinationUsageList, this.pictureBox);

            // The callback comes last, so the label and button already match the edited list when
            // listeners are told about the change.
            _signalUsagesChangedCallback?.Invoke(2, this.Encoder);
        }

        /// <summary>
        /// The same sequence as the pin 2 handler, applied to pin 4's usage list and controls.
        /// </summary>
        private void ButtonUsagesPin4_Click(object sender, EventArgs e)
        {
            // NULL check to make ReSharper or ASC happy
            if (this.Encoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            List<IParameter> destinationUsageList;
            if (!this.Encoder.PinsAndDestinationUsages.TryGetValue(4, out destinationUsageList))
            {
                return;
            }

            // NULL check to make ReSharper or ASC happy
            if (destinationUsageList == null)
            {
                return;
            }

            // Show binary signal consumer window to add/delete signal consumer with given according signal usage
            DiAndDiControl.UpdateSignalConsumer(this, destinationUsageList, this.allBinarySignalConsumer);

            // Update the according label
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, destinationUsageList, true);

            ShowOrHideUsageButton(buttonUsagesPin4, destinationUsageList, this.pictureBox);

            _signalUsagesChangedCallback?.Invoke(4, this.Encoder);
        }
        /// <summary>
        /// The button is visible only for a non-null list with at least one entry, so a count of 0
        /// hides it. Focus then moves to controlToFocus, which every call in these two controls
        /// sets to the picture box.
        /// </summary>
        public static void ShowOrHideUsageButton(Button button, List<IParameter> destinationUsageList, Control controlToFocus)
        {
            button.Visible = destinationUsageList != null && 0 < destinationUsageList.Count;
            controlToFocus.Focus();
        }
    }
}
