/*
 * Lets the user pick the homing mode value of one parameter, either by stepping through the
 * device's allowed values with arrows or by combining radio-button choices, and writes the chosen
 * value back on OK. Initialize must run after construction: it fetches the parameter manager,
 * builds the value tables, tags the radio buttons and applies the stored value.
 * ApplyHomingSelection pushes a value into the buttons while suppressSelectionChanged is set.
 * OnTabSelectionChanged then reads the buttons back into a row, names it, stores its value in
 * textBoxConfiguration.Tag and syncs the arrow position. BtnOkClick writes the value held in that
 * Tag.
 */
namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Wizard for selecting the homing configuration (parameter Xsub 70).
    /// </summary>
    public partial class Wizard_Homing_Mode : Form
    {
        /// <summary>
        /// Fetched in Initialize and null until then, so Initialize has to run before OK is
        /// clicked.
        /// </summary>
        private IParameterManager parameterManager;
        private IDevice Device { get; set; }
        private Button buttonOk;
        /// <summary>
        /// The parameter being edited; read in InitializeCurrentSelection and written in
        /// BtnOkClick.
        /// </summary>
        private IParameter ParameterXSub70 { get; set; }
        /// <summary>
        /// Maps each combination of start direction, reversal and reference position to its numeric
        /// homing value; GetSelectedRow searches it forwards and ApplyHomingSelection reads it
        /// backwards.
        /// </summary>
        private readonly List<RowHoming> rowsTab = new List<RowHoming>();
        /// <summary>
        /// Values that need no movement, one per button in panelWithoutMovement, matched through
        /// the enum stored in each button's Tag.
        /// </summary>
        private readonly List<RowWithoutMovement> rowsWithoutMovement = new List<RowWithoutMovement>();
        /// <summary>
        /// Position inside allowedHomingValues, not a homing value itself; the index text shows it
        /// one-based.
        /// </summary>
        private int currentHomingIndex = 0;
        /// <summary>
        /// Kept sorted ascending, so the left and right arrows step from the smallest allowed value
        /// to the largest.
        /// </summary>
        private List<int> allowedHomingValues = new List<int>();
        /// <summary>
        /// True while ApplyHomingSelection sets buttons in code; OnTabSelectionChanged still keeps
        /// the panels consistent then, but skips naming, warnings and index updates until every
        /// button is set.
        /// </summary>
        private bool suppressSelectionChanged;
        /// <summary>
        /// Fallback display names, used when the helper returns "???" for a value; using one shows
        /// panelWarning1, which hides the navigation panel and disables OK.
        /// </summary>
        private readonly Dictionary<int, string> manualValueNames = new Dictionary<int, string>
        {
            { -2, "CwTorqueLimit [-2]" },
            { -1, "CcwTorqueLimit [-1]" },
            { 0, "SetPositionDirect [0]" },
            { 1, "CcwLimitSwitchCwTP [1]" },
            { 2, "CwLimitSwitchCcwTP [2]" },
            { 3, "CwRpCcwRnTP [3]" },
            { 5, "CcwRpCwRnTP [5]" },
            { 17, "CcwLimitSwitch [17]" },
            { 18, "CwLimitSwitch [18]" },
            { 19, "CwRpCcwRn [19]" },
            { 21, "CcwRpCwRn [21]" },
            { 33, "CcwTP [33]" },
            { 34, "CwTP [34]" },
            { 97, "SetpositionInAnyState [97]" },
            { 98, "SetOffsetInAnyState [98]" },
            { 99, "ResetHomeInfo [99]" }
        };
        /// <summary>
        /// Values with a separate image per axis; for these panelBitmap shows the axis buttons and
        /// UpdateHomingModeImage picks the b image when rbtnAxis2 is checked, otherwise the a
        /// image.
        /// </summary>
        private readonly List<int> dualAxisModes = new List<int> { 3, 5, 19, 21 };

        public Wizard_Homing_Mode(IParameter parameterSub70)
        {
            this.ParameterXSub70 = parameterSub70;
            // The controls must exist before the OK/Cancel helper runs on this form; the OK button
            // it returns is kept so OnTabSelectionChanged can enable or disable it.
            this.InitializeComponent();
            this.buttonOk = FormLayout.InitializeOkCancelDialog(this);
            // Only BtnOkClick closes the dialog with OK; when it finds nothing to write, the
            // dialog stays open.
            this.buttonOk.Click += new EventHandler(BtnOkClick);
        }

        /// <summary>
        /// Initialize components and the display of the parameter name and existing parameter value.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            // Resolved here rather than in the constructor, so Initialize must be called before
            // the dialog is used.
            this.parameterManager = SystemManager.GetService<IParameterManager>();

            // Both text boxes are outputs only: textBoxConfiguration holds the chosen name, with
            // its value in Tag, and textBoxNumber holds the position, such as 3/16.
            this.textBoxConfiguration.ReadOnly = true;
            this.textBoxNumber.ReadOnly = true;

            // The order matters: the rows and the button tags must exist before
            // InitializeCurrentSelection, because applying a value looks up rows and reading the
            // buttons back matches on tags.
            this.InitializeTabRows();

            this.InitializeTabRadioTags();

            this.InitializeCurrentSelection();
        }

        private void InitializeTabRows()
        {
            this.labelParameterName.Text = WizardHelper.GetParameterDisplayNameAfterColon(this.Device, this.ParameterXSub70.Id);

            // Each row fixes the radio choices that produce its value. For example, positive
            // start, no reversal and a touch probe event give 34; combinations not listed here
            // have no value and read back as out of device description.
            this.rowsTab.Add(new RowHoming(-2, EnumStartMovement.PositiveDirection, EnumReversal.WithoutReversal, EnumReferencePos.TorqueLimit));
            this.rowsTab.Add(new RowHoming(-1, EnumStartMovement.NegativeDirection, EnumReversal.WithoutReversal, EnumReferencePos.TorqueLimit));

            this.rowsTab.Add(new RowHoming(1, EnumStartMovement.NegativeDirection, EnumReversal.WithTravel, EnumReferencePos.TouchProbeEvent));
            this.rowsTab.Add(new RowHoming(2, EnumStartMovement.PositiveDirection, EnumReversal.WithTravel, EnumReferencePos.TouchProbeEvent));
            this.rowsTab.Add(new RowHoming(3, EnumStartMovement.PositiveDirection, EnumReversal.WithPositiveEdge, EnumReferencePos.TouchProbeEvent));
            this.rowsTab.Add(new RowHoming(5, EnumStartMovement.NegativeDirection, EnumReversal.WithPositiveEdge, EnumReferencePos.TouchProbeEvent));

            this.rowsTab.Add(new RowHoming(17, EnumStartMovement.NegativeDirection, EnumReversal.WithTravel, EnumReferencePos.NegativeEdgeTravel));
            this.rowsTab.Add(new RowHoming(18, EnumStartMovement.PositiveDirection, EnumReversal.WithTravel, EnumReferencePos.NegativeEdgeTravel));
            this.rowsTab.Add(new RowHoming(19, EnumStartMovement.PositiveDirection, EnumReversal.WithPositiveEdge, EnumReferencePos.NegativeEdgeReference));
            this.rowsTab.Add(new RowHoming(21, EnumStartMovement.NegativeDirection, EnumReversal.WithPositiveEdge, EnumReferencePos.NegativeEdgeReference));

            this.rowsTab.Add(new RowHoming(33, EnumStartMovement.NegativeDirection, EnumReversal.WithoutReversal, EnumReferencePos.TouchProbeEvent));
            this.rowsTab.Add(new RowHoming(34, EnumStartMovement.PositiveDirection, EnumReversal.WithoutReversal, EnumReferencePos.TouchProbeEvent));

            // These values are chosen from panelWithoutMovement alone and use none of the three
            // movement panels.
            this.rowsWithoutMovement.Add(new RowWithoutMovement(0, EnumWithoutMovement.PositionDirect));
            this.rowsWithoutMovement.Add(new RowWithoutMovement(97, EnumWithoutMovement.PositionAnyState));
            this.rowsWithoutMovement.Add(new RowWithoutMovement(98, EnumWithoutMovement.OffestAnyState));
            this.rowsWithoutMovement.Add(new RowWithoutMovement(99, EnumWithoutMovement.ReferencePosition));

        }

        private void InitializeTabRadioTags()
        {
            // GetCheckedTag and GetSelectedRowWithoutMovement read these tags by type, so each
            // button must carry the enum of its own panel; a tag of another type reads as no
            // choice.
            this.StartMovement1.Tag = EnumStartMovement.PositiveDirection;
            this.StartMovement2.Tag = EnumStartMovement.NegativeDirection;
            this.ReversalDirection1.Tag = EnumReversal.WithoutReversal;
            this.ReversalDirection2.Tag = EnumReversal.WithTravel;
            this.ReversalDirection3.Tag = EnumReversal.WithPositiveEdge;
            this.ReferencePosition1.Tag = EnumReferencePos.TorqueLimit;
            this.ReferencePosition2.Tag = EnumReferencePos.TouchProbeEvent;
            this.ReferencePosition3.Tag = EnumReferencePos.NegativeEdgeTravel;
            this.ReferencePosition4.Tag = EnumReferencePos.NegativeEdgeReference;
            this.WithoutMovement1.Tag = EnumWithoutMovement.PositionDirect;
            this.WithoutMovement2.Tag = EnumWithoutMovement.PositionAnyState;
            this.WithoutMovement3.Tag = EnumWithoutMovement.OffestAnyState;
            this.WithoutMovement4.Tag = EnumWithoutMovement.ReferencePosition;
        }

        private void InitializeCurrentSelection()
        {
            // Allowed values come back as parameter value keys and are converted to int and
            // sorted; a null result from the manager leaves an empty list.
            this.allowedHomingValues =
            this.parameterManager.GetFilteredAllowedValues(this.ParameterXSub70)
                    ?.Keys
                    .Select(k => Convert.ToInt32(k.Value, CultureInfo.InvariantCulture))
                    .OrderBy(v => v)
                    .ToList()
                ?? new List<int>();

            var initialParam = this.parameterManager.Read(this.ParameterXSub70);
            // When the read gives no value, 0 is assumed.
            var rawInitial = initialParam?.ParameterValue?.Value ?? "0";
            var initialValue = Convert.ToInt32(rawInitial, CultureInfo.InvariantCulture);

            // A stored value that is not allowed, or an empty list, gives IndexOf -1, which falls
            // back to the first position.
            this.currentHomingIndex = this.allowedHomingValues.IndexOf(initialValue);
            if (this.currentHomingIndex < 0) { this.currentHomingIndex = 0; }

            // With no allowed values nothing is applied, so the buttons stay unchecked and the
            // index text stays empty.
            if (this.allowedHomingValues.Count == 0)
            {
                return;
            }

            // Example: with allowed values [-2, -1, 0, 17] and 17 stored, the index is 3, 17 is
            // applied and 4/4 is shown with only the left arrow enabled.
            this.ApplyHomingSelection(this.allowedHomingValues[this.currentHomingIndex]);
            this.UpdateHomingIndexDisplay();
        }

        private void pictureboxLeft_Click(object sender, EventArgs e)
        {
            // At the first position the click does nothing; UpdateHomingIndexDisplay also disables
            // the arrow there.
            if (this.currentHomingIndex > 0)
            {
                this.currentHomingIndex--;
                this.ApplyHomingSelection(this.allowedHomingValues[this.currentHomingIndex]);
                this.UpdateHomingIndexDisplay();
            }
        }

        private void pictureboxRight_Click(object sender, EventArgs e)
        {
            // At the last position the click does nothing, mirroring the left arrow.
            if (this.currentHomingIndex < this.allowedHomingValues.Count - 1)
            {
                this.currentHomingIndex++;
                this.ApplyHomingSelection(this.allowedHomingValues[this.currentHomingIndex]);
                this.UpdateHomingIndexDisplay();
            }
        }

        /// <summary>
        /// Highlights the radio buttons for a specific homing value.
        /// </summary>
        private void ApplyHomingSelection(int value)
        {
            // Look up both sets — only one will match
            var rowHoming = this.rowsTab.FirstOrDefault(r => r.Value == value);
            // The two tables share no value, so at most one lookup succeeds; a value found in
            // neither, such as an allowed value with no row, clears every panel.
            var rowWithout = this.rowsWithoutMovement.FirstOrDefault(r => r.Value == value);

            // Each Checked assignment below raises OnTabSelectionChanged; the flag keeps it from
            // reading half-set buttons into a row or moving the index.
            this.suppressSelectionChanged = true;

            if (rowHoming != null)
            {
                // The start direction is set first: its CheckedChanged unchecks
                // panelWithoutMovement and makes the reversal and reference panels visible before
                // they are filled.
                this.StartMovement1.Checked = rowHoming.StartMovement == EnumStartMovement.PositiveDirection;
                this.StartMovement2.Checked = rowHoming.StartMovement == EnumStartMovement.NegativeDirection;

                this.ReversalDirection1.Checked = rowHoming.Reversal == EnumReversal.WithoutReversal;
                this.ReversalDirection2.Checked = rowHoming.Reversal == EnumReversal.WithTravel;
                this.ReversalDirection3.Checked = rowHoming.Reversal == EnumReversal.WithPositiveEdge;

                this.ReferencePosition1.Checked = rowHoming.ReferencePos == EnumReferencePos.TorqueLimit;
                this.ReferencePosition2.Checked = rowHoming.ReferencePos == EnumReferencePos.TouchProbeEvent;
                this.ReferencePosition3.Checked = rowHoming.ReferencePos == EnumReferencePos.NegativeEdgeTravel;
                this.ReferencePosition4.Checked = rowHoming.ReferencePos == EnumReferencePos.NegativeEdgeReference;
            }
            else if (rowWithout != null)
            {
                // Checking one of these unchecks and hides the movement panels through
                // UpdateTabPanelVisibility.
                this.WithoutMovement1.Checked = rowWithout.WithoutMovement == EnumWithoutMovement.PositionDirect;
                this.WithoutMovement2.Checked = rowWithout.WithoutMovement == EnumWithoutMovement.PositionAnyState;
                this.WithoutMovement3.Checked = rowWithout.WithoutMovement == EnumWithoutMovement.OffestAnyState;
                this.WithoutMovement4.Checked = rowWithout.WithoutMovement == EnumWithoutMovement.ReferencePosition;
            }
            else
            {
                this.UncheckRadioButtons(this.panelStartMovement);
                this.UncheckRadioButtons(this.panelReversalDirection);
                this.UncheckRadioButtons(this.panelReferencePosition);
                this.UncheckRadioButtons(this.panelWithoutMovement);
            }

            // Set here because the suppressed handler calls skip the part of OnTabSelectionChanged
            // that sets it.
            bool showAxisSelector = this.dualAxisModes.Contains(value);
            this.panelBitmap.Visible = showAxisSelector;

            this.suppressSelectionChanged = false;

            this.UpdateHomingModeImage(value);
            // Called with the form as sender, so EnsureSingleChoice is skipped and only the
            // read-back runs: naming, warnings, Tag and index.
            this.OnTabSelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Updates the index textbox and enables or disables the navigation buttons.
        /// </summary>
        private void UpdateHomingIndexDisplay()
        {
            // Example: index 1 of 16 values shows 2/16 with both arrows enabled.
            int count = this.allowedHomingValues.Count;
            int oneBased = this.currentHomingIndex + 1;

            // e.g. "2/16"
            this.textBoxNumber.Text = $"{oneBased}/{count}";

            // Enable/disable the left/right buttons
            this.pictureBoxLeft.Enabled = oneBased > 1;
            this.pictureBoxRight.Enabled = oneBased < count;
        }

        /// <summary>
        /// Event is triggered when the tab selection changes.
        /// It looks at the current selections across the panels and
        /// updates the textbox accordingly.
        /// </summary>
        private void OnTabSelectionChanged(object sender, EventArgs e)
        {
            // Only real button events narrow the choice; calls from ApplyHomingSelection pass the
            // form.
            if (sender is RadioButton changedButton)
            {
                this.EnsureSingleChoice(changedButton);
            }

            // Runs even while suppressed, so the panels stay consistent after each single Checked
            // change.
            this.UpdateTabPanelVisibility();

            this.pictureBoxStartMovement.Visible = this.StartMovement1.Checked || this.StartMovement2.Checked;

            if (this.suppressSelectionChanged)
            {
                return;
            }

            // Reset on every call; set again below only when a fallback name is used.
            this.panelWarning1.Visible = false;

            string selectedName;
            int? selectedValue = null;

            // At most one of these is non-null, because UpdateTabPanelVisibility has just ensured
            // that the start panel and the without-movement panel do not both hold a checked
            // button.
            var rowHoming = this.GetSelectedRow();
            var rowWithoutMovement = this.GetSelectedRowWithoutMovement();

            // A start direction with no reversal or reference position chosen yet, or a
            // combination missing from rowsTab, lands in the last branch and is shown as out of
            // device description.
            if (rowHoming != null)
            {
                selectedName = WizardHelper.GetParameterValueName(this.Device, this.ParameterXSub70.Id, rowHoming.Value);
                selectedValue = rowHoming.Value;
                this.UpdateHomingModeImage(rowHoming.Value);
            }
            else if (rowWithoutMovement != null)
            {
                selectedName = WizardHelper.GetParameterValueName(this.Device, this.ParameterXSub70.Id, rowWithoutMovement.Value);
                selectedValue = rowWithoutMovement.Value;
                this.UpdateHomingModeImage(rowWithoutMovement.Value);
            }
            else
            {
                selectedName = CommonResources.OutOfDeviceDescription;
                selectedValue = null;
            }

            // Only values listed in manualValueNames get a fallback name; any other "???" name is
            // shown as it is.
            if ((selectedName == "???") && selectedValue.HasValue && this.manualValueNames.TryGetValue(selectedValue.Value, out var mapped))
            {
                selectedName = mapped;
                this.panelWarning1.Visible = true;
            }

            this.textBoxConfiguration.Text = selectedName;
            // The Tag holds the boxed value, or null when nothing matches; BtnOkClick and
            // rbtnAxis_CheckedChanged read it from here.
            this.textBoxConfiguration.Tag = selectedValue;

            bool outOfDevice = selectedName == CommonResources.OutOfDeviceDescription;
            bool outOfValue = this.panelWarning1.Visible;

            // The arrows and index hide, and OK is disabled, while the choice is out of device
            // description or uses a fallback name; panelWarning2 shows only in the first case.
            this.panelModes.Visible = !outOfDevice && !this.panelWarning1.Visible;
            this.panelWarning2.Visible = outOfDevice;
            this.buttonOk.Enabled = !outOfDevice && !outOfValue;

            if (selectedValue.HasValue)
            {
                int v = selectedValue.Value;
                this.panelBitmap.Visible = this.dualAxisModes.Contains(v);
                // A value chosen through the buttons moves the arrow position to it, so stepping
                // continues from there; a value not in the allowed list leaves the index as it
                // was.
                if (this.allowedHomingValues.Contains(v))
                {
                    var newIndex = this.allowedHomingValues.IndexOf(v);
                    if (newIndex >= 0)
                    {
                        this.currentHomingIndex = newIndex;
                        this.UpdateHomingIndexDisplay();
                        return;
                    }
                }
            }
            else
            {
                this.panelBitmap.Visible = false;
            }
        }

        private void UpdateHomingModeImage(int value)
        {
            Bitmap image = null;
            bool isAxis2 = this.rbtnAxis2.Checked;

            // The dual-axis values 3, 5, 19 and 21 pick their b image when axis 2 is checked; 0
            // and values with no image clear the picture.
            switch (value)
            {
                case -2: image = CommonResources.homing_mode__2_500x175; break;
                case -1: image = CommonResources.homing_mode__1_500x175; break;
                case 0:  // no bitmap
                    image = null;
                    break;
                case 1: image = CommonResources.homing_mode_1_500x175; break;
                case 2: image = CommonResources.homing_mode_2_500x175; break;
                case 3: image = isAxis2 ? CommonResources.homing_mode_3b_500x175 : CommonResources.homing_mode_3a_500x175; break;
                case 4:  // no bitmap
                    image = null;
                    break;
                case 5: image = isAxis2 ? CommonResources.homing_mode_5b_500x175 : CommonResources.homing_mode_5a_500x175; break;
                case 17: image = CommonResources.homing_mode_17_500x175; break;
                case 18: image = CommonResources.homing_mode_18_500x175; break;
                case 19: image = isAxis2 ? CommonResources.homing_mode_19b_500x175 : CommonResources.homing_mode_19a_500x175; break;
                case 20: // no bitmap
                    image = null;
                    break;
                case 21: image = isAxis2 ? CommonResources.homing_mode_21b_500x175 : CommonResources.homing_mode_21a_500x175; break;
                case 33: image = CommonResources.homing_mode_33_500x175; break;
                case 34: image = CommonResources.homing_mode_34_500x175; break;
                default: image = null; break;
            }

            pictureBoxHomingModes.Image = image;
        }

        private void rbtnAxis_CheckedChanged(object sender, EventArgs e)
        {
            // Both axis buttons raise this when the selection switches; the image is redrawn from
            // the value in textBoxConfiguration.Tag, and a null Tag leaves the picture unchanged.
            if (int.TryParse(textBoxConfiguration.Tag?.ToString(), out var value))
            {
                UpdateHomingModeImage(value);
            }
        }

        private void UpdateTabPanelVisibility()
        {
            // Without-movement choices take priority: when one is checked, all three movement
            // panels are cleared and the reversal and reference panels are hidden.
            bool anyWithoutChecked = this.panelWithoutMovement.Controls
            .OfType<RadioButton>()
            .Any(rb => rb.Checked);

            bool anyStartChecked = this.panelStartMovement.Controls
                .OfType<RadioButton>()
                .Any(rb => rb.Checked);

            if (anyWithoutChecked)
            {
                this.UncheckRadioButtons(this.panelStartMovement);
                this.UncheckRadioButtons(this.panelReversalDirection);
                this.UncheckRadioButtons(this.panelReferencePosition);

                this.panelReversalDirection.Visible = false;
                this.panelReferencePosition.Visible = false;
            }
            else if (anyStartChecked)
            {
                // A start direction clears the without-movement choice and opens the two panels
                // needed to complete a row.
                this.UncheckRadioButtons(this.panelWithoutMovement);

                this.panelReversalDirection.Visible = true;
                this.panelReferencePosition.Visible = true;
            }
            else
            {
                // With neither group chosen, the reversal and reference panels stay hidden until a
                // start direction is picked.
                this.panelReversalDirection.Visible = false;
                this.panelReferencePosition.Visible = false;
            }
        }

        private void EnsureSingleChoice(RadioButton changedButton)
        {
            // Unchecking events are ignored; only the button that became checked clears the other
            // group.
            if (!changedButton.Checked)
            {
                return;
            }

            // Buttons in the reversal or reference panels affect neither group here.
            if (this.panelWithoutMovement.Controls.Contains(changedButton))
            {
                this.UncheckRadioButtons(this.panelStartMovement);
            }
            else if (this.panelStartMovement.Controls.Contains(changedButton))
            {
                this.UncheckRadioButtons(this.panelWithoutMovement);
            }
        }

        private void UncheckRadioButtons(Panel panel)
        {
            // Unchecking a checked button raises its CheckedChanged, so this re-enters
            // OnTabSelectionChanged; buttons that are already unchecked raise nothing.
            foreach (RadioButton rb in panel.Controls.OfType<RadioButton>())
            {
                rb.Checked = false;
            }
        }

        /// <summary>
        /// Helper method: Iterates over the radio buttons in Tab1 and returns the corresponding row.
        /// </summary>
        private RowHoming GetSelectedRow()
        {
            // All three panels need a checked button; a partial choice returns null.
            EnumStartMovement? selectedStartMovement = GetCheckedTag<EnumStartMovement>(panelStartMovement);
            EnumReversal? selectedReversal = GetCheckedTag<EnumReversal>(panelReversalDirection);
            EnumReferencePos? selectedReferencePos = GetCheckedTag<EnumReferencePos>(panelReferencePosition);

            if (!selectedStartMovement.HasValue || !selectedReversal.HasValue || !selectedReferencePos.HasValue)
            {
                return null;
            }

            // Example: negative start, reversal with travel and negative edge travel match 17;
            // positive start with reversal with travel and torque limit has no row and returns
            // null.
            return this.rowsTab.FirstOrDefault(row =>
                row.StartMovement == selectedStartMovement.Value &&
                row.Reversal == selectedReversal.Value &&
                row.ReferencePos == selectedReferencePos.Value);
        }

        private RowWithoutMovement GetSelectedRowWithoutMovement()
        {
            var checkedRadio = this.panelWithoutMovement.Controls
                .OfType<RadioButton>()
                .FirstOrDefault(rb => rb.Checked);

            // No checked button, or a tag of another type, returns null.
            if (checkedRadio?.Tag is EnumWithoutMovement enumValue)
            {
                return this.rowsWithoutMovement.FirstOrDefault(r => r.WithoutMovement == enumValue);
            }

            return null;
        }

        /// <summary>
        /// The struct constraint lets the method return a nullable enum, so callers can tell
        /// "nothing chosen" apart from every enum value.
        /// </summary>
        private T? GetCheckedTag<T>(Panel panel) where T : struct
        {
            var checkedRadio = panel.Controls.OfType<RadioButton>().FirstOrDefault(rb => rb.Checked);

            if (checkedRadio != null && checkedRadio.Tag is T tagValue)
            {
                return tagValue;
            }

            return null;
        }

        private void BtnOkClick(object sender, EventArgs e)
        {
            // A boxed int set by OnTabSelectionChanged, or null when the choice is out of device
            // description.
            var rawValue = this.textBoxConfiguration.Tag;

            if (rawValue == null || this.ParameterXSub70 == null)
            {
                return;
            }

            var desiredRaw = Convert.ToString(rawValue, CultureInfo.InvariantCulture);

            // The allowed values are fetched again and matched by their invariant text, e.g. a Tag
            // of 17 matches the key whose value reads "17"; the matched key object is what gets
            // written.
            var matching = this.parameterManager
                .GetFilteredAllowedValues(this.ParameterXSub70)
                ?.Keys
                .FirstOrDefault(paramValue =>
                    Convert.ToString(paramValue.Value, CultureInfo.InvariantCulture)
                    == desiredRaw);

            // With no match, the dialog stays open and nothing is written.
            if (matching == null)
            {
                return;
            }

            this.parameterManager.Write(matching);

            // The result is set before Close so the caller sees OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
