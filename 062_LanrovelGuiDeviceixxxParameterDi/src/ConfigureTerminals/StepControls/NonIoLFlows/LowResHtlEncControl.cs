/*
 * Binds one LowResHtlEncoder signal flow of a terminal to its editing controls, in the same way as
 * EncControl. Initialize must run after construction; it chooses the terminal picture, finds the
 * flow, sets up the increments-per-revolution editor, and shows pin 2 and pin 4 controls only for
 * pins in use. The LowResHtlEncoder property it sets is the state every later call depends on.
 * Button visibility comes from the static EncControl.ShowOrHideUsageButton, and usage editing and
 * label text come from DiAndDiControl.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    /// <summary>
    /// Control for parameterizing the <see cref="LowResHtlEncoder"/> signal flow.
    /// </summary>
    public partial class LowResHtlEncControl : UserControl
    {
        /// <summary>
        /// Kept from Initialize and passed unchanged to the consumer selection dialog whenever a
        /// pin button is clicked.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// Optional; when it is null, a usage change is simply not reported.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallbackNonIoLink;

        /// <summary>
        /// Initializes a new instance of the <see cref="LowResHtlEncControl"/> class.
        /// </summary>
        public LowResHtlEncControl()
        {
            // Creates the designer controls only; Initialize fills them with flow data.
            InitializeComponent();
        }

        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer, SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            this.allBinarySignalConsumer = binarySignalConsumer;
            _signalUsagesChangedCallbackNonIoLink = signalUsagesChangedCallbackNonIoLink;

            // Start false and are set only by the pin blocks below; pins left false are hidden
            // after the try block.
            var pin2IsAssigned = false;
            var pin4IsAssigned = false;

            try
            {
                Image image = null;
                // Terminals 2 and 3 select their own picture; for other numbers the designer
                // default image remains.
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

                // Each LowResHtlEncoder in the list is handled and replaces the property value, so
                // with several flows the last one is kept.
                foreach (var signalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    var encoder = signalFlow as LowResHtlEncoder;
                    if (encoder != null)
                    {
                        // If the value or its parameter is missing, the increments editor is
                        // hidden rather than initialized.
                        if (encoder.IncrementsPerRevolution != null && encoder.IncrementsPerRevolutionParameter != null)
                        {
                            lvcIncrementsPerRevolution.Initialize(encoder.IncrementsPerRevolution, encoder.IncrementsPerRevolutionParameter);
                        }
                        else
                        {
                            lvcIncrementsPerRevolution.Visible = false;
                        }


                        // A signal selection value for pin 2 marks the pin as assigned, and its
                        // label and button are refreshed only if pin 2 also has a usage list.
                        if (encoder.PinsAndSignalSelectionValues.ContainsKey(2))
                        {
                            if (encoder.PinsAndDestinationUsages.ContainsKey(2))
                            {
                                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, encoder.PinsAndDestinationUsages[2], true);
                                EncControl.ShowOrHideUsageButton(buttonUsagesPin2, encoder.PinsAndDestinationUsages[2], pictureBox);
                            }
                            toolTipButtonUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);
                            pin2IsAssigned = true;
                        }

                        // Pin 4 is marked as assigned based on the destination usages map.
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
                        this.LowResHtlEncoder = encoder;
                    }
                }
            }
            catch
            {
                // Swallow !
            }
            // Also reached after a swallowed exception, which hides every pin not flagged before
            // the failure.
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
        /// Null until Initialize finds a matching flow; while it is null, the handlers and
        /// RemoveDestinationUsages return at once.
        /// </summary>
        internal LowResHtlEncoder LowResHtlEncoder
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns at once for a null or empty list or a missing encoder. Otherwise each
        /// IIndexParameter is removed from initiatorPin by index and subindex, and the other pin's
        /// display is redrawn. Example: initiatorPin 4 with one index parameter gives one
        /// RemoveDestinationUsage(4, …) call, and then pin 2 is redrawn if present.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            // Process parameters only for arrival of this method.
            if (initiatorDestinationUsages == null || initiatorDestinationUsages.Count == 0)
            {
                return;
            }

            if (this.LowResHtlEncoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            foreach (var parameter in initiatorDestinationUsages)
            {
                var indexParameter = parameter as IIndexParameter;
                if (indexParameter != null)
                {
                    this.LowResHtlEncoder.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                }
            }

            // NULL check to make ReSharper or ASC happy
            if (this.LowResHtlEncoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            // The initiating pin is excluded, so only the pin that did not start the removal is
            // redrawn.
            if (this.LowResHtlEncoder.PinsAndDestinationUsages.ContainsKey(2) && 2 != initiatorPin)
            {
                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, this.LowResHtlEncoder.PinsAndDestinationUsages[2], true);
                EncControl.ShowOrHideUsageButton(buttonUsagesPin2, this.LowResHtlEncoder.PinsAndDestinationUsages[2], pictureBox);
            }
            if (this.LowResHtlEncoder.PinsAndDestinationUsages.ContainsKey(4) && 4 != initiatorPin)
            {
                DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, toolTipUsagesPin4, this.LowResHtlEncoder.PinsAndDestinationUsages[4], true);
                EncControl.ShowOrHideUsageButton(buttonUsagesPin4, this.LowResHtlEncoder.PinsAndDestinationUsages[4], pictureBox);
            }
        }

        /// <summary>
        /// Returns when there is no flow or no pin 2 list. Otherwise it opens the consumer dialog
        /// on that list, then reads the list again to update the label and button before notifying
        /// listeners.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            // NULL check to make ReSharper or ASC happy
            if (this.LowResHtlEncoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            List<IParameter> destinationUsageList;
            if (!this.LowResHtlEncoder.PinsAndDestinationUsages.TryGetValue(2, out destinationUsageList))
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

            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, destinationUsageList, this.pictureBox);

            // Invoked only after the display for pin 2 reflects the edited list.
            _signalUsagesChangedCallbackNonIoLink?.Invoke(2, this.LowResHtlEncoder);
        }

        /// <summary>
        /// Same steps as the pin 2 handler, applied to pin 4's list and controls.
        /// </summary>
        private void ButtonUsagesPin4_Click(object sender, EventArgs e)
        {
            // NULL check to make ReSharper or ASC happy
            if (this.LowResHtlEncoder?.PinsAndDestinationUsages == null)
            {
                return;
            }

            List<IParameter> destinationUsageList;
            if (!this.LowResHtlEncoder.PinsAndDestinationUsages.TryGetValue(4, out destinationUsageList))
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

            // Hides the button when the list is empty and moves focus to the picture box.
            EncControl.ShowOrHideUsageButton(buttonUsagesPin4, destinationUsageList, this.pictureBox);

            _signalUsagesChangedCallbackNonIoLink?.Invoke(4, this.LowResHtlEncoder);
        }
    }
}
