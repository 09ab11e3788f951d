namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// This class implements a control to make the configuration of an analog- or digital input by the user possible or to visualize the current signal of an analog- or digital input. 
    /// </summary>
    public class AiAndDiControl : UserControl
    {
        #region private fields

        /// <summary>
        /// pin number of the analog input.
        /// </summary>
        private const int nonIoLinkPin2 = 2;

        /// <summary>
        /// pin number of the digital input.
        /// </summary>
        private const int nonIoLinkPin4 = 4;

        /// <summary>
        /// contains a list of all specialized parameters which can consume binary signals.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;

        /// <summary>
        /// contains all destination candidates for analog- and digital signals.
        /// </summary>
        private IDictionary<IParameter, int> _analogInputTerminalDestinationCandidates;

        /// <summary>
        /// contains the callback function which is passed to <see cref="Initialize"/>.
        /// This callback function will be executed after the user has
        /// made a signal selection for a non-I/O-link terminal using 
        /// the specialized selection dialog for non-I/O-link terminals.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private LinearValueControl lvcDebounceTimePin4;
        private System.Windows.Forms.Button buttonInvertPin4;
        private System.Windows.Forms.Label labelUsagesPin4;
        private System.Windows.Forms.Button buttonUsagesPin4;
        private System.Windows.Forms.ToolTip toolTipInversionPin4;
        private System.Windows.Forms.ToolTip toolTipUsagesPin4;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin4;
        private AllowedValueControl avcInputRange;
        private System.Windows.Forms.Label labelAiActualValue;
        private System.Windows.Forms.Label labelUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipUsagesPin2;
        private System.Windows.Forms.Button buttonUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;
        #endregion private fields

        #region ctr
        /// <summary>Initializes a new instance of the <see cref="AiAndDiControl"/> class.</summary>
        public AiAndDiControl()
        {
            this.InitializeComponent();
        }
        #endregion ctr

        #region internal properties

        /// <summary>
        /// Gets analog input from terminal 2, This property returns a valid value if and only if the underlaying terminal
        /// type is of TerminalType.MF.
        /// </summary>
        /// <value>Returns an instance of the class <see cref="AnalogInput"/>.</value>
        internal AnalogInput AnalogInputPin2 { get; private set; }

        /// <summary>
        /// Gets the digital input terminal pin 4, This property returns a valid value if and only if the underlaying terminal
        /// type is of TerminalType.MF.
        /// </summary>
        /// <value>Returns an instance of the class <see cref="DigitalInput"/>.</value>
        internal DigitalInput DigitalInputPin4 { get; private set; }
        #endregion internal properties

        #region internal methods
        /// <summary>
        /// This method initializes all user controls which are belonging to a analog- or digital input of 
        /// a terminal which is using an non-I/O-link flow model. This includes
        /// to initialize the control images and labels using I/O-information based on the underlaying I/O-linkport
        /// and corresponding parameters.
        /// </summary>
        /// <param name="terminalFunction">Specifies an instance of <see cref="TerminalFunction"/> which belongs to a terminal using a non-I/O-link flow model.</param>
        /// <param name="binarySignalConsumer">Contains an instance of <see cref="IEnumerable{IParameter}"/> which contains a list of all allowed binary signals which can be consumed by a consumer of a non-I/O-link flow model.</param>
        /// <param name="analogInputTerminalDestinationCandidates">Contains all destination candidates which can consume the analog signal of the terminal.</param>
        /// <param name="signalUsagesChangedCallbackNonIoLink">Contains a callback reference which is used when a signal consumer selection has been
        /// taken place by the user for one of the pins of pin 4 or pin 2.</param>
        internal void Initialize(
            TerminalFunction terminalFunction,
            IEnumerable<IParameter> binarySignalConsumer,
            IDictionary<IParameter, int> analogInputTerminalDestinationCandidates,
            SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            // References are stored, not copies. The click handlers use them later to fill the
            // consumer selection dialogs.
            this.allBinarySignalConsumer = binarySignalConsumer;

            // Only the Keys are offered in the selection dialog. The int values are not read by
            // this control.
            this._analogInputTerminalDestinationCandidates = analogInputTerminalDestinationCandidates;

            this._signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;

            try
            {
                Image io = null;
                // The picture depends on the terminal number. For terminal 3 it also depends on
                // the function selection value. For example, terminal 3 with value 50 shows
                // X3_3_50, while terminal 3 with value 49 leaves io null.
                switch (terminalFunction.TerminalNumber)
                {
                    case 1:
                        io = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_48_750x150;
                        break;

                    case 3:
                        if (48 == terminalFunction.FunctionSelectionParameterDeviceValue)
                        {
                            io = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_48_750x150;
                        }
                        else if (50 == terminalFunction.FunctionSelectionParameterDeviceValue)
                        {
                            io = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_50_750x150;
                        }

                        break;
                }

                // When no case matched, the image already shown is kept. On a fresh control that
                // is the designer default X3_1_48.
                if (null != io)
                {
                    this.pictureBox.Image = io;
                }

                // Each matching flow overwrites AnalogInputPin2 or DigitalInputPin4, so if a list
                // holds several flows of one kind, the last one wins.
                foreach (NonIoLinkInputSignalFlow inputSignalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    #region initialize the input configured as an analog input
                    // Any AnalogInput is accepted. Unlike the digital branch, no pin entry is
                    // required.
                    if (inputSignalFlow is AnalogInput aip2)
                    {
                        // initialize range AiS.InputRange
                        if (null != aip2.InputRange && null != aip2.InputRangeParameter)
                        {
                            this.avcInputRange.Initialize(
                                aip2.InputRange,
                                aip2.InputRangeParameter);
                        }
                        else
                        {
                            // The range control is hidden when either the range value or its
                            // parameter is missing.
                            this.avcInputRange.Visible = false;
                        }

                        // The label is updated only when pin 2 has an entry. Otherwise it keeps
                        // its designer text.
                        if (aip2.PinsAndDestinationUsages.TryGetValue(nonIoLinkPin2, out List<IParameter> destinationList))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(
                                this.labelUsagesPin2,
                                this.toolTipUsagesPin2,
                                destinationList,
                                false);
                        }

                        this.toolTipButtonUsagesPin2.SetToolTip(this.buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        // This is assigned only after the controls above are set up. If a step
                        // fails part way, it stays null and the checks after the try block hide
                        // the related controls.
                        this.AnalogInputPin2 = aip2;
                    }
                    #endregion initialize the input configured as an analog input

                    #region initialize the input configured as a digital input
                    // A DigitalInput is used only if its signal selection map contains pin 4.
                    if (inputSignalFlow is DigitalInput dip4 &&
                        dip4.PinsAndSignalSelectionValues.ContainsKey(nonIoLinkPin4))
                    {
                        // initialize debounce time
                        if (null != dip4.DebounceTime && null != dip4.DebounceTimeParameter)
                        {
                            this.lvcDebounceTimePin4.Initialize(
                                dip4.DebounceTime,
                                dip4.DebounceTimeParameter);
                        }
                        else
                        {
                            // The debounce control is hidden when either the debounce value or its
                            // parameter is missing.
                            this.lvcDebounceTimePin4.Visible = false;
                        }

                        // set signal usage pin4
                        if (dip4.PinsAndDestinationUsages.TryGetValue(nonIoLinkPin4, out List<IParameter> destinationUsages))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(
                                this.labelUsagesPin4,
                                this.toolTipUsagesPin4,
                                destinationUsages,
                                false);
                        }

                        // set tooltipo for inversion
                        if (null != dip4.InversionParameter)
                        {
                            // The inversion parameter's display name becomes the button tooltip.
                            // Without that parameter, the tooltip is not set.
                            this.toolTipInversionPin4.SetToolTip(this.buttonInvertPin4, dip4.InversionParameter.DisplayName);
                        }

                        DiAndDiControl.UpdateInvertButtonImage(
                            this.buttonInvertPin4,
                            dip4.Inversion,
                            false);


                        // set tooltip signal usage pin4
                        this.toolTipButtonUsagesPin4.SetToolTip(this.buttonUsagesPin4, Resource.SelectOrRemoveSignalUsages);

                        // Assigned last, for the same reason as AnalogInputPin2 above.
                        this.DigitalInputPin4 = dip4;
                    }
                    #endregion initialize the input configured as a digital input
                }                
            }
            catch
            {
            }

            // if pin2 is not configured as analog input, hide related controls.
            if (this.AnalogInputPin2 == null)
            {
                // Only the range control is hidden here. A click on buttonUsagesPin2 returns early
                // while AnalogInputPin2 is null.
                this.avcInputRange.Visible = false;
            }

            // if pin4 is not configured as digital input, hide related controls.
            if (this.DigitalInputPin4 == null)
            {
                // hide debounce time
                this.lvcDebounceTimePin4.Visible = false;

                // hide inversion pin4
                this.buttonInvertPin4.Visible = false;

                // hide signal usage pin4
                this.labelUsagesPin4.Visible = false;
            }
        }

        /// <summary>
        /// This method updates the signal consumers of an analog input terminal configured as non-I/O-link terminal.
        /// It opens a user dialog in which the user is able to select the signal consumers. If the user presses
        /// ok, the list of destination usages is cleared first, then all selected signal consumers
        /// which are indexed parameters are added to the list.
        /// </summary>
        /// <param name="parent">Contains a form parent handle which is used to create the modal dialog.</param>
        /// <param name="destinationUsageList">Contains a list of destination parameters based on indexed parameters to initialize the user interface of the signal consumer selection dialog.</param>
        /// <param name="analogInputTerminalDestinationCandidates">Contains all destination candidates which are offered in the signal consumer selection dialog.</param>
        internal static void UpdateAnalogSignalConsumer(
            Control parent,
            IList<IParameter> destinationUsageList,
            IDictionary<IParameter, int> analogInputTerminalDestinationCandidates)
        {
            // The dialog gets a copy, so destinationUsageList itself changes only after the user
            // confirms with OK.
            List<IParameter> list = new List<IParameter>();
            foreach (IParameter item in destinationUsageList)
            {
                list.Add(item);
            }

            SignalConsumerSelectionForm signalConsumerSelectionForm = new SignalConsumerSelectionForm();

            signalConsumerSelectionForm.Initialize(analogInputTerminalDestinationCandidates.Keys, list, false);

            // On Cancel or any other result, destinationUsageList is left as it was.
            if (DialogResult.OK == signalConsumerSelectionForm.ShowDialog(parent))
            {
                // The list is cleared and refilled in place, so callers holding the same list see
                // the new selection.
                destinationUsageList.Clear();
                foreach (IParameter selectedItem in signalConsumerSelectionForm.SelectedSignalConsumer)
                {
                    // Only consumers whose Id is an IndexId are kept. For example, three selected
                    // items where one is not indexed leave two entries.
                    if ((null == selectedItem.Id as IndexId) == false)
                    {
                        destinationUsageList.Add(selectedItem);
                    }
                }
            }

            // A form shown with ShowDialog is not disposed when it closes, so it has to be
            // disposed here.
            signalConsumerSelectionForm.Dispose();
        }

        /// <summary>
        /// This method calls internally the RemoveDestinationUsage method on:
        /// - <see cref="DigitalInputPin4"/> property if terminal 3 is configured as as digital input and
        ///   the pin number is not the same as destinary removal initiator.
        /// - <see cref="AnalogInputPin2"/> property if terminal 3 is configured as as analog input.
        ///   and the pin number is not the same as destinary removal initiator.
        /// </summary>
        /// <remarks>
        /// This method shall be called whenever a destination selection has been taken using
        /// the user interface which belongs to another pin or terminal.
        /// </remarks>
        /// <param name="initiatorPin">Specifies the pin number which has initiated the remove of all usages (4 or 2). This parameter is needed to skip the usages set for the specified pin number.</param>
        /// <param name="initiatorDestinationUsages">Specifies the updated signal usages which should be removed</param>
        internal void RemoveDestinationUsages(
            int initiatorPin,
            IList<IParameter> initiatorDestinationUsages)
        {
            // A null or empty list means there is nothing to remove, and the usage labels are left
            // untouched.
            if (null == initiatorDestinationUsages ||
                initiatorDestinationUsages.Count == 0)
            {
                return;
            }

            // else

            if (this.AnalogInputPin2 != null &&
                nonIoLinkPin2 != initiatorPin)
            {
                // The initiator's own pin is skipped, so a selection made on pin 2 never removes
                // usages from pin 2 itself. For example, with initiatorPin 4 and two indexed
                // usages, RemoveDestinationUsage is called twice here.
                foreach (IParameter destinationUsage in initiatorDestinationUsages)
                {
                    // Parameters that are not indexed are skipped, because removal is keyed by
                    // Index and SubIndex.
                    if (destinationUsage is IIndexParameter indexParameter)
                    {
                        this.AnalogInputPin2.RemoveDestinationUsage(
                            initiatorPin,
                            indexParameter.Index,
                            indexParameter.SubIndex);
                    }
                }

                // update signal usage pin2
                if (this.AnalogInputPin2?.PinsAndDestinationUsages != null &&
                    this.AnalogInputPin2.PinsAndDestinationUsages.TryGetValue(nonIoLinkPin2, out List<IParameter> destinationUsages))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(
                        this.labelUsagesPin2,
                        this.toolTipUsagesPin2,
                        destinationUsages,
                        false);
                }
            }

            // Same as the pin 2 branch above: the initiator's own pin is skipped, and only indexed
            // parameters are removed.
            if (this.DigitalInputPin4 != null &&
                nonIoLinkPin4 != initiatorPin)
            {
                foreach (IParameter destinationUsage in initiatorDestinationUsages)
                {
                    if (destinationUsage is IIndexParameter indexParameter)
                    {
                        this.DigitalInputPin4.RemoveDestinationUsage(
                            initiatorPin,
                            indexParameter.Index,
                            indexParameter.SubIndex);
                    }
                }

                // update signal usage pin4
                if (this.DigitalInputPin4?.PinsAndDestinationUsages != null &&
                     this.DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(nonIoLinkPin4, out List<IParameter> destinationUsages))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(
                        this.labelUsagesPin4,
                        this.toolTipUsagesPin4,
                        destinationUsages,
                        false);
                }
            }
        }
        #endregion internal methods

        #region private events

        /// <summary>Handles the Click event of the ButtonInvertPin4 control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            // Without an inversion value there is nothing to toggle, and the button image stays as
            // it is.
            if (this.DigitalInputPin4?.Inversion == null)
            {
                return;
            }

            // A value of 0 becomes 1, and any nonzero value becomes 0. For example, 1 becomes 0
            // and 2 also becomes 0.
            this.DigitalInputPin4.Inversion.DeviceValue = 0 == this.DigitalInputPin4.Inversion.DeviceValue ? 1 : 0;
            // The image is refreshed after the toggle so that it shows the new value.
            DiAndDiControl.UpdateInvertButtonImage(
                this.buttonInvertPin4,
                this.DigitalInputPin4.Inversion,
                false);
        }

        /// <summary>Handles the Click event of the ButtonUsages control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            if (this.AnalogInputPin2?.PinsAndDestinationUsages == null)
            {
                return;
            }

            // No dialog is opened when pin 2 has no entry or its list is null.
            if (false == this.AnalogInputPin2.PinsAndDestinationUsages.TryGetValue(nonIoLinkPin2, out List<IParameter> destinationUsages))
            {
                return; /* nothing to do */
            }

            if (destinationUsages == null)
            {
                return; // nothing to do
            }

            // The list is edited in place, so the label below and the callback see the new
            // selection.
            UpdateAnalogSignalConsumer(
                this,
                destinationUsages,
                this._analogInputTerminalDestinationCandidates);

            DiAndDiControl.UpdateSignalUsageLabel(
                this.labelUsagesPin2,
                this.toolTipUsagesPin2,
                destinationUsages,
                false);

            // Invoked after the label is refreshed, whether the dialog was confirmed or cancelled.
            this._signalUsagesChangedCallback?.Invoke(nonIoLinkPin2, this.AnalogInputPin2);
        }

        /// <summary>Handles the Click event of the ButtonUsages control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ButtonUsagesPin4_Click(object sender, EventArgs e)
        {
            if (this.DigitalInputPin4?.PinsAndDestinationUsages == null)
            {
                return;
            }

            // No dialog is opened when pin 4 has no entry or its list is null.
            if (false == this.DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(nonIoLinkPin4, out List<IParameter> destinationUsages))
            {
                return; /* nothing to do */
            }

            if (destinationUsages == null)
            {
                return; // nothing to do
            }

            // Pin 4 is offered the binary consumers through DiAndDiControl's dialog, not the
            // analog destination candidates.
            DiAndDiControl.UpdateSignalConsumer(
                this,
                destinationUsages,
                this.allBinarySignalConsumer);

            DiAndDiControl.UpdateSignalUsageLabel(
                this.labelUsagesPin4,
                this.toolTipUsagesPin4,
                destinationUsages,
                false);

            // Invoked after the label is refreshed, whether the dialog was confirmed or cancelled.
            this._signalUsagesChangedCallback?.Invoke(nonIoLinkPin4, this.DigitalInputPin4);
        }
        #endregion private events

        #region IDisposable
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AiAndDiControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.lvcDebounceTimePin4 = new LinearValueControl();
            this.buttonInvertPin4 = new System.Windows.Forms.Button();
            this.labelUsagesPin4 = new System.Windows.Forms.Label();
            this.buttonUsagesPin4 = new System.Windows.Forms.Button();
            this.toolTipInversionPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.avcInputRange = new AllowedValueControl();
            this.labelAiActualValue = new System.Windows.Forms.Label();
            this.toolTipUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            //
            // pictureBox
            //
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_48_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            //
            // lvcDebounceTimePin4
            //
            this.lvcDebounceTimePin4.BackColor = System.Drawing.Color.Transparent;
            this.lvcDebounceTimePin4.HandleIntAsFloat = false;
            resources.ApplyResources(this.lvcDebounceTimePin4, "lvcDebounceTimePin4");
            this.lvcDebounceTimePin4.Name = "lvcDebounceTimePin4";
            this.lvcDebounceTimePin4.ShowIcon = true;
            this.lvcDebounceTimePin4.ShowLabel = false;
            //
            // buttonInvertPin4
            //
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new System.EventHandler(this.ButtonInvertPin4_Click);
            //
            // labelUsagesPin4
            //
            resources.ApplyResources(this.labelUsagesPin4, "labelUsagesPin4");
            this.labelUsagesPin4.Name = "labelUsagesPin4";
            //
            // buttonUsagesPin4
            //
            resources.ApplyResources(this.buttonUsagesPin4, "buttonUsagesPin4");
            this.buttonUsagesPin4.Name = "buttonUsagesPin4";
            this.buttonUsagesPin4.UseVisualStyleBackColor = true;
            this.buttonUsagesPin4.Click += new System.EventHandler(this.ButtonUsagesPin4_Click);
            //
            // avcInputRange
            //
            resources.ApplyResources(this.avcInputRange, "avcInputRange");
            this.avcInputRange.Name = "avcInputRange";
            this.avcInputRange.ShowIcon = true;
            this.avcInputRange.ShowLabel = false;
            //
            // labelAiActualValue
            //
            resources.ApplyResources(this.labelAiActualValue, "labelAiActualValue");
            this.labelAiActualValue.Name = "labelAiActualValue";
            //
            // labelUsagesPin2
            //
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            //
            // buttonUsagesPin2
            //
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            //
            // AiAndDiControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.labelAiActualValue);
            this.Controls.Add(this.avcInputRange);
            this.Controls.Add(this.buttonUsagesPin4);
            this.Controls.Add(this.labelUsagesPin4);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.lvcDebounceTimePin4);
            this.Controls.Add(this.pictureBox);
            this.Name = "AiAndDiControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
