/*
 * Shows the pin 2 and pin 4 signal-usage state of a pulse-in and pulse-direction input flow on a
 * terminal and lets the user edit those usages. Initialize must run first: it stores the consumer
 * list and the change callback, picks the terminal picture, and captures the matching flow model
 * into PulseInAndPulseDirectionPin2AndPin4. The two button handlers and RemoveDestinationUsages
 * all work on that captured model and return early while it is null. They refresh labels and
 * buttons through the static helpers on DiAndDiControl and EncControl, and each button click ends
 * by reporting the pin number and model through the stored callback.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    [System.CLSCompliant(false)]
    public partial class PiAndPDirControl : UserControl
    {
        #region Constructors

        public PiAndPDirControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Stores the consumers and the callback before the try block, so they are kept even if the
        /// later model reads throw.
        /// </summary>
        internal void Initialize(TerminalFunction terminalFunction,
                                 IEnumerable<IParameter> binarySignalConsumer,
                                 SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            this.allBinarySignalConsumer = binarySignalConsumer;
            this._signalUsagesChangedCallbackNonIoLink = signalUsagesChangedCallbackNonIoLink;
            try
            {
                Image image = null;
                // Only terminals 2 and 3 have a picture here; any other number leaves image null,
                // so the picture set in InitializeComponent stays.
                switch (terminalFunction.TerminalNumber)
                {
                    case 2:
                        {
                            image = Resource.X3_2_19_750x150;
                            break;
                        }
                    case 3:
                        {
                            image = Resource.X3_3_19_750x150;
                            break;
                        }
                }
                if (image != null)
                {
                    this.pictureBox.Image = image;
                }

                // A flow qualifies only if it is a PulseInAndPulseDirection whose selection values
                // hold keys for both pin 2 and pin 4; when several qualify, each overwrites the
                // property, so the last one in the list is kept.
                foreach (NonIoLinkInputSignalFlow signalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    if (signalFlow is PulseInAndPulseDirection pulseInAndPulseDirection &&
                        pulseInAndPulseDirection.PinsAndSignalSelectionValues.ContainsKey(2) &&
                        pulseInAndPulseDirection.PinsAndSignalSelectionValues.ContainsKey(4))
                    {
                        // A pin without a usages entry keeps its designer label and button state.
                        if (pulseInAndPulseDirection.PinsAndDestinationUsages.ContainsKey(2))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, this.toolTipUsagesPin2, pulseInAndPulseDirection.PinsAndDestinationUsages[2], true);
                            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, pulseInAndPulseDirection.PinsAndDestinationUsages[2], pictureBox);
                        }
                        if (pulseInAndPulseDirection.PinsAndDestinationUsages.ContainsKey(4))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, this.toolTipUsagesPin4, pulseInAndPulseDirection.PinsAndDestinationUsages[4], true);
                            EncControl.ShowOrHideUsageButton(buttonUsagesPin4, pulseInAndPulseDirection.PinsAndDestinationUsages[4], pictureBox);
                        }
                        this.toolTipButtonUsagesPin2.SetToolTip(this.buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);
                        this.toolTipButtonUsagesPin4.SetToolTip(this.buttonUsagesPin4, Resource.SelectOrRemoveSignalUsages);
                        this.PulseInAndPulseDirectionPin2AndPin4 = pulseInAndPulseDirection;
                    }
                }
            }
            catch
            {
                // no action required
            }

            // Null here means either no qualifying flow was found or an exception was caught
            // before the assignment; both usage buttons are then hidden, so neither click handler
            // is reached without a model.
            if (this.PulseInAndPulseDirectionPin2AndPin4 == null)
            {
                this.buttonUsagesPin2.Visible = false;
                this.buttonUsagesPin4.Visible = false;
            }
        }

        /// <summary>
        /// Removes from the model, for the given pin, each listed parameter that is an
        /// IIndexParameter, matched by its Index and SubIndex; other parameter types are skipped.
        /// Null or empty input returns at once without touching the model.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if (initiatorDestinationUsages == null || initiatorDestinationUsages.Count == 0)
            {
                return;
            }

            // ReSharper disable once PossibleNullReferenceException
            if (this.PulseInAndPulseDirectionPin2AndPin4?.PinsAndDestinationUsages == null)
            {
                return;
            }

            foreach (var model in initiatorDestinationUsages)
            {
                if (model is IIndexParameter parameter)
                {
                    this.PulseInAndPulseDirectionPin2AndPin4.RemoveDestinationUsage(initiatorPin, parameter.Index, parameter.SubIndex);
                }
            }

            // ReSharper disable once PossibleNullReferenceException
            if (this.PulseInAndPulseDirectionPin2AndPin4?.PinsAndDestinationUsages == null)
            {
                return;
            }

            // Only pins other than the initiator are refreshed here; for example initiatorPin 2
            // refreshes pin 4 only, initiatorPin 4 refreshes pin 2 only, and any other pin number
            // refreshes both.
            if (this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages.ContainsKey(2) && 2 != initiatorPin)
            {
                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, this.toolTipUsagesPin2, this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages[2], true);
                EncControl.ShowOrHideUsageButton(buttonUsagesPin2, this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages[2], pictureBox);
            }
            if (this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages.ContainsKey(4) && 4 != initiatorPin)
            {
                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, this.toolTipUsagesPin4, this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages[4], true);
                EncControl.ShowOrHideUsageButton(buttonUsagesPin4, this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages[4], pictureBox);
            }
        }

        /// <summary>
        /// Runs only when the model, its usages dictionary and a non-null pin 2 entry all exist;
        /// otherwise the click does nothing.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, System.EventArgs e)
        {
            // ReSharper disable once PossibleNullReferenceException
            if (this.PulseInAndPulseDirectionPin2AndPin4?.PinsAndDestinationUsages == null)
            {
                return;
            }

            if (!this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages.TryGetValue(2, out var destinationUsages))
            {
                return;
            }

            // ReSharper disable once AssignNullToNotNullAttribute
            if (destinationUsages == null)
            {
                return;
            }

            // The consumer update runs before the label and button refresh so that they reflect
            // the edited list, and the callback runs last with pin 2 and the model.
            DiAndDiControl.UpdateSignalConsumer(this, destinationUsages, this.allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin2, this.toolTipUsagesPin2, destinationUsages, true);
            EncControl.ShowOrHideUsageButton(this.buttonUsagesPin2, destinationUsages, this.pictureBox);

            this._signalUsagesChangedCallbackNonIoLink?.Invoke(2, PulseInAndPulseDirectionPin2AndPin4);
        }

        /// <summary>
        /// Same sequence as the pin 2 handler but for key 4, and the callback receives 4.
        /// </summary>
        private void ButtonUsagesPin4_Click(object sender, System.EventArgs e)
        {
            // ReSharper disable once PossibleNullReferenceException
            if (this.PulseInAndPulseDirectionPin2AndPin4?.PinsAndDestinationUsages == null)
            {
                return;
            }

            if (!this.PulseInAndPulseDirectionPin2AndPin4.PinsAndDestinationUsages.TryGetValue(4, out var destinationUsages))
            {
                return;
            }

            // ReSharper disable once AssignNullToNotNullAttribute
            if (destinationUsages == null)
            {
                return;
            }

            DiAndDiControl.UpdateSignalConsumer(this, destinationUsages, this.allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin4, this.toolTipUsagesPin4, destinationUsages, true);
            EncControl.ShowOrHideUsageButton(this.buttonUsagesPin4, destinationUsages, this.pictureBox);

            this._signalUsagesChangedCallbackNonIoLink?.Invoke(4, PulseInAndPulseDirectionPin2AndPin4);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Set only by Initialize; stays null when no qualifying flow exists, which turns the
        /// handlers and RemoveDestinationUsages into no-ops.
        /// </summary>
        internal PulseInAndPulseDirection PulseInAndPulseDirectionPin2AndPin4
        {
            get;
            private set;
        }

        #endregion

        #region Fields

        /// <summary>
        /// The full set of binary signal consumers passed to Initialize, handed to
        /// DiAndDiControl.UpdateSignalConsumer on each button click.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// May be null; both handlers invoke it with a null-conditional call.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallbackNonIoLink;

        #endregion
    }
}
