/*
 * Shows and edits the two digital inputs of one terminal, pin 2 and pin 4. Initialize sets the
 * terminal picture and scans the terminal's non-IO-Link input flows. Each DigitalInput flow keyed
 * to pin 2 or pin 4 is bound to that pin's debounce control, usage label and invert button, and
 * any pin left unbound has these hidden. The invert buttons flip the flow's inversion value. The
 * usages buttons open a selection dialog that rewrites the pin's destination list in place,
 * refresh the label, and report the change through the callback kept from Initialize.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Iodd.ApplicationConfiguration;
    using InputAndOutput;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using static Resource;

    [System.CLSCompliant(false)]
    public partial class DiAndDiControl : UserControl
    {
        /// <summary>
        /// Set only in Initialize, by a flow whose PinsAndSignalSelectionValues has key 2; while
        /// null, pin 2's controls are hidden and its click handlers return early.
        /// </summary>
        internal DigitalInput DigitalInputPin2
        {
            get;
            private set;
        }

        /// <summary>
        /// Set only in Initialize, by a flow whose PinsAndSignalSelectionValues has key 4; while
        /// null, pin 4's controls are hidden and its click handlers return early.
        /// </summary>
        internal DigitalInput DigitalInputPin4
        {
            get;
            private set;
        }

        /// <summary>
        /// Kept from Initialize and passed to the selection dialog on every usages button click as
        /// the set of consumers to choose from.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;

        /// <summary>
        /// Invoked after a usages dialog with the pin number and that pin's flow; may be null, so
        /// calls go through the null-conditional operator.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        /// <summary>
        /// Only builds the designer controls; Initialize must run afterwards to bind the pins, or
        /// both invert handlers and both usages handlers return early.
        /// </summary>
        public DiAndDiControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The consumer list and callback are stored before the scan, so the click handlers can use
        /// them even if the scan below throws.
        /// </summary>
        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer, SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            this.allBinarySignalConsumer = binarySignalConsumer;
            this._signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;

            // Show unique image for each terminal
            try
            {
                // Terminal numbers outside 1 to 4 leave image null, so the picture box keeps the
                // image set by the designer.
                Image image = null;

                switch (terminalFunction.TerminalNumber)
                {
                    case 1: image = Resource.X3_1_1_750x150; break;
                    case 2: image = Resource.X3_2_1_750x150; break;
                    case 3: image = Resource.X3_3_1_750x150; break;
                    case 4: image = Resource.X3_4_1_750x150; break;
                    default: break;
                }

                if (image != null)
                {
                    this.pictureBox.Image = image;
                }

                // The else-if binds a flow carrying both key 2 and key 4 to pin 2 only; if several
                // flows match the same pin, the last one in the list ends up in the pin property.
                foreach (var nonIoLinkInputSignalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    if (nonIoLinkInputSignalFlow is DigitalInput pin)
                    {
                        if (nonIoLinkInputSignalFlow.PinsAndSignalSelectionValues.ContainsKey(2))
                        {
                            // The debounce control is filled only when both the value and its
                            // parameter exist; otherwise it is hidden.
                            if (pin.DebounceTime != null && pin.DebounceTimeParameter != null)
                            {
                                this.lvcDebounceTimePin2.Initialize(pin.DebounceTime, pin.DebounceTimeParameter);
                            }
                            else
                            {
                                this.lvcDebounceTimePin2.Visible = false;
                            }

                            List<IParameter> destinationParameterList;
                            // Without a destination entry for pin 2, the label keeps its designer
                            // text.
                            if (nonIoLinkInputSignalFlow.PinsAndDestinationUsages.TryGetValue(2, out destinationParameterList))
                            {
                                DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin2, this.toolTipUsagesPin2, destinationParameterList);
                            }

                            if (pin.InversionParameter != null)
                            {
                                this.toolTipInversionPin2.SetToolTip(this.buttonInvertPin2, pin.InversionParameter.DisplayName);
                            }

                            // A null Inversion clears the button image.
                            DiAndDiControl.UpdateInvertButtonImage(this.buttonInvertPin2, pin.Inversion);

                            this.toolTipButtonUsagesPin2.SetToolTip(this.buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                            this.DigitalInputPin2 = pin;
                        }
                        else if (nonIoLinkInputSignalFlow.PinsAndSignalSelectionValues.ContainsKey(4))
                        {
                            if (pin.DebounceTime != null && pin.DebounceTimeParameter != null)
                            {
                                this.lvcDebounceTimePin4.Initialize(pin.DebounceTime, pin.DebounceTimeParameter);
                            }
                            else
                            {
                                this.lvcDebounceTimePin4.Visible = false;
                            }

                            List<IParameter> destinationParameterList;
                            if (nonIoLinkInputSignalFlow.PinsAndDestinationUsages.TryGetValue(4, out destinationParameterList))
                            {
                                DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin4, this.toolTipUsagesPin4, destinationParameterList);
                            }

                            if (pin.InversionParameter != null)
                            {
                                this.toolTipInversionPin4.SetToolTip(this.buttonInvertPin4, pin.InversionParameter.DisplayName);
                            }

                            DiAndDiControl.UpdateInvertButtonImage(this.buttonInvertPin4, pin.Inversion);

                            this.toolTipButtonUsagesPin4.SetToolTip(this.buttonUsagesPin4, Resource.SelectOrRemoveSignalUsages);

                            this.DigitalInputPin4 = pin;
                        }
                    }
                }
            }
            catch
            {
            }

            // This runs after the scan, even when an exception stopped it. A pin left unbound
            // loses its debounce control, invert button and label, but its usages button stays
            // visible; clicking it does nothing.
            if (this.DigitalInputPin2 == null)
            {
                this.lvcDebounceTimePin2.Visible = false;
                this.buttonInvertPin2.Visible = false;
                this.labelUsagesPin2.Visible = false;
            }

            if (this.DigitalInputPin4 == null)
            {
                this.lvcDebounceTimePin4.Visible = false;
                this.buttonInvertPin4.Visible = false;
                this.labelUsagesPin4.Visible = false;
            }
        }

        /// <summary>
        /// Updates the name of the signal usage on the Gui
        /// </summary>
        /// <param name="labelSignalUsage">Label on User Interface displaying the signal usage</param>
        /// <param name="toolTip">Tool tip providing additional information</param>
        /// <param name="destinationUsageList">List of destination parameters</param>
        /// <param name="hideNotConnected">Hide Not connected text</param>
        public static void UpdateSignalUsageLabel(Label labelSignalUsage, ToolTip toolTip, List<IParameter> destinationUsageList, bool hideNotConnected = false)
        {
            // A null label makes the whole call a no-op; the tooltip is not touched.
            if (labelSignalUsage == null)
            {
                return;
            }

            // Reset text values - as no destinations are available
            if (destinationUsageList == null)
            {
                // No list at all means an empty label. The tooltip shows NotConnected, or gets a
                // null caption when hideNotConnected is set.
                labelSignalUsage.Text = string.Empty;
                toolTip?.SetToolTip(labelSignalUsage, hideNotConnected ? null : Resource.NotConnected);
                return;
            }

            // The label shows only the first destination's name. A second destination appends
            // "..." and sets appendPointIndicator, which stops further name handling. Every
            // destination still adds a tooltip line "IdString DisplayName". Example: "A: Start"
            // and "B: Stop" give label "Start..." and two tooltip lines.
            string name = null;
            bool appendPointIndicator = false;

            // Build tooltip list from the destination usages
            StringBuilder tooltipTextList = new StringBuilder();
            foreach (IParameter destinationParameter in destinationUsageList)
            {
                // Only read the first parameter name from the destination for the text
                if (!appendPointIndicator)
                {
                    if (name == null)
                    {
                        // The name is the text after the last ':' and trimmed, so "Group: Enable "
                        // becomes "Enable"; with no ':' the whole display name is trimmed.
                        int indexOfLastSemicolon = destinationParameter.DisplayName.LastIndexOf(":", StringComparison.InvariantCulture);
                        name = (0 <= indexOfLastSemicolon) ? destinationParameter.DisplayName.Substring(indexOfLastSemicolon + 1).Trim() : destinationParameter.DisplayName.Trim();
                    }
                    else
                    {
                        name += "...";
                        appendPointIndicator = true;
                    }
                }

                // use identification number and destination usage display name
                tooltipTextList.AppendLine(destinationParameter.Id.IdString + " " + destinationParameter.DisplayName.Trim());
            }

            // An empty list leaves name null, so the label reads NotConnected, or empty when
            // hideNotConnected is set.
            if (name == null)
            {
                name = hideNotConnected ? string.Empty : Resource.NotConnected;
            }

            // The label shows the string that
            // TerminalWithActivatedIoLinkControl.TextLengthCorrection returns for this name and
            // label.
            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(name, labelSignalUsage);
            string toolTipText = tooltipTextList.ToString();
            // An empty list yields no tooltip lines, so the tooltip falls back to NotConnected or
            // a null caption, the same as the label text.
            if (!string.IsNullOrEmpty(toolTipText))
            {
                toolTip?.SetToolTip(labelSignalUsage, toolTipText);
            }
            else
            {
                toolTip?.SetToolTip(labelSignalUsage, hideNotConnected ? null : Resource.NotConnected);
            }
        }

        /// <summary>
        /// The dialog gets a copy of the current destinations. Only on OK is the passed list
        /// cleared and refilled, so Cancel leaves it unchanged. The list object itself is changed
        /// rather than replaced, so any dictionary that holds it sees the new selection.
        /// </summary>
        internal static void UpdateSignalConsumer(Control parent, IList<IParameter> destinationUsageList, IEnumerable<IParameter> binarySignalConsumer)
        {
            // Initialize selected destinations
            List<IParameter> selectedDestinations = new List<IParameter>();

            foreach (IParameter iParameter in destinationUsageList)
            {
                selectedDestinations.Add(iParameter);
            }
            
            // Show source selection form and build list of sources for the pins
            SignalConsumerSelectionForm signalConsumerSelectionForm = new SignalConsumerSelectionForm();
            signalConsumerSelectionForm.Initialize(binarySignalConsumer, selectedDestinations, false);

            if (DialogResult.OK == signalConsumerSelectionForm.ShowDialog(parent))
            {
                // Clear previous selection
                destinationUsageList.Clear();

                // Add the new selections
                foreach (var selectedConsumer in signalConsumerSelectionForm.SelectedSignalConsumer)
                {
                    // Selected consumers whose Id is not an IndexId are dropped from the new list.
                    IndexId consumerId = selectedConsumer.Id as IndexId;
                    if (null != consumerId)
                    {
                        destinationUsageList.Add(selectedConsumer);
                    }
                }
            }

            signalConsumerSelectionForm.Dispose();
        }

        /// <summary>
        /// The cast to object makes the null test a reference comparison that skips any overloaded
        /// == operator. A DeviceValue of 0 shows the no-negation image; any other value shows a NOT
        /// image, and reverse picks which one.
        /// </summary>
        public static void UpdateInvertButtonImage(Button button, ConfigurationSettingAllowedValue inversion, bool reverse = false)
        {
            if (null == (object)inversion)
            {
                button.Image = null;
            }
            else
            {
                if (reverse)
                {
                    button.Image = (inversion.DeviceValue == 0) ? Resource.NO_Negation_42x13 : Resource.NOT_42x13;
                }
                else
                {
                    button.Image = (inversion.DeviceValue == 0) ? Resource.NO_Negation_42x13 : Resource.NOT_2_42x13;
                }
            }
        }

        /// <summary>
        /// Nothing happens for a null or empty list. For each bound pin other than initiatorPin,
        /// the flow is asked to remove every IIndexParameter usage by index and subindex, passing
        /// initiatorPin, and that pin's label is refreshed. Example: initiatorPin 2 skips pin 2 and
        /// updates pin 4.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if ((null == (object)initiatorDestinationUsages) || (0 == initiatorDestinationUsages.Count))
            {
                return;
            }

            if (null != (object)this.DigitalInputPin2)
            {
                // Clear previous selection from pin 2
                if (2 != initiatorPin)
                {
                    foreach (var initiatorDestinationUsage in initiatorDestinationUsages)
                    {
                        if (initiatorDestinationUsage is IIndexParameter id)
                        {
                            this.DigitalInputPin2.RemoveDestinationUsage(initiatorPin, id.Index, id.SubIndex);
                        }
                    }

                    List<IParameter> destinationParameterList;
                    if (this.DigitalInputPin2?.PinsAndDestinationUsages != null && this.DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out destinationParameterList))
                    {
                        DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin2, this.toolTipUsagesPin2, destinationParameterList);
                    }
                }
            }

            if (null != (object)this.DigitalInputPin4)
            {
                // Clear previous selection from pin 4
                if (4 != initiatorPin)
                {
                    foreach (var initiatorDestinationUsage in initiatorDestinationUsages)
                    {
                        if (initiatorDestinationUsage is IIndexParameter id)
                        {
                            this.DigitalInputPin4.RemoveDestinationUsage(initiatorPin, id.Index, id.SubIndex);
                        }
                    }

                    List<IParameter> destinationParameterList;
                    if (this.DigitalInputPin4?.PinsAndDestinationUsages != null && this.DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(4, out destinationParameterList))
                    {
                        DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin4, this.toolTipUsagesPin4, destinationParameterList);
                    }
                }
            }
        }

        #region Event Handler
        private void ButtonInvertPin2_Click(object sender, EventArgs e)
        {
            if (null == (object)this.DigitalInputPin2?.Inversion)
            {
                return;
            }

            // Values toggle 0 to 1; any nonzero value, for example 2, becomes 0. The button image
            // is redrawn right after.
            this.DigitalInputPin2.Inversion.DeviceValue = (this.DigitalInputPin2.Inversion.DeviceValue == 0) ? 1 : 0;
            DiAndDiControl.UpdateInvertButtonImage(this.buttonInvertPin2, this.DigitalInputPin2.Inversion);
        }

        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            if (null == (object)this.DigitalInputPin4?.Inversion)
            {
                return;
            }

            this.DigitalInputPin4.Inversion.DeviceValue = (this.DigitalInputPin4.Inversion.DeviceValue == 0) ? 1 : 0;
            DiAndDiControl.UpdateInvertButtonImage(this.buttonInvertPin4, this.DigitalInputPin4.Inversion);
        }

        /// <summary>
        /// There are three guards: no bound flow, no entry for pin 2, or a null list. After the
        /// dialog, the label is refreshed and the callback is invoked whether the user pressed OK
        /// or cancelled.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            if (this.DigitalInputPin2?.PinsAndDestinationUsages == null)
            {
                return;
            }

            if (!this.DigitalInputPin2.PinsAndDestinationUsages.TryGetValue(2, out List<IParameter> destinationUsageList))
            {
                return;
            }

            if (destinationUsageList == null)
            {
                return;
            }

            DiAndDiControl.UpdateSignalConsumer(this, destinationUsageList, this.allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin2, this.toolTipUsagesPin2, destinationUsageList);
            this._signalUsagesChangedCallback?.Invoke(2, this.DigitalInputPin2);
        }

        /// <summary>
        /// Same flow as pin 2, using key 4 and pin 4's controls; the callback receives 4 and
        /// DigitalInputPin4, even when the dialog was cancelled.
        /// </summary>
        private void ButtonUsagesPin4_Click(object sender, EventArgs e)
        {
            if (this.DigitalInputPin4?.PinsAndDestinationUsages == null)
            {
                return;
            }

            if (!this.DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(4, out List<IParameter> destinationUsageList))
            {
                return;
            }

            if (destinationUsageList == null)
            {
                return;
            }

            DiAndDiControl.UpdateSignalConsumer(this, destinationUsageList, this.allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(this.labelUsagesPin4, this.toolTipUsagesPin4, destinationUsageList);
            this._signalUsagesChangedCallback?.Invoke(4, this.DigitalInputPin4);
        }
        #endregion
    }
}
