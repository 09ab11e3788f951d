/*
 * A WinForms user control for one binary output signal: it shows the signal's name, lets the user
 * pick its source from a set of allowed values, and toggles inversion. Initialize fills a
 * read-only text box and a drop-down list from a map of allowed values to their descriptions. It
 * preselects the entry whose key equals the pool's current SourceSignalSelectionValue. Clicking
 * the text box swaps in the combo box. Picking an entry writes its key back to the pool and swaps
 * the text box back, as does leaving the combo box.
 */
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using System.Collections.Generic;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using System.Text;
using System;
using System.Drawing;
using Iodd.ApplicationConfiguration;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    /// <summary>
    /// Control to configure the binary output.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl"/>
    [CLSCompliant(false)]
    public partial class BinaryOutControl : UserControl
    {
        #region Fields

        /// <summary>
        /// True while Initialize fills and selects the combo box, so that SelectedIndexChanged does
        /// not write back to the pool during setup.
        /// </summary>
        private bool _initializingComboBox;
        /// <summary>
        /// The keys are enumerated in ascending order, and the combo box items are added in that
        /// same order.
        /// </summary>
        private SortedDictionary<int, string> _allowedValueDescriptions;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryOutControl"/> class.
        /// </summary>
        public BinaryOutControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initializes the user control.
        /// </summary>
        /// <param name="outputSignalFlowData">The output signal flow data.</param>
        /// <param name="allowedValueDescriptions">The allowed value descriptions.</param>
        [CLSCompliant(false)]
        public void Initialize(OutputSignalData outputSignalFlowData, SortedDictionary<int, string> allowedValueDescriptions)
        {
            // If the flow has no selection value, or no allowed values are given, Initialize
            // returns before setting anything. OutputSignalFlowData then stays null and the
            // controls are left as the designer made them.
            if (outputSignalFlowData?.OutputSignalFlow?.SignalPool?.SourceSignalSelectionValue == null)
            {
                return;
            }

            if (allowedValueDescriptions == null || allowedValueDescriptions.Count == 0)
            {
                return;
            }

            OutputSignalFlowData = outputSignalFlowData;

            var signalName = string.Empty;

            if (outputSignalFlowData.SignalName != null)
            {
                signalName = outputSignalFlowData.SignalName;
            }

            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);

            var tooltipOutputName = new StringBuilder();
            tooltipOutputName.AppendLine(signalName);

            if (!string.IsNullOrEmpty(outputSignalFlowData.TextualDescription))
            {
                tooltipOutputName.AppendLine(outputSignalFlowData.TextualDescription);
            }

            toolTipSignalName.SetToolTip(
                labelSignalName,
                tooltipOutputName.ToString());

            _allowedValueDescriptions = allowedValueDescriptions;

            // Example: allowed values {0:"Off", 3:"Sensor"} with a current value of 3 give the
            // items "Off" and "Sensor", with selectedIndex 1 and text "Sensor". If no key matches,
            // index 0 is selected but the text box stays empty.
            var index = 0;
            var selectedIndex = 0;
            var selectedText = string.Empty;
            _initializingComboBox = true;
            comboBox.Items.Clear();

            foreach (var allowedValueDescription in _allowedValueDescriptions)
            {
                comboBox.Items.Add(allowedValueDescription.Value);

                if (allowedValueDescription.Key == outputSignalFlowData.OutputSignalFlow.SignalPool.SourceSignalSelectionValue.Value)
                {
                    selectedText = allowedValueDescription.Value;
                    selectedIndex = index;
                }

                index++;
            }

            // Setting the index raises SelectedIndexChanged, which returns at once because
            // _initializingComboBox is still true.
            comboBox.SelectedIndex = selectedIndex;
            textBox.Text = selectedText;
            _initializingComboBox = false;

            UpdateButtonImage();
            toolTipInvert.SetToolTip(buttonInvert, Resource.InvertSignal);
        }

        /// <summary>
        /// The text box only displays the choice; a click hands editing to the combo box.
        /// </summary>
        private void TextBox_Click(object sender, EventArgs e)
        {
            textBox.Visible = false;
            comboBox.Visible = true;
            comboBox.Focus();
        }

        private void ComboBox_Leave(object sender, EventArgs e)
        {
            textBox.Visible = true;
            comboBox.Visible = false;
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_initializingComboBox)
            {
                return;
            }

            // The match is on description text, so if two keys share a description, the lower key
            // is written.
            var selectedComboBoxText = comboBox.SelectedItem.ToString();

            foreach (var allowedValueDescription in _allowedValueDescriptions)
            {
                if (allowedValueDescription.Value.Equals(selectedComboBoxText))
                {
                    this.OutputSignalFlow.SignalPool.SourceSignalSelectionValue = allowedValueDescription.Key;
                    textBox.Text = allowedValueDescription.Value;
                    break;
                }
            }

            // Focus moves to the name label so the combo box does not keep focus after the swap
            // back to the text box.
            textBox.Visible = true;
            comboBox.Visible = false;
            labelSignalName.Focus();
        }

        private void ButtonInvert_Click(object sender, EventArgs e)
        {
            if (this.OutputSignalFlowData?.OutputSignalFlow?.SignalPool?.Inversion == null)
            {
                return;
            }

            // Any nonzero value becomes 0 and 0 becomes 1.
            this.OutputSignalFlow.SignalPool.Inversion.DeviceValue =
                (this.OutputSignalFlow.SignalPool.Inversion.DeviceValue == 0)
                ? 1 : 0;

            UpdateButtonImage();
        }

        private void UpdateButtonImage()
        {
            // With no inversion value the button shows no image; otherwise 0 gives the not-negated
            // image and any other value the negation image.
            if (this.OutputSignalFlow?.SignalPool.Inversion == null)
            {
                buttonInvert.Image = null;
                return;
            }

            buttonInvert.Image = (this.OutputSignalFlow.SignalPool.Inversion.DeviceValue == 0)
                ? Resource.NO_Negation_42x13
                : Resource.NOT_42x13;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Gets the output signal flow.
        /// </summary>
        /// <value>
        /// The output signal flow.
        /// </value>
        public OutputSignalFlow OutputSignalFlow
        {
            get
            {
                return this.OutputSignalFlowData.OutputSignalFlow;
            }
        }

        /// <summary>
        /// Gets the output signal flow data information.
        /// </summary>
        public OutputSignalData OutputSignalFlowData { get; private set; }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Dispose
    }
}
