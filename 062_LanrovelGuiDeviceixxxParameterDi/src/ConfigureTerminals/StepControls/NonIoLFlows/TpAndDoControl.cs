/*
 * Builds a panel for terminal 1 that pairs a touch probe on pin 2 with a digital output on pin 4.
 * Initialize stores the consumer list and callback, finds the pin-2 touch probe among the input
 * flows and the pin-4 output among the output flows, then hides the widgets of any pin it did not
 * find. The pin-2 usages button edits usages and reports them to the callback. Pin 4 offers signal
 * selection, an inversion toggle and a delay dialog, all acting on the stored DigitalOutput.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput;

    /// <summary>
    /// Its pin-2 and pin-4 widgets stay usable only for the flows Initialize finds.
    /// </summary>
    public class TpAndDoControl : UserControl
    {
        /// <summary>
        /// Candidate consumer parameters, set by Initialize and passed to
        /// DiAndDiControl.UpdateSignalConsumer when the pin-2 usages button is clicked.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// Receives the pin number and flow object after a usages edit; it may be null, so it is
        /// called with ?.Invoke.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        private IContainer components;
        private PictureBox pictureBox;
        private ToolTip toolTipUsagesPin2;
        private ToolTip toolTipButtonUsagesPin2;
        private Label labelUsagesPin2;
        private Button buttonUsagesPin2;
        private Label label_T10;
        private Button buttonDelay;
        private Button buttonInvertPin4;
        /// <summary>
        /// Selects the signal driving the pin-4 output, bound in Initialize when both the value and
        /// its parameter exist.
        /// </summary>
        private AllowedValueControl avcSignalSelection;
        private ToolTip toolTipInversionPin4;
        private ToolTip toolTipButtonDelayPin4;

        public TpAndDoControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exceptions in either scan are swallowed, so the visibility checks at the end still hide
        /// widgets for flows that were never assigned.
        /// </summary>
        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer, SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            allBinarySignalConsumer = binarySignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;
            try
            {
                Image image = null;
                // Only terminal 1 selects a picture; otherwise the designer image stays.
                if (terminalFunction.TerminalNumber == 1)image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_33_750x150;
                if (image != null) pictureBox.Image = image;

                foreach (var function in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    // If several touch probes have a pin-2 selection, each overwrites
                    // TouchProbePin2 and the last one wins.
                    if (function is TouchProbe touchProbe && touchProbe.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        if (touchProbe.PinsAndDestinationUsages.ContainsKey(2))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, touchProbe.PinsAndDestinationUsages[2], true);
                            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, touchProbe.PinsAndDestinationUsages[2], pictureBox);
                        }
                        this.toolTipUsagesPin2.SetToolTip(this.buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        TouchProbePin2 = touchProbe;
                    }
                }

                // Outputs are matched by their Pin property instead of a pin-keyed dictionary, and
                // the last one on pin 4 is kept.
                foreach (var function in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    if (function is DigitalOutput digitalOutput && 4 == digitalOutput.Pin)
                    {
                        if (digitalOutput.SignalSelection != null && digitalOutput.SignalSelectionParameter != null) avcSignalSelection.Initialize(digitalOutput.SignalSelection, digitalOutput.SignalSelectionParameter);
                        else avcSignalSelection.Visible = false;

                        if (digitalOutput.InversionParameter != null)
                            toolTipInversionPin4.SetToolTip(this.buttonInvertPin4, digitalOutput.InversionParameter.DisplayName);
                        // The inversion image is set even when InversionParameter is null and no
                        // tooltip was added.
                        DiAndDiControl.UpdateInvertButtonImage(this.buttonInvertPin4, digitalOutput.Inversion, true);

                        this.DigitalOutputPin4 = digitalOutput;
                    }
                }

            }
            catch { }
            // A missing touch probe hides both the pin-2 usages label and its button.
            if (TouchProbePin2 == null)
            {
                labelUsagesPin2.Visible = false;
                buttonUsagesPin2.Visible = false;
            }

            // The delay button is hidden as well, because ButtonDelay_Click hands
            // DigitalOutputPin4 to the dialog.
            if (DigitalOutputPin4 == null)
            {
                avcSignalSelection.Visible = false;
                buttonInvertPin4.Visible = false;
                buttonDelay.Visible = false;
            }
        }

        /// <summary>
        /// Only the pin-2 touch probe is cleaned here. It is skipped when pin 2 itself is the
        /// initiator, so initiatorPin 4 removes the matching Index and SubIndex entries from pin 2,
        /// but initiatorPin 2 changes nothing.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if (initiatorDestinationUsages == null || initiatorDestinationUsages.Count == 0) return;

            if (TouchProbePin2 != null && 2 != initiatorPin)
            {
                foreach (var initiatorDestinationUsage in initiatorDestinationUsages)
                {
                    if (initiatorDestinationUsage is IIndexParameter indexParameter)
                    {
                        TouchProbePin2.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                    }
                }

                if (TouchProbePin2?.PinsAndDestinationUsages != null && TouchProbePin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, this.toolTipUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], true);
                    EncControl.ShowOrHideUsageButton(this.buttonUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], pictureBox);
                }
            }
        }

        /// <summary>
        /// Touch Probe Pin2.
        /// </summary>
        internal TouchProbe TouchProbePin2 { get; private set; }

        /// <summary>
        /// Digital Output Pin4.
        /// </summary>
        internal DigitalOutput DigitalOutputPin4 { get; private set; }

        /// <summary>
        /// Returns quietly without a pin-2 usages list. Otherwise it lets the user edit the list,
        /// redraws the label and button, and reports pin 2 to the callback.
        /// </summary>
        private void ButtonUsagesPin2_Click(object sender, EventArgs e)
        {
            if (TouchProbePin2?.PinsAndDestinationUsages == null) return;
            if (!TouchProbePin2.PinsAndDestinationUsages.TryGetValue(2, out var list)) return;
            if (list == null) return;
            DiAndDiControl.UpdateSignalConsumer(this, list, allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, this.toolTipUsagesPin2, list, true);
            EncControl.ShowOrHideUsageButton(this.buttonUsagesPin2, list, pictureBox);
            this._signalUsagesChangedCallback?.Invoke(2, TouchProbePin2);
        }
        /// <summary>
        /// A form shown with ShowDialog is not disposed on close, so it is disposed explicitly
        /// after the modal call returns.
        /// </summary>
        private void ButtonDelay_Click(object sender, EventArgs e)
        {
            DoDelayForm doDelayForm = new DoDelayForm();
            doDelayForm.Initialize(DigitalOutputPin4);
            doDelayForm.ShowDialog(this);
            doDelayForm.Dispose();
        }
        /// <summary>
        /// Toggles inversion: a DeviceValue of 0 becomes 1 and any other value becomes 0, then the
        /// button image is redrawn.
        /// </summary>
        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            if (DigitalOutputPin4?.Inversion == null) return;
            DigitalOutputPin4.Inversion.DeviceValue = DigitalOutputPin4.Inversion.DeviceValue == 0 ? 1 : 0;
            DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, DigitalOutputPin4.Inversion, true);
        }

        /// <summary>
        /// The components container owns the ToolTip instances created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and texts come from the resource file through ApplyResources, and the delay
        /// button gets a fixed image and white background.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TpAndDoControl));
            this.pictureBox = new PictureBox();
            this.toolTipUsagesPin2 = new ToolTip(this.components);
            this.toolTipButtonUsagesPin2 = new ToolTip(this.components);
            this.labelUsagesPin2 = new Label();
            this.buttonUsagesPin2 = new Button();
            this.label_T10 = new Label();
            this.buttonDelay = new Button();
            this.buttonInvertPin4 = new Button();
            this.avcSignalSelection = new AllowedValueControl();
            this.toolTipInversionPin4 = new ToolTip(this.components);
            this.toolTipButtonDelayPin4 = new ToolTip(this.components);
            ((ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_33_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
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
            this.buttonUsagesPin2.Click += new EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // label_T10
            // 
            resources.ApplyResources(this.label_T10, "label_T10");
            this.label_T10.Name = "label_T10";
            // 
            // buttonDelay
            // 
            this.buttonDelay.BackColor = Color.White;
            this.buttonDelay.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelay, "buttonDelay");
            this.buttonDelay.Name = "buttonDelay";
            this.toolTipButtonUsagesPin2.SetToolTip(this.buttonDelay, resources.GetString("buttonDelay.ToolTip"));
            this.toolTipButtonDelayPin4.SetToolTip(this.buttonDelay, resources.GetString("buttonDelay.ToolTip1"));
            this.buttonDelay.UseVisualStyleBackColor = false;
            this.buttonDelay.Click += new EventHandler(this.ButtonDelay_Click);
            // 
            // buttonInvertPin4
            // 
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new EventHandler(this.ButtonInvertPin4_Click);
            // 
            // avcSignalSelection
            // 
            resources.ApplyResources(this.avcSignalSelection, "avcSignalSelection");
            this.avcSignalSelection.Name = "avcSignalSelection";
            this.avcSignalSelection.ShowIcon = true;
            this.avcSignalSelection.ShowLabel = false;
            // 
            // TpAndDoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.avcSignalSelection);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.buttonDelay);
            this.Controls.Add(this.label_T10);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.pictureBox);
            this.Name = "TpAndDoControl";
            ((ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
