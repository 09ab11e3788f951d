/*
 * Builds a panel for terminal 1 that pairs a touch probe on pin 2 with a digital input on pin 4,
 * and lets the user edit debounce time, inversion and signal usages. Initialize must run first: it
 * stores the consumer list and callback, scans the terminal's input flows, and keeps the last
 * matching touch probe and digital input in two properties. Widgets for any pin with no match are
 * hidden. The click handlers and RemoveDestinationUsages then act on those stored flow objects.
 * They refresh the labels through DiAndDiControl and EncControl, and report usage edits to the
 * callback with the pin number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput;

    /// <summary>
    /// Its pin-2 and pin-4 widgets stay usable only for the flows Initialize finds.
    /// </summary>
    public class TpAndDiControl : UserControl
    {
        /// <summary>
        /// Candidate consumer parameters, set by Initialize and passed unchanged to
        /// DiAndDiControl.UpdateSignalConsumer whenever a usages button is clicked.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// Receives the pin number and flow object after a usages edit; it may be null, so it is
        /// only called with ?.Invoke.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        private IContainer components;
        private PictureBox pictureBox;
        private LinearValueControl lvcDebounceTimePin4;
        private Button buttonInvertPin4;
        private Label labelUsagesPin4;
        private Button buttonUsagesPin4;
        private ToolTip toolTipInversionPin4;
        private ToolTip toolTipUsagesPin4;
        private ToolTip toolTipButtonUsagesPin4;
        private Button buttonUsagesPin2;
        private Label label_T10;
        private ToolTip toolTipUsagesPin2;
        private ToolTip toolTipButtonUsagesPin2;
        private Label labelUsagesPin2;

        public TpAndDiControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exceptions inside the scan are swallowed, so the visibility checks at the end still run
        /// and hide whatever was not assigned before the failure.
        /// </summary>
        internal void Initialize(TerminalFunction terminalFunction, IEnumerable<IParameter> binarySignalConsumer, SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {
            allBinarySignalConsumer = binarySignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;
            try
            {
                Image image = null;
                // Only terminal 1 selects a picture; for any other terminal the image from
                // InitializeComponent stays.
                if (terminalFunction.TerminalNumber == 1) image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_32_750x150;
                if (image != null) pictureBox.Image = image;

                foreach (var function in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    // A touch probe counts only with a signal selection for pin 2; if several
                    // match, each overwrites TouchProbePin2 and the last one wins.
                    if (function is TouchProbe touchProbe && touchProbe.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        if (touchProbe.PinsAndDestinationUsages.ContainsKey(2))
                        {
                            // The label and usage button are refreshed only when pin 2 already has
                            // a usages entry, but the tooltip below is set either way.
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, touchProbe.PinsAndDestinationUsages[2], true);
                            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, touchProbe.PinsAndDestinationUsages[2], pictureBox);
                        }
                        this.toolTipUsagesPin2.SetToolTip(this.buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);

                        TouchProbePin2 = touchProbe;
                    }
                    else if (function is DigitalInput digitalInput && digitalInput.PinsAndSignalSelectionValues.ContainsKey(4))
                    {
                        // The debounce editor needs both the value and its parameter description;
                        // if either is missing, it is hidden.
                        if (digitalInput.DebounceTime != null && digitalInput.DebounceTimeParameter != null) lvcDebounceTimePin4.Initialize(digitalInput.DebounceTime, digitalInput.DebounceTimeParameter);
                        else lvcDebounceTimePin4.Visible = false;

                        if (digitalInput.PinsAndDestinationUsages.TryGetValue(4, out var list))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, this.toolTipUsagesPin4, list, false);
                        }

                        if (digitalInput.InversionParameter != null)
                            toolTipInversionPin4.SetToolTip(this.buttonInvertPin4, digitalInput.InversionParameter.DisplayName);
                        // The button image follows the current inversion value even when
                        // InversionParameter is null and no tooltip was set.
                        DiAndDiControl.UpdateInvertButtonImage(this.buttonInvertPin4, digitalInput.Inversion, false);

                        this.toolTipButtonUsagesPin4.SetToolTip(this.buttonUsagesPin4, Resource.SelectOrRemoveSignalUsages);

                        DigitalInputPin4 = digitalInput;
                    }
                }
            }
            catch { }

            // Hiding happens after the try block, so a pin left unset by an exception loses its
            // controls too.
            if (TouchProbePin2 == null)
            {
                labelUsagesPin2.Visible = false;
                buttonUsagesPin2.Visible = false;
            }

            if (DigitalInputPin4 == null)
            {
                lvcDebounceTimePin4.Visible = false;
                buttonInvertPin4.Visible = false;
                labelUsagesPin4.Visible = false;
                buttonUsagesPin4.Visible = false;
            }
        }

        /// <summary>
        /// Strips the usages that another pin just claimed from this control's other pins, matching
        /// IIndexParameter items by Index and SubIndex and skipping any other parameter type. For
        /// example, with initiatorPin 4 the pin-2 block runs, but the pin-4 block is skipped
        /// because the initiator keeps its own choices.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            // A null or empty list means there is nothing to remove, so the method returns before
            // any label is refreshed.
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

                // The label and button are redrawn after the removals so they show only the usages
                // that remain.
                if (TouchProbePin2?.PinsAndDestinationUsages != null && TouchProbePin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, this.toolTipUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], true);
                    EncControl.ShowOrHideUsageButton(this.buttonUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], pictureBox);
                }
            }

            if (DigitalInputPin4 != null && 4 != initiatorPin)
            {
                foreach (var initiatorDestinationUsage in initiatorDestinationUsages)
                {
                    if (initiatorDestinationUsage is IIndexParameter indexParameter)
                    {
                        DigitalInputPin4.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                    }
                }

                if (DigitalInputPin4?.PinsAndDestinationUsages != null && DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(4, out var list))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, this.toolTipUsagesPin4, list, false);
                }
            }
        }

        /// <summary>
        /// Touch Probe Pin2.
        /// </summary>
        internal TouchProbe TouchProbePin2 { get; private set; }

        /// <summary>
        /// Digital Input Pin4.
        /// </summary>
        internal DigitalInput DigitalInputPin4 { get; private set; }

        /// <summary>
        /// Toggles inversion: a DeviceValue of 0 becomes 1, and any other value, such as 1 or 5,
        /// becomes 0.
        /// </summary>
        private void ButtonInvertPin4_Click(object sender, EventArgs e)
        {
            if (DigitalInputPin4?.Inversion == null) return;
            DigitalInputPin4.Inversion.DeviceValue = DigitalInputPin4.Inversion.DeviceValue == 0 ? 1 : 0;
            DiAndDiControl.UpdateInvertButtonImage(buttonInvertPin4, DigitalInputPin4.Inversion, false);
        }
        /// <summary>
        /// Does nothing without a pin-2 usages list. Otherwise it lets the user edit the list,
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
        /// Same flow as pin 2, but only the label is refreshed afterwards; pin 4 has no
        /// usage-button show or hide step.
        /// </summary>
        private void ButtonUsagesPin4_Click(object sender, EventArgs e)
        {
            if (DigitalInputPin4?.PinsAndDestinationUsages == null) return;
            if (!DigitalInputPin4.PinsAndDestinationUsages.TryGetValue(4, out var list)) return;
            if (list == null) return;
            DiAndDiControl.UpdateSignalConsumer(this, list, allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin4, this.toolTipUsagesPin4, list, false);
            this._signalUsagesChangedCallback?.Invoke(4, DigitalInputPin4);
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
        /// Layout and texts come from the resource file through ApplyResources, and the picture
        /// starts as the terminal-1 image.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TpAndDiControl));
            this.pictureBox = new PictureBox();
            this.lvcDebounceTimePin4 = new LinearValueControl();
            this.buttonInvertPin4 = new Button();
            this.labelUsagesPin4 = new Label();
            this.buttonUsagesPin4 = new Button();
            this.toolTipInversionPin4 = new ToolTip(this.components);
            this.toolTipUsagesPin4 = new ToolTip(this.components);
            this.toolTipButtonUsagesPin4 = new ToolTip(this.components);
            this.buttonUsagesPin2 = new Button();
            this.label_T10 = new Label();
            this.toolTipUsagesPin2 = new ToolTip(this.components);
            this.toolTipButtonUsagesPin2 = new ToolTip(this.components);
            this.labelUsagesPin2 = new Label();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_32_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // lvcDebounceTimePin4
            // 
            this.lvcDebounceTimePin4.BackColor = Color.Transparent;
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
            this.buttonInvertPin4.Click += new EventHandler(this.ButtonInvertPin4_Click);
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
            this.buttonUsagesPin4.Click += new EventHandler(this.ButtonUsagesPin4_Click);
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
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            // 
            // TpAndDiControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.label_T10);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.buttonUsagesPin4);
            this.Controls.Add(this.labelUsagesPin4);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.lvcDebounceTimePin4);
            this.Controls.Add(this.pictureBox);
            this.Name = "TpAndDiControl";
            ((ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
