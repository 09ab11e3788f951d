/*
 * Dialog for setting one touch-probe configuration parameter through three radio-button groups:
 * probe source, edge evaluation and probe channel. A fixed table maps each known raw value to a
 * source, a channel and an optional edge. Initialize reads the device's current value and checks
 * the matching radios. Every radio change runs OnTabSelectionChanged, which resolves the selection
 * back to a table row and shows that row's name. The row's raw value is kept in the text box Tag,
 * and OK writes the allowed parameter value that matches it, so the form must be constructed and
 * then initialized before it is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Model.Device;
using System.Resources;
using System.Globalization;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering;

namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
	public class Homing_TP_Configuration : Form
    {
        /// <summary>
        /// Device whose description supplies the parameter's display name and its value names; set
        /// in Initialize.
        /// </summary>
        private IDevice Device { get; set; }
        /// <summary>
        /// Fetched from the service locator in Initialize, so Read and Write calls only work after
        /// Initialize has run.
        /// </summary>
        IParameterManager parameterManager;
        private IParameter ParameterXSub80 { get; set; }
       
        /// <summary>
        /// Lookup table filled by InitializeTabRows. AutoSelectFromDeviceValue searches it by raw
        /// value, and GetSelectedRow searches it by radio selection.
        /// </summary>
        private readonly List<RowTPConfiguration> rowsTab = new List<RowTPConfiguration>();
        /// <summary>
        /// Fallback names keyed by raw value, used when the device description returns "???" for
        /// the selected value.
        /// </summary>
        private readonly Dictionary<int, string> ManualDisplayTexts = new Dictionary<int, string>
        {
            { 1, "Digin1_PosEdge(TP1) [1]" }, { 2, "Digin1_NegEdge(TP1) [2]" }, { 3, "Digin1_AnyEdge(TP1) [3]" }, { 4, "ZeroPulse(TP1) [4]" }, { 5, "ZeroPulse2ndFdb(TP1) [5]" }, 
            { 11, "Digin2_PosEdge(TP2) [11]" }, { 12, "Digin2_NegEdge(TP2) [12]" }, { 13, "Digin2_AnyEdge(TP2) [13]" }, { 14, "ZeroPulse(TP2) [14]" }, { 15, "ZeroPulse2ndFdb(TP2) [15]" }, 
            { 21, "Digin3_PosEdge(TP3) [21]" }, { 22, "Digin3_NegEdge(TP3) [22]" }, { 23, "Digin3_AnyEdge(TP3) [23]" }, { 24, "ZeroPulse(TP3) [24]" }, { 25, "ZeroPulse2ndFdb(TP3) [25]" },
            { 31, "Digin4_PosEdge(TP4) [31]" }, { 32, "Digin4_NegEdge(TP4) [32]" }, { 33, "Digin4_AnyEdge(TP4) [33]" }, { 34, "ZeroPulse(TP4) [34]" }, { 35, "ZeroPulse2ndFdb(TP4) [35]" }
        };

        private Button buttonOk;
        /// <summary>
        /// While true, OnTabSelectionChanged returns at once, so radios can be set one by one
        /// without reacting to half-built selections.
        /// </summary>
        private bool suppressSelectionChanged;

        /// <summary>
        /// Stores the parameter to edit and attaches the OK handler; the radios stay unset until
        /// Initialize is called.
        /// </summary>
        public Homing_TP_Configuration(IParameter parameterSub80)
        {
            this.ParameterXSub80 = parameterSub80;
            this.InitializeComponent();
            this.buttonOk = FormLayout.InitializeOkCancelDialog(this);
            buttonOk.Click += BtnOkClick;
        }

        /// <summary>
        /// Order matters here: Device and the parameter manager are needed by InitializeTabRows,
        /// and radio tags must be set before AutoSelectFromDeviceValue, because selection lookups
        /// read those tags.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            parameterManager = SystemManager.GetService<IParameterManager>();
            textBoxConfiguration.ReadOnly = true;
            this.InitializeTabRows();
            this.InitializeTabRadioTags();
            this.AutoSelectFromDeviceValue();
        }

        #region Data Handling
        /// <summary>
        /// Preselects the radios from the value currently read from the device; a missing parameter
        /// or an unreadable value leaves the dialog untouched.
        /// </summary>
        private void AutoSelectFromDeviceValue()
        {
            if (ParameterXSub80 == null)
                return;

            IParameterResult readResult = this.parameterManager.Read(this.ParameterXSub80);
            if (readResult == null || readResult.ParameterValue?.Value == null)
                return;

            // Convert.ToUInt16 throws OverflowException for negative values or values above 65535.
            int Sub80value = Convert.ToUInt16(readResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // Zero has no table row: all radios are cleared, the device's name for 0 is shown, and
            // OK stays disabled until the user picks a row.
            if (Sub80value == 0)
            {
                UncheckRadioButtons(panelTouchProbeSource);
                UncheckRadioButtons(panelTouchProbeChannel);
                UncheckRadioButtons(panelEdgeEvaluation);
                textBoxConfiguration.Text = WizardHelper.GetParameterValueName(Device, ParameterXSub80.Id, 0);
                // Set after the unchecks, because clearing a checked radio fires CheckedChanged
                // and can run the handler, which would otherwise leave its own text and
                // visibility.
                panelTouchProbeChannel.Visible = panelEdgeEvaluation.Visible = false;

                buttonOk.Enabled = false;
                return;
            }
            // A value missing from the table returns here and leaves nothing preselected.
            RowTPConfiguration matchingRow = rowsTab.FirstOrDefault(r => r.Value == Sub80value);
            if (matchingRow == null)
                return; 

            // Example: a value of 22 finds the DI3, TP3, NegativeEdge row, so rbtnDI3,
            // rbtnTPChannel3 and rbtnNegativeEdge are checked below with the handler muted.
            this.suppressSelectionChanged = true;

            switch (matchingRow.Source)
            {
                case EnumTouchProbeSource.DI1: rbtnDI1.Checked = true; break;
                case EnumTouchProbeSource.DI2: rbtnDI2.Checked = true; break;
                case EnumTouchProbeSource.DI3: rbtnDI3.Checked = true; break;
                case EnumTouchProbeSource.DI4: rbtnDI4.Checked = true; break;
                case EnumTouchProbeSource.MotorFeedback: rbtnMotorFeedback.Checked = true; break;
                
            }
            switch (matchingRow.Channel)
            {
                case EnumTouchProbeChannel.TP1: rbtnTPChannel1.Checked = true; break;
                case EnumTouchProbeChannel.TP2: rbtnTPChannel2.Checked = true; break;
                case EnumTouchProbeChannel.TP3: rbtnTPChannel3.Checked = true; break;
                case EnumTouchProbeChannel.TP4: rbtnTPChannel4.Checked = true; break;
            }
            if (matchingRow.Edge.HasValue)
            {
                switch (matchingRow.Edge.Value)
                {
                    case EnumEdgeEvaluation.PositiveEdge: rbtnPositiveEdge.Checked = true; break;
                    case EnumEdgeEvaluation.NegativeEdge: rbtnNegativeEdge.Checked = true; break;
                    case EnumEdgeEvaluation.AnyEdge: rbtnAnyEdge.Checked = true; break;
                }
            }

            // The flag was just cleared, so the handler runs exactly once on the complete
            // selection, updating panels, text and OK state.
            this.suppressSelectionChanged = false;
            if (!this.suppressSelectionChanged)
                OnTabSelectionChanged(this, EventArgs.Empty);
        }
        /// <summary>
        /// Raw values follow a pattern: the tens digit picks the channel (0 for TP1 up to 30 for
        /// TP4). Units 1 to 3 mean a digital input's positive, negative or any edge, and unit 4
        /// means motor feedback, which has no edge. Each digital input is tied to its own channel.
        /// </summary>
        private void InitializeTabRows()
        {
            // Dereferences ParameterXSub80, so Initialize needs a non-null parameter at this
            // point.
            labelParameterName.Text = WizardHelper.GetParameterDisplayNameAfterColon(Device, ParameterXSub80.Id);

            // DI1 → TP1
            rowsTab.Add(new RowTPConfiguration(1, EnumTouchProbeSource.DI1, EnumTouchProbeChannel.TP1, EnumEdgeEvaluation.PositiveEdge));
            rowsTab.Add(new RowTPConfiguration(2, EnumTouchProbeSource.DI1, EnumTouchProbeChannel.TP1, EnumEdgeEvaluation.NegativeEdge));
            rowsTab.Add(new RowTPConfiguration(3, EnumTouchProbeSource.DI1, EnumTouchProbeChannel.TP1, EnumEdgeEvaluation.AnyEdge));

            // DI2 → TP2
            rowsTab.Add(new RowTPConfiguration(11, EnumTouchProbeSource.DI2, EnumTouchProbeChannel.TP2, EnumEdgeEvaluation.PositiveEdge));
            rowsTab.Add(new RowTPConfiguration(12, EnumTouchProbeSource.DI2, EnumTouchProbeChannel.TP2, EnumEdgeEvaluation.NegativeEdge));
            rowsTab.Add(new RowTPConfiguration(13, EnumTouchProbeSource.DI2, EnumTouchProbeChannel.TP2, EnumEdgeEvaluation.AnyEdge));

            // DI3 → TP3
            rowsTab.Add(new RowTPConfiguration(21, EnumTouchProbeSource.DI3, EnumTouchProbeChannel.TP3, EnumEdgeEvaluation.PositiveEdge));
            rowsTab.Add(new RowTPConfiguration(22, EnumTouchProbeSource.DI3, EnumTouchProbeChannel.TP3, EnumEdgeEvaluation.NegativeEdge));
            rowsTab.Add(new RowTPConfiguration(23, EnumTouchProbeSource.DI3, EnumTouchProbeChannel.TP3, EnumEdgeEvaluation.AnyEdge));

            // DI4 → TP4
            rowsTab.Add(new RowTPConfiguration(31, EnumTouchProbeSource.DI4, EnumTouchProbeChannel.TP4, EnumEdgeEvaluation.PositiveEdge));
            rowsTab.Add(new RowTPConfiguration(32, EnumTouchProbeSource.DI4, EnumTouchProbeChannel.TP4, EnumEdgeEvaluation.NegativeEdge));
            rowsTab.Add(new RowTPConfiguration(33, EnumTouchProbeSource.DI4, EnumTouchProbeChannel.TP4, EnumEdgeEvaluation.AnyEdge));

            // Motor Feedback
            rowsTab.Add(new RowTPConfiguration(4, EnumTouchProbeSource.MotorFeedback, EnumTouchProbeChannel.TP1, null));
            rowsTab.Add(new RowTPConfiguration(14, EnumTouchProbeSource.MotorFeedback, EnumTouchProbeChannel.TP2, null));
            rowsTab.Add(new RowTPConfiguration(24, EnumTouchProbeSource.MotorFeedback, EnumTouchProbeChannel.TP3, null));
            rowsTab.Add(new RowTPConfiguration(34, EnumTouchProbeSource.MotorFeedback, EnumTouchProbeChannel.TP4, null));
        }
        /// <summary>
        /// GetCheckedTag reads these Tag values to turn checked radios into enum values; a radio
        /// without a tag counts as not selected.
        /// </summary>
        private void InitializeTabRadioTags()
        {
            this.rbtnTPChannel1.Tag = EnumTouchProbeChannel.TP1;
            this.rbtnTPChannel2.Tag = EnumTouchProbeChannel.TP2;
            this.rbtnTPChannel3.Tag = EnumTouchProbeChannel.TP3;
            this.rbtnTPChannel4.Tag = EnumTouchProbeChannel.TP4;

            this.rbtnDI1.Tag = EnumTouchProbeSource.DI1;
            this.rbtnDI2.Tag = EnumTouchProbeSource.DI2;
            this.rbtnDI3.Tag = EnumTouchProbeSource.DI3;
            this.rbtnDI4.Tag = EnumTouchProbeSource.DI4;
            this.rbtnMotorFeedback.Tag = EnumTouchProbeSource.MotorFeedback;

            this.rbtnPositiveEdge.Tag = EnumEdgeEvaluation.PositiveEdge;
            this.rbtnNegativeEdge.Tag = EnumEdgeEvaluation.NegativeEdge;
            this.rbtnAnyEdge.Tag = EnumEdgeEvaluation.AnyEdge;
        }
        #endregion

        #region UI Event Handling
        /// <summary>
        /// Shared CheckedChanged handler for all twelve radios, so it also runs for the radio being
        /// unchecked whenever the selection moves.
        /// </summary>
        private void OnTabSelectionChanged(object sender, EventArgs e)
        {
            if (this.suppressSelectionChanged)
                return;

            this.UpdateTabPanelVisibility();

            // The row is taken before the channel radio is forced below. This is safe because, for
            // digital inputs, GetSelectedRow derives the channel from the source and not from the
            // channel radios.
            var selected = this.GetSelectedRow();
            var source = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource);

            if (source.HasValue)
            {
                switch (source.Value)
                {
                    // Checking a channel radio re-enters this handler through CheckedChanged. The
                    // nested call finds that channel already checked, so the recursion stops after
                    // one level.
                    case EnumTouchProbeSource.DI1: rbtnTPChannel1.Checked = true; break;
                    case EnumTouchProbeSource.DI2: rbtnTPChannel2.Checked = true; break;
                    case EnumTouchProbeSource.DI3: rbtnTPChannel3.Checked = true; break;
                    case EnumTouchProbeSource.DI4: rbtnTPChannel4.Checked = true; break;
                }
            }
            if (selected != null)
            {
                var myDisplayText = WizardHelper.GetParameterValueName(Device, ParameterXSub80.Id, selected.Value);

                // "???" is the name lookup's answer for a value the device description does not
                // name. The table text is shown instead, and warning 1 marks the value as
                // unsupported, which keeps OK disabled.
                if (myDisplayText == "???")
                {
                    // TryGetValue sets the out value to null on a miss, which leads to the
                    // out-of-description text.
                    ManualDisplayTexts.TryGetValue(selected.Value, out myDisplayText);
                    if (myDisplayText == null)
                        myDisplayText = CommonResources.OutOfDeviceDescription;
                    this.panelWarning1.Visible = true;
                }
                else
                {
                    this.panelWarning1.Visible = false;
                }
                textBoxConfiguration.Text = myDisplayText;
                // The raw value kept here is what BtnOkClick later writes.
                textBoxConfiguration.Tag = selected.Value;
            }
            else
            {
                textBoxConfiguration.Text = CommonResources.OutOfDeviceDescription;
                textBoxConfiguration.Tag = null;
            }

            // Example: DI2 with no edge checked gives no row, so the text becomes the
            // out-of-description text, warning 2 shows, and OK is disabled.
            this.panelWarning2.Visible = textBoxConfiguration.Text == CommonResources.OutOfDeviceDescription;
            buttonOk.Enabled = !panelWarning1.Visible && !panelWarning2.Visible;
        }
        /// <summary>
        /// The edge group applies only to digital inputs. The channel group is shown for any source
        /// but can be edited only for motor feedback, because each digital input's channel is
        /// fixed.
        /// </summary>
        private void UpdateTabPanelVisibility()
        {
            bool isDigin = rbtnDI1.Checked || rbtnDI2.Checked || rbtnDI3.Checked || rbtnDI4.Checked;
            bool isMotorFeedback = rbtnMotorFeedback.Checked;

            // TabEdgeEvaluation
            this.panelEdgeEvaluation.Visible = isDigin;
            // Clearing the edge group means a later return to a digital input needs a fresh edge
            // choice.
            if (!isDigin)
                UncheckRadioButtons(panelEdgeEvaluation);
            
            // TabTouchProbeChannel
            this.panelTouchProbeChannel.Visible = isDigin;
            this.panelTouchProbeChannel.Enabled = isMotorFeedback;

            // These values are the ones that take effect. With no source checked, the channel
            // group is hidden and cleared.
            if (isDigin || isMotorFeedback)
            {
                panelTouchProbeChannel.Visible = true;
                panelTouchProbeChannel.Enabled = isMotorFeedback;
            }
            else
            {
                panelTouchProbeChannel.Visible = false;
                UncheckRadioButtons(panelTouchProbeChannel);
            }
        }
        private void UncheckRadioButtons(Panel panel)
        {
            foreach (RadioButton rb in panel.Controls.OfType<RadioButton>())
                rb.Checked = false;
        }
        /// <summary>
        /// Returns null until every group that the chosen source needs has a checked radio.
        /// Example: MotorFeedback with TP3 gives the row for 24, and DI4 with AnyEdge gives the row
        /// for 33.
        /// </summary>
        private RowTPConfiguration GetSelectedRow()
        {
            var source = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource);
            if (!source.HasValue)
                return null;

            if (source == EnumTouchProbeSource.DI1 || source == EnumTouchProbeSource.DI2 ||
                source == EnumTouchProbeSource.DI3 || source == EnumTouchProbeSource.DI4)
            {
                var edge = GetCheckedTag<EnumEdgeEvaluation>(panelEdgeEvaluation);
                if (!edge.HasValue)
                    return null;

                // Fixed pairing of input to channel, mirroring the table; any other digital input
                // falls through to TP4.
                EnumTouchProbeChannel channel = source.Value == EnumTouchProbeSource.DI1 ? EnumTouchProbeChannel.TP1 :
                                                source.Value == EnumTouchProbeSource.DI2 ? EnumTouchProbeChannel.TP2 :
                                                source.Value == EnumTouchProbeSource.DI3 ? EnumTouchProbeChannel.TP3 :
                                                                                         EnumTouchProbeChannel.TP4;
                return rowsTab.FirstOrDefault(r =>
                    r.Source == source.Value &&
                    r.Channel == channel &&
                    r.Edge.HasValue && r.Edge.Value == edge.Value);
            }
            else // MotorFeedback
            {
                var channel = GetCheckedTag<EnumTouchProbeChannel>(panelTouchProbeChannel);
                if (!channel.HasValue)
                    return null;

                // Motor-feedback rows are the only ones with no edge, so matching on a null Edge
                // keeps them apart from the digital-input rows on the same channel.
                return rowsTab.FirstOrDefault(r =>
                    r.Source == source.Value &&
                    r.Channel == channel.Value &&
                    r.Edge == null);
            }
        }
        /// <summary>
        /// Takes the first checked radio in the panel and pattern-matches its Tag; no checked
        /// radio, or a tag of another type, gives null. OfType skips the panel's labels.
        /// </summary>
        private T? GetCheckedTag<T>(Panel panel) where T : struct
        {
            var rb = panel.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked)?.Tag;
            return rb is T val ? val : (T?)null;
        }

        /// <summary>
        /// Leaves the dialog open without writing when nothing is selected or the raw value is not
        /// among the parameter's filtered allowed values.
        /// </summary>
        private void BtnOkClick(object sender, EventArgs e)
        {
            object selectedTag = textBoxConfiguration.Tag;
            if (selectedTag == null || ParameterXSub80 == null)
                return;

            // Both sides are compared as invariant strings, so a stored int 13 matches an allowed
            // value of any numeric type that formats as "13".
            string rawValueStr = Convert.ToString(selectedTag, CultureInfo.InvariantCulture);

            // Pick parameter value for XSub80 that matches the selected raw value
            var paraValue = this.parameterManager.GetFilteredAllowedValues(this.ParameterXSub80).Keys.FirstOrDefault(paramValue =>
             Convert.ToString(paramValue.Value, CultureInfo.InvariantCulture) == rawValueStr);

            if (paraValue == null)
                return;

            // The write happens before the OK result is set and the form closes, so a write that
            // throws leaves the dialog open.
            parameterManager.Write(paraValue);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region Windows Form UI
        private IContainer components;
        /// <summary>
        /// Disposes the component container when one exists; child controls are released through
        /// the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the control tree, applies localized layout and text from the form's resources,
        /// and wires every radio's CheckedChanged to OnTabSelectionChanged. Layout is suspended
        /// while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Homing_TP_Configuration));
            this.labelIntroText = new System.Windows.Forms.Label();
            this.panelTouchProbeSource = new System.Windows.Forms.Panel();
            this.labelTouchProbeSource = new System.Windows.Forms.Label();
            this.rbtnDI1 = new System.Windows.Forms.RadioButton();
            this.rbtnDI2 = new System.Windows.Forms.RadioButton();
            this.rbtnDI3 = new System.Windows.Forms.RadioButton();
            this.rbtnDI4 = new System.Windows.Forms.RadioButton();
            this.rbtnMotorFeedback = new System.Windows.Forms.RadioButton();
            this.panelEdgeEvaluation = new System.Windows.Forms.Panel();
            this.labelEdgeEvaluation = new System.Windows.Forms.Label();
            this.rbtnPositiveEdge = new System.Windows.Forms.RadioButton();
            this.rbtnNegativeEdge = new System.Windows.Forms.RadioButton();
            this.rbtnAnyEdge = new System.Windows.Forms.RadioButton();
            this.panelTouchProbeChannel = new System.Windows.Forms.Panel();
            this.labelTouchProbeChannel = new System.Windows.Forms.Label();
            this.rbtnTPChannel1 = new System.Windows.Forms.RadioButton();
            this.rbtnTPChannel2 = new System.Windows.Forms.RadioButton();
            this.rbtnTPChannel3 = new System.Windows.Forms.RadioButton();
            this.rbtnTPChannel4 = new System.Windows.Forms.RadioButton();
            this.labelParameterValue = new System.Windows.Forms.Label();
            this.labelParameterName = new System.Windows.Forms.Label();
            this.textBoxConfiguration = new System.Windows.Forms.TextBox();
            this.panelWarning1 = new System.Windows.Forms.Panel();
            this.pictureBoxDeviceVersion = new System.Windows.Forms.PictureBox();
            this.labelWarning1 = new System.Windows.Forms.Label();
            this.panelWarning2 = new System.Windows.Forms.Panel();
            this.pictureBoxWizard = new System.Windows.Forms.PictureBox();
            this.labelWarning2 = new System.Windows.Forms.Label();
            this.panelTouchProbeSource.SuspendLayout();
            this.panelEdgeEvaluation.SuspendLayout();
            this.panelTouchProbeChannel.SuspendLayout();
            this.panelWarning1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion)).BeginInit();
            this.panelWarning2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // labelIntroText
            // 
            resources.ApplyResources(this.labelIntroText, "labelIntroText");
            this.labelIntroText.Name = "labelIntroText";
            // 
            // panelTouchProbeSource
            // 
            this.panelTouchProbeSource.Controls.Add(this.labelTouchProbeSource);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI1);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI2);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI3);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI4);
            this.panelTouchProbeSource.Controls.Add(this.rbtnMotorFeedback);
            resources.ApplyResources(this.panelTouchProbeSource, "panelTouchProbeSource");
            this.panelTouchProbeSource.Name = "panelTouchProbeSource";
            // 
            // labelTouchProbeSource
            // 
            resources.ApplyResources(this.labelTouchProbeSource, "labelTouchProbeSource");
            this.labelTouchProbeSource.Name = "labelTouchProbeSource";
            // 
            // rbtnDI1
            // 
            resources.ApplyResources(this.rbtnDI1, "rbtnDI1");
            this.rbtnDI1.Name = "rbtnDI1";
            this.rbtnDI1.UseVisualStyleBackColor = true;
            this.rbtnDI1.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnDI2
            // 
            resources.ApplyResources(this.rbtnDI2, "rbtnDI2");
            this.rbtnDI2.Name = "rbtnDI2";
            this.rbtnDI2.UseVisualStyleBackColor = true;
            this.rbtnDI2.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnDI3
            // 
            resources.ApplyResources(this.rbtnDI3, "rbtnDI3");
            this.rbtnDI3.Name = "rbtnDI3";
            this.rbtnDI3.UseVisualStyleBackColor = true;
            this.rbtnDI3.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnDI4
            // 
            resources.ApplyResources(this.rbtnDI4, "rbtnDI4");
            this.rbtnDI4.Name = "rbtnDI4";
            this.rbtnDI4.UseVisualStyleBackColor = true;
            this.rbtnDI4.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnMotorFeedback
            // 
            resources.ApplyResources(this.rbtnMotorFeedback, "rbtnMotorFeedback");
            this.rbtnMotorFeedback.Name = "rbtnMotorFeedback";
            this.rbtnMotorFeedback.UseVisualStyleBackColor = true;
            this.rbtnMotorFeedback.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // panelEdgeEvaluation
            // 
            this.panelEdgeEvaluation.Controls.Add(this.labelEdgeEvaluation);
            this.panelEdgeEvaluation.Controls.Add(this.rbtnPositiveEdge);
            this.panelEdgeEvaluation.Controls.Add(this.rbtnNegativeEdge);
            this.panelEdgeEvaluation.Controls.Add(this.rbtnAnyEdge);
            resources.ApplyResources(this.panelEdgeEvaluation, "panelEdgeEvaluation");
            this.panelEdgeEvaluation.Name = "panelEdgeEvaluation";
            // 
            // labelEdgeEvaluation
            // 
            resources.ApplyResources(this.labelEdgeEvaluation, "labelEdgeEvaluation");
            this.labelEdgeEvaluation.Name = "labelEdgeEvaluation";
            // 
            // rbtnPositiveEdge
            // 
            resources.ApplyResources(this.rbtnPositiveEdge, "rbtnPositiveEdge");
            this.rbtnPositiveEdge.Name = "rbtnPositiveEdge";
            this.rbtnPositiveEdge.TabStop = true;
            this.rbtnPositiveEdge.UseVisualStyleBackColor = true;
            this.rbtnPositiveEdge.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnNegativeEdge
            // 
            resources.ApplyResources(this.rbtnNegativeEdge, "rbtnNegativeEdge");
            this.rbtnNegativeEdge.Name = "rbtnNegativeEdge";
            this.rbtnNegativeEdge.TabStop = true;
            this.rbtnNegativeEdge.UseVisualStyleBackColor = true;
            this.rbtnNegativeEdge.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnAnyEdge
            // 
            resources.ApplyResources(this.rbtnAnyEdge, "rbtnAnyEdge");
            this.rbtnAnyEdge.Name = "rbtnAnyEdge";
            this.rbtnAnyEdge.TabStop = true;
            this.rbtnAnyEdge.UseVisualStyleBackColor = true;
            this.rbtnAnyEdge.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // panelTouchProbeChannel
            // 
            this.panelTouchProbeChannel.Controls.Add(this.labelTouchProbeChannel);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel1);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel2);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel3);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel4);
            resources.ApplyResources(this.panelTouchProbeChannel, "panelTouchProbeChannel");
            this.panelTouchProbeChannel.Name = "panelTouchProbeChannel";
            // 
            // labelTouchProbeChannel
            // 
            resources.ApplyResources(this.labelTouchProbeChannel, "labelTouchProbeChannel");
            this.labelTouchProbeChannel.Name = "labelTouchProbeChannel";
            // 
            // rbtnTPChannel1
            // 
            resources.ApplyResources(this.rbtnTPChannel1, "rbtnTPChannel1");
            this.rbtnTPChannel1.Name = "rbtnTPChannel1";
            this.rbtnTPChannel1.TabStop = true;
            this.rbtnTPChannel1.UseVisualStyleBackColor = true;
            this.rbtnTPChannel1.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnTPChannel2
            // 
            resources.ApplyResources(this.rbtnTPChannel2, "rbtnTPChannel2");
            this.rbtnTPChannel2.Name = "rbtnTPChannel2";
            this.rbtnTPChannel2.TabStop = true;
            this.rbtnTPChannel2.UseVisualStyleBackColor = true;
            this.rbtnTPChannel2.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnTPChannel3
            // 
            resources.ApplyResources(this.rbtnTPChannel3, "rbtnTPChannel3");
            this.rbtnTPChannel3.Name = "rbtnTPChannel3";
            this.rbtnTPChannel3.TabStop = true;
            this.rbtnTPChannel3.UseVisualStyleBackColor = true;
            this.rbtnTPChannel3.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // rbtnTPChannel4
            // 
            resources.ApplyResources(this.rbtnTPChannel4, "rbtnTPChannel4");
            this.rbtnTPChannel4.Name = "rbtnTPChannel4";
            this.rbtnTPChannel4.TabStop = true;
            this.rbtnTPChannel4.UseVisualStyleBackColor = true;
            this.rbtnTPChannel4.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // labelParameterValue
            // 
            resources.ApplyResources(this.labelParameterValue, "labelParameterValue");
            this.labelParameterValue.Name = "labelParameterValue";
            // 
            // labelParameterName
            // 
            resources.ApplyResources(this.labelParameterName, "labelParameterName");
            this.labelParameterName.Name = "labelParameterName";
            // 
            // textBoxConfiguration
            // 
            resources.ApplyResources(this.textBoxConfiguration, "textBoxConfiguration");
            this.textBoxConfiguration.Name = "textBoxConfiguration";
            // 
            // panelWarning1
            // 
            this.panelWarning1.Controls.Add(this.pictureBoxDeviceVersion);
            this.panelWarning1.Controls.Add(this.labelWarning1);
            resources.ApplyResources(this.panelWarning1, "panelWarning1");
            this.panelWarning1.Name = "panelWarning1";
            // 
            // pictureBoxDeviceVersion
            // 
            this.pictureBoxDeviceVersion.Image = CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDeviceVersion, "pictureBoxDeviceVersion");
            this.pictureBoxDeviceVersion.Name = "pictureBoxDeviceVersion";
            this.pictureBoxDeviceVersion.TabStop = false;
            // 
            // labelWarning1
            // 
            resources.ApplyResources(this.labelWarning1, "labelWarning1");
            this.labelWarning1.Name = "labelWarning1";
            // 
            // panelWarning2
            // 
            this.panelWarning2.Controls.Add(this.pictureBoxWizard);
            this.panelWarning2.Controls.Add(this.labelWarning2);
            resources.ApplyResources(this.panelWarning2, "panelWarning2");
            this.panelWarning2.Name = "panelWarning2";
            // 
            // pictureBoxWizard
            // 
            this.pictureBoxWizard.Image = CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxWizard, "pictureBoxWizard");
            this.pictureBoxWizard.Name = "pictureBoxWizard";
            this.pictureBoxWizard.TabStop = false;
            // 
            // labelWarning2
            // 
            resources.ApplyResources(this.labelWarning2, "labelWarning2");
            this.labelWarning2.Name = "labelWarning2";
            // 
            // Homing_TP_Configuration
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelWarning1);
            this.Controls.Add(this.panelWarning2);
            this.Controls.Add(this.textBoxConfiguration);
            this.Controls.Add(this.labelParameterName);
            this.Controls.Add(this.labelParameterValue);
            this.Controls.Add(this.panelTouchProbeChannel);
            this.Controls.Add(this.panelEdgeEvaluation);
            this.Controls.Add(this.panelTouchProbeSource);
            this.Controls.Add(this.labelIntroText);
            this.Name = "Homing_TP_Configuration";
            this.panelTouchProbeSource.ResumeLayout(false);
            this.panelTouchProbeSource.PerformLayout();
            this.panelEdgeEvaluation.ResumeLayout(false);
            this.panelEdgeEvaluation.PerformLayout();
            this.panelTouchProbeChannel.ResumeLayout(false);
            this.panelTouchProbeChannel.PerformLayout();
            this.panelWarning1.ResumeLayout(false);
            this.panelWarning1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion)).EndInit();
            this.panelWarning2.ResumeLayout(false);
            this.panelWarning2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Designer-created controls. The three panels hold the source, edge and channel radio
        /// groups, and the two warning panels show the unsupported-value and out-of-description
        /// notices.
        /// </summary>
        private Label labelIntroText;
        private Panel panelTouchProbeSource;
        private RadioButton rbtnMotorFeedback;
        private RadioButton rbtnDI4;
        private RadioButton rbtnDI3;
        private RadioButton rbtnDI2;
        private RadioButton rbtnDI1;
        private Label labelTouchProbeSource;
        private Panel panelEdgeEvaluation;
        private RadioButton rbtnAnyEdge;
        private RadioButton rbtnNegativeEdge;
        private RadioButton rbtnPositiveEdge;
        private Label labelEdgeEvaluation;
        private Panel panelTouchProbeChannel;
        private RadioButton rbtnTPChannel4;
        private RadioButton rbtnTPChannel3;
        private RadioButton rbtnTPChannel2;
        private RadioButton rbtnTPChannel1;
        private Label labelTouchProbeChannel;
        private Label labelParameterValue;
        private Label labelParameterName;
        private TextBox textBoxConfiguration;
        private Panel panelWarning1;
        private PictureBox pictureBoxDeviceVersion;
        private Label labelWarning1;
        private Panel panelWarning2;
        private PictureBox pictureBoxWizard;
        private Label labelWarning2;

        #endregion
    }
}
