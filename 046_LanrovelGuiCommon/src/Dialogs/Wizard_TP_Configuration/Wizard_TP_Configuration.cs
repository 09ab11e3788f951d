/*
 * Runs a three-tab dialog that edits a device's touch-probe configuration parameters by turning
 * radio-button choices into a numeric parameter value and back. Initialize fetches the three
 * parameters and builds the row tables that map each value to a source, channel and edge. It then
 * tags every radio button with its enum, reads the current device values and checks the matching
 * buttons while suppressSelectionChanged is set. Each tab's CheckedChanged handler rebuilds the
 * chosen row, stores its value in that tab's text box Tag, shows its name and warning panels, and
 * records whether that tab may be written. The shared OK button follows the selected tab, and
 * BtnOkClick writes only that tab's stored value, matched against the parameter's allowed values.
 * A channel chosen on more than one tab is flagged on every tab that uses it.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
    /// <summary> Form for Write TP-Configuration.
    ///            </summary>
    public partial class Wizard_TP_Configuration : Form
    {
        /// <summary>
        /// Obtained from SystemManager in Initialize. Reading, allowed-value lookup and writing all
        /// go through it, so Initialize must run before any handler or the OK click.
        /// </summary>
        private IParameterManager parameterManager;
        /// <summary>
        /// Parameter edited by the first tab. It may be null; AutoSelectTab1 then does nothing and
        /// BtnOkClick writes nothing for that tab.
        /// </summary>
        private IParameter tab1Parameter;
        /// <summary>
        /// Fallback display names keyed by raw value, used only when the name lookup returns "???"
        /// for a value. A value named from this table raises the first warning panel and keeps the
        /// tab's OK flag false. The keys follow the row table in LoadAllRows, so 23 is DI3, any
        /// edge, on TP3.
        /// </summary>
        private static readonly Dictionary<int, string> manualValueNames = new Dictionary<int, string>
        {
            { 0,  "External Source [0]" },
            { 1,  "Digin1_PosEdge(TP1) [1]" },
            { 2,  "Digin1_NegEdge(TP1) [2]" },
            { 3,  "Digin1_AnyEdge(TP1) [3]" },
            { 4,  "ZeroPulse(TP1) [4]" },
            { 5,  "ZeroPulse2ndFdb(TP1) [5]" },

            { 11, "Digin2_PosEdge(TP2) [11]" },
            { 12, "Digin2_NegEdge(TP2) [12]" },
            { 13, "Digin2_AnyEdge(TP2) [13]" },
            { 14, "ZeroPulse(TP2) [14]" },
            { 15, "ZeroPulse2ndFdb(TP2) [15]" },

            { 21, "Digin3_PosEdge(TP3) [21]" },
            { 22, "Digin3_NegEdge(TP3) [22]" },
            { 23, "Digin3_AnyEdge(TP3) [23]" },
            { 24, "ZeroPulse(TP3) [24]" },
            { 25, "ZeroPulse2ndFdb(TP3) [25]" },

            { 31, "Digin4_PosEdge(TP4) [31]" },
            { 32, "Digin4_NegEdge(TP4) [32]" },
            { 33, "Digin4_AnyEdge(TP4) [33]" },
            { 34, "ZeroPulse(TP4) [34]" },
            { 35, "ZeroPulse2ndFdb(TP4) [35]" }
        };

        /// <summary>
        /// Device passed to Initialize; every parameter lookup and value name is resolved against
        /// it.
        /// </summary>
        private IDevice Device { get; set; }
        /// <summary>
        /// Allowed rows per tab, replaced by LoadAllRows. The first tab also accepts feedback
        /// sources; the other two accept only the external source and digital inputs.
        /// </summary>
        private List<RowTPConfiguration> rowsTab1 = new List<RowTPConfiguration>();
        private List<RowTPConfiguration> rowsTab2 = new List<RowTPConfiguration>();
        private List<RowTPConfiguration> rowsTab3 = new List<RowTPConfiguration>();

        /// <summary>
        /// Parameters for the second and third tabs; when null, AutoSelectFromDeviceValue skips
        /// their auto-selection.
        /// </summary>
        private IParameter tab2Parameter;
        private IParameter tab3Parameter;
        /// <summary>
        /// OK button created by FormLayout and shared by all tabs. Its Enabled state is rewritten
        /// from tab1Ok, tab2Ok or tab3Ok whenever the tab or a selection changes.
        /// </summary>
        private Button buttonOk;
        /// <summary>
        /// Set while AutoSelectTabN checks buttons in code, so each CheckedChanged raised by those
        /// assignments returns at once. The handler then runs once after all groups are set.
        /// </summary>
        private bool suppressSelectionChanged;
        /// <summary>
        /// Per-tab result of the last selection handler: true only when the tab's value has a real
        /// name. All three start false, so a tab whose handler never ran cannot be confirmed.
        /// </summary>
        private bool tab1Ok;
        private bool tab2Ok;
        private bool tab3Ok;

        #region Constructor/Disposing

        /// <summary> Constructor.
        ///            </summary>
        public Wizard_TP_Configuration()
        {
            // The controls must exist before the OK/Cancel layout adds its buttons to the form.
            InitializeComponent();
            buttonOk = FormLayout.InitializeOkCancelDialog(this);
            buttonOk.Click += new EventHandler(this.BtnOkClick);
            // Switching tabs applies the stored flag of the newly shown tab to the shared OK
            // button.
            tabControl1.SelectedIndexChanged += (s, e) => UpdateOkButton();
        }

        #endregion

        #region public methods

        /// <summary> Method that initializes the user interface (ui) via the parameter manager.
        ///            </summary>
        public void Initialize(IDevice device, IndexId selectedParameterId)
        {
            // Must be called once after construction and before the dialog is shown; everything
            // else depends on the fields set here.
            Device = device;
            parameterManager = SystemManager.GetService<IParameterManager>();

            // The three parameters are fetched by fixed index and subindex. The same ids recur in
            // every name lookup and in the selectedParameterId checks below, so they must change
            // together.
            tab1Parameter = parameterManager.GetParameter(Device, new IndexId(0x500A, 0x50));
            tab2Parameter = parameterManager.GetParameter(Device, new IndexId(0x5020, 0x0B));
            tab3Parameter = parameterManager.GetParameter(Device, new IndexId(0x5020, 0x0C));

            // The text boxes only display the chosen value's name; the raw value travels in their
            // Tag.
            textBoxConfiguration1.ReadOnly = true;
            textBoxConfiguration2.ReadOnly = true;
            textBoxConfiguration3.ReadOnly = true;

            // A tab whose parameter the device lacks is removed from the control. The page object
            // still exists, so later code that sets its caption or icon still runs against it.
            if (!WizardHelper.ExistsParameter(Device, new IndexId(0x5020, 0x0B)))
            {
                tabControl1.TabPages.Remove(tabTouchProbeConfiguration1);
            }

            if (!WizardHelper.ExistsParameter(Device, new IndexId(0x5020, 0x0C)))
            {
                tabControl1.TabPages.Remove(tabTouchProbeConfiguration2);
            }

            // Rows must exist before AutoSelectFromDeviceValue searches them; LoadAllRows also
            // sets the tab captions.
            LoadAllRows();

            // Runtime image list entry used as the tab icon. Every tab starts with the warning
            // icon until UpdatePictureBoxVisibility recalculates the icons, which happens for all
            // tabs whenever any selection handler runs.
            imageList1.Images.Add("warning", CommonResources.message_warning_20x20);

            tabTPConfiguration.ImageKey = "warning";
            tabTouchProbeConfiguration1.ImageKey = "warning";
            tabTouchProbeConfiguration2.ImageKey = "warning";

            // Tags are assigned before auto-selection because the handlers read the selection back
            // through the radio Tags. The visibility calls set the panels for the state where
            // nothing is checked yet.
            InitializeTab1RadioTags();
            UpdateTab1PanelVisibility();
            InitializeTab2RadioTags();
            UpdateTab2PanelVisibility();
            InitializeTab3RadioTags();
            UpdateTab3PanelVisibility();

            AutoSelectFromDeviceValue();

            // Opens the tab of the parameter the caller selected; any other id keeps the
            // designer's first tab selected.
            if (selectedParameterId.Equals(new IndexId(0x500A, 0x50)))
            {
                tabControl1.SelectedTab = tabTPConfiguration;
            }
            else if (selectedParameterId.Equals(new IndexId(0x5020, 0x0B)))
            {
                tabControl1.SelectedTab = tabTouchProbeConfiguration1;
            }
            else if (selectedParameterId.Equals(new IndexId(0x5020, 0x0C)))
            {
                tabControl1.SelectedTab = tabTouchProbeConfiguration2;
            }

            // Applies the flag of whichever tab ended up selected.
            UpdateOkButton();
        }

        /// <summary>
        /// Maps the selected page to its flag. If the selected page is none of the three, the
        /// button keeps its current state.
        /// </summary>
        private void UpdateOkButton()
        {
            buttonOk.Enabled = tabControl1.SelectedTab == tabTPConfiguration ? tab1Ok
                : tabControl1.SelectedTab == tabTouchProbeConfiguration1 ? tab2Ok
                : tabControl1.SelectedTab == tabTouchProbeConfiguration2 ? tab3Ok
                : buttonOk.Enabled;
        }

        /// <summary>
        /// The first tab is always attempted, because AutoSelectTab1 checks for null itself; the
        /// others run only when their parameter was found.
        /// </summary>
        private void AutoSelectFromDeviceValue()
        {
            AutoSelectTab1();

            if (tab2Parameter != null)
            {
                AutoSelectTab2();
            }

            if (tab3Parameter != null)
            {
                AutoSelectTab3();
            }
        }

        /// <summary>
        /// Reads the first parameter from the device and checks the source, channel and edge
        /// buttons of the row with that value.
        /// </summary>
        private void AutoSelectTab1()
        {
            if (tab1Parameter == null)
            {
                return;
            }

             // Nothing is selected if the read fails or yields no value; the tab keeps its empty
             // state and tab1Ok stays false.
             var res = parameterManager.Read(tab1Parameter);
            if (res == null || res.ParameterValue?.Value == null)
            {
                return;
            }


            // Convert.ToUInt16 throws if the read value cannot be converted or lies outside 0 to
            // 65535.
            var deviceValue = Convert.ToUInt16(res.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Value 0 is handled separately even though row 0 exists in rowsTab1, because the
            // first tab has no button for the external source. All groups are cleared, the value
            // name is shown, the second warning panel is raised and OK is disabled until the user
            // picks a source. tab1Ok is not touched here and is still false.
            if (deviceValue == 0)
            {
                UncheckRadioButtons(panelTouchProbeSource);
                UncheckRadioButtons(panelTouchProbeChannel);
                UncheckRadioButtons(panelEdgeEvaluation);
                textBoxConfiguration1.Text = WizardHelper.GetParameterValueName(Device, new IndexId(0x500A, 0x50), 0);

                panelWarning2Tab1.Visible = true;
                panelTouchProbeChannel.Visible = panelEdgeEvaluation.Visible = false;
                buttonOk.Enabled = false;
                return;
            }

            // A value with no row, for example 7, leaves the tab untouched and unselected.
            var foundRow = rowsTab1.FirstOrDefault(r => r.Value == deviceValue);
            if (foundRow == null)
            {
                return;
            }

            // Suppresses the handler while three groups are set one by one; otherwise each
            // assignment would run it against a half-built selection.
            suppressSelectionChanged = true;

            switch (foundRow.Source)
            {
                case EnumTouchProbeSource.DI1:
                    rbtnDI1.Checked = true;
                    break;
                case EnumTouchProbeSource.DI2:
                    rbtnDI2.Checked = true;
                    break;
                case EnumTouchProbeSource.DI3:
                    rbtnDI3.Checked = true;
                    break;
                case EnumTouchProbeSource.DI4:
                    rbtnDI4.Checked = true;
                    break;
                case EnumTouchProbeSource.MotorFeedback:
                    rbtnMotorFeedback.Checked = true;
                    break;
                case EnumTouchProbeSource.ApplicationFeedback:
                    rbtnApplicationFeedback.Checked = true;
                    break;
            }

            // Checking the channel matters for feedback rows, where the channel comes from this
            // group; for DI rows the handler would force it anyway.
            switch (foundRow.Channel)
            {
                case EnumTouchProbeChannel.TP1:
                    rbtnTPChannel1Tab1.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP2:
                    rbtnTPChannel2Tab1.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP3:
                    rbtnTPChannel3Tab1.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP4:
                    rbtnTPChannel4Tab1.Checked = true;
                    break;
            }

            // Feedback rows carry no edge, so the edge group stays unchecked for them.
            if (foundRow.Edge != null)
            {
                switch (foundRow.Edge)
                {
                    case EnumEdgeEvaluation.PositiveEdge:
                        rbtnPositiveEdge.Checked = true;
                        break;
                    case EnumEdgeEvaluation.NegativeEdge:
                        rbtnNegativeEdge.Checked = true;
                        break;
                    case EnumEdgeEvaluation.AnyEdge:
                        rbtnAnyEdge.Checked = true;
                        break;
                }
            }

            // With suppression lifted, the handler runs once to compute the value, text, warnings
            // and OK flag from the complete selection.
            suppressSelectionChanged = false;
            if (!suppressSelectionChanged)
            {
                OnTab1SelectionChanged(this, EventArgs.Empty);
            }

        }
        
        /// <summary>
        /// Like AutoSelectTab1 for the second parameter, except that value 0 is an ordinary row
        /// here and checks the system bus button, and there are no feedback rows.
        /// </summary>
        private void AutoSelectTab2()
        {
            var res = parameterManager.Read(tab2Parameter);
            if (res == null || res.ParameterValue?.Value == null)
            {
                return;
            }

            var deviceValue = Convert.ToUInt16(res.ParameterValue.Value, CultureInfo.InvariantCulture);
            // A feedback value such as 4 has no row in rowsTab2, so nothing is selected for it.
            var foundRow = rowsTab2.FirstOrDefault(r => r.Value == deviceValue);
            if (foundRow == null)
            {
                return;
            }

            suppressSelectionChanged = true;

            switch (foundRow.Source)
            {
                case EnumTouchProbeSource.External:
                    rbtnSystembus.Checked = true;
                    break;
                case EnumTouchProbeSource.DI1:
                    rbtnDI1Tab2.Checked = true;
                    break;
                case EnumTouchProbeSource.DI2:
                    rbtnDI2Tab2.Checked = true;
                    break;
                case EnumTouchProbeSource.DI3:
                    rbtnDI3Tab2.Checked = true;
                    break;
                case EnumTouchProbeSource.DI4:
                    rbtnDI4Tab2.Checked = true;
                    break;
            }

            switch (foundRow.Channel)
            {
                case EnumTouchProbeChannel.TP1:
                    rbtnTPChannel1Tab2.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP2:
                    rbtnTPChannel2Tab2.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP3:
                    rbtnTPChannel3Tab2.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP4:
                    rbtnTPChannel4Tab2.Checked = true;
                    break;
            }

            if (foundRow.Edge != null)
            {
                switch (foundRow.Edge)
                {
                    case EnumEdgeEvaluation.PositiveEdge:
                        rbtnPositiveEdgeTab2.Checked = true;
                        break;
                    case EnumEdgeEvaluation.NegativeEdge:
                        rbtnNegativeEdgeTab2.Checked = true;
                        break;
                    case EnumEdgeEvaluation.AnyEdge:
                        rbtnAnyEdgeTab2.Checked = true;
                        break;
                }
            }

            suppressSelectionChanged = false;
            if (!suppressSelectionChanged)
            {
                OnTab2SelectionChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Counterpart of AutoSelectTab2 for the third parameter and its controls.
        /// </summary>
        private void AutoSelectTab3()
        {
            var res = parameterManager.Read(tab3Parameter);
            if (res == null || res.ParameterValue?.Value == null)
            {
                return;
            }

            var deviceValue = Convert.ToUInt16(res.ParameterValue.Value, CultureInfo.InvariantCulture);
            var foundRow = rowsTab3.FirstOrDefault(r => r.Value == deviceValue);
            if (foundRow == null)
            {
                return;
            }

            suppressSelectionChanged = true;

            switch (foundRow.Source)
            {
                case EnumTouchProbeSource.External:
                    rbtnSystemBus2.Checked = true;
                    break;
                case EnumTouchProbeSource.DI1:
                    rbtnDI1Tab3.Checked = true;
                    break;
                case EnumTouchProbeSource.DI2:
                    rbtnDI2Tab3.Checked = true;
                    break;
                case EnumTouchProbeSource.DI3:
                    rbtnDI3Tab3.Checked = true;
                    break;
                case EnumTouchProbeSource.DI4:
                    rbtnDI4Tab3.Checked = true;
                    break;
            }

            switch (foundRow.Channel)
            {
                case EnumTouchProbeChannel.TP1:
                    rbtnTPChannel1Tab3.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP2:
                    rbtnTPChannel2Tab3.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP3:
                    rbtnTPChannel3Tab3.Checked = true;
                    break;
                case EnumTouchProbeChannel.TP4:
                    rbtnTPChannel4Tab3.Checked = true;
                    break;
            }

            if (foundRow.Edge != null)
            {
                switch (foundRow.Edge)
                {
                    case EnumEdgeEvaluation.PositiveEdge:
                        rbtnPositiveEdgeTab3.Checked = true;
                        break;
                    case EnumEdgeEvaluation.NegativeEdge:
                        rbtnNegativeEdgeTab3.Checked = true;
                        break;
                    case EnumEdgeEvaluation.AnyEdge:
                        rbtnAnyEdgeTab3.Checked = true;
                        break;
                }
            }

            suppressSelectionChanged = false;
            if (!suppressSelectionChanged)
            {
                OnTab3SelectionChanged(this, EventArgs.Empty);
            }
        }
        

        /// <summary>
        /// Clears every checked radio button placed directly in the panel. Each change raises
        /// CheckedChanged, which re-enters the tab handler unless suppressSelectionChanged is set.
        /// </summary>
        private void UncheckRadioButtons(Panel panel)
        {
            foreach (var rb in panel.Controls.OfType<RadioButton>())
            {
                if (rb.Checked)
                {
                    rb.Checked = false;
                }
            }
        }

        /// <summary>
        /// Builds the value table. For digital input n (1 to 4), the value is 10*(n-1) plus 1, 2 or
        /// 3 for positive, negative or any edge, always on channel TPn. Adding 4 or 5 instead gives
        /// motor or application feedback on TPn with no edge, and 0 is the external source on TP1.
        /// Example: 32 is DI4, TP4, negative edge.
        /// </summary>
        private void LoadAllRows()
        {
            var r0 = new RowTPConfiguration(value: 0, source: EnumTouchProbeSource.External, channel: EnumTouchProbeChannel.TP1, edge: EnumEdgeEvaluation.PositiveEdge);

            var r1 = new RowTPConfiguration(value: 1, source: EnumTouchProbeSource.DI1, channel: EnumTouchProbeChannel.TP1, edge: EnumEdgeEvaluation.PositiveEdge);
            var r2 = new RowTPConfiguration(value: 2, source: EnumTouchProbeSource.DI1, channel: EnumTouchProbeChannel.TP1, edge: EnumEdgeEvaluation.NegativeEdge);
            var r3 = new RowTPConfiguration(value: 3, source: EnumTouchProbeSource.DI1, channel: EnumTouchProbeChannel.TP1, edge: EnumEdgeEvaluation.AnyEdge);

            var r11 = new RowTPConfiguration(value: 11, source: EnumTouchProbeSource.DI2, channel: EnumTouchProbeChannel.TP2, edge: EnumEdgeEvaluation.PositiveEdge);
            var r12 = new RowTPConfiguration(value: 12, source: EnumTouchProbeSource.DI2, channel: EnumTouchProbeChannel.TP2, edge: EnumEdgeEvaluation.NegativeEdge);
            var r13 = new RowTPConfiguration(value: 13, source: EnumTouchProbeSource.DI2, channel: EnumTouchProbeChannel.TP2, edge: EnumEdgeEvaluation.AnyEdge);

            var r21 = new RowTPConfiguration(value: 21, source: EnumTouchProbeSource.DI3, channel: EnumTouchProbeChannel.TP3, edge: EnumEdgeEvaluation.PositiveEdge);
            var r22 = new RowTPConfiguration(value: 22, source: EnumTouchProbeSource.DI3, channel: EnumTouchProbeChannel.TP3, edge: EnumEdgeEvaluation.NegativeEdge);
            var r23 = new RowTPConfiguration(value: 23, source: EnumTouchProbeSource.DI3, channel: EnumTouchProbeChannel.TP3, edge: EnumEdgeEvaluation.AnyEdge);

            var r31 = new RowTPConfiguration(value: 31, source: EnumTouchProbeSource.DI4, channel: EnumTouchProbeChannel.TP4, edge: EnumEdgeEvaluation.PositiveEdge);
            var r32 = new RowTPConfiguration(value: 32, source: EnumTouchProbeSource.DI4, channel: EnumTouchProbeChannel.TP4, edge: EnumEdgeEvaluation.NegativeEdge);
            var r33 = new RowTPConfiguration(value: 33, source: EnumTouchProbeSource.DI4, channel: EnumTouchProbeChannel.TP4, edge: EnumEdgeEvaluation.AnyEdge);

            var r4 = new RowTPConfiguration(value: 4, source: EnumTouchProbeSource.MotorFeedback, channel: EnumTouchProbeChannel.TP1, edge: null);
            var r5 = new RowTPConfiguration(value: 5, source: EnumTouchProbeSource.ApplicationFeedback, channel: EnumTouchProbeChannel.TP1, edge: null);

            var r14 = new RowTPConfiguration(value: 14, source: EnumTouchProbeSource.MotorFeedback, channel: EnumTouchProbeChannel.TP2, edge: null);
            var r15 = new RowTPConfiguration(value: 15, source: EnumTouchProbeSource.ApplicationFeedback, channel: EnumTouchProbeChannel.TP2, edge: null);

            var r24 = new RowTPConfiguration(value: 24, source: EnumTouchProbeSource.MotorFeedback, channel: EnumTouchProbeChannel.TP3, edge: null);
            var r25 = new RowTPConfiguration(value: 25, source: EnumTouchProbeSource.ApplicationFeedback, channel: EnumTouchProbeChannel.TP3, edge: null);

            var r34 = new RowTPConfiguration(value: 34, source: EnumTouchProbeSource.MotorFeedback, channel: EnumTouchProbeChannel.TP4, edge: null);
            var r35 = new RowTPConfiguration(value: 35, source: EnumTouchProbeSource.ApplicationFeedback, channel: EnumTouchProbeChannel.TP4, edge: null);

            // Only the first tab includes the feedback rows; all three lists share the same row
            // objects.
            rowsTab1 = new List<RowTPConfiguration>
            {
                r0,
                r1, r2, r3,
                r11, r12, r13,
                r21, r22, r23,
                r31, r32, r33,
                r4, r5,
                r14, r15,
                r24, r25,
                r34, r35
            };

            rowsTab2 = new List<RowTPConfiguration>
            {
                r0,
                r1, r2, r3,
                r11, r12, r13,
                r21, r22, r23,
                r31, r32, r33
            };

            rowsTab3 = new List<RowTPConfiguration>
            {
                r0,
                r1, r2, r3,
                r11, r12, r13,
                r21, r22, r23,
                r31, r32, r33
            };

            // Tab captions and parameter labels are taken from each parameter's display name.
            tabTPConfiguration.Text = WizardHelper.GetParameterDisplayName(Device, new IndexId(0x500A, 0x50));
            labelParameterNameTab1.Text = WizardHelper.GetParameterDisplayNameAfterColon(Device, new IndexId(0x500A, 0x50));
            tabTouchProbeConfiguration1.Text = WizardHelper.GetParameterDisplayName(Device, new IndexId(0x5020, 0x0B));
            labelParameterNameTab2.Text = WizardHelper.GetParameterDisplayNameAfterColon(Device, new IndexId(0x5020, 0x0B));
            tabTouchProbeConfiguration2.Text = WizardHelper.GetParameterDisplayName(Device, new IndexId(0x5020, 0x0C));
            labelParameterNameTab3.Text = WizardHelper.GetParameterDisplayNameAfterColon(Device, new IndexId(0x5020, 0x0C));
        }

        #endregion

        #region Tab 1 Logik

        /// <summary>
        /// The Tags link each button to its enum member. GetCheckedTag reads them back and
        /// UpdatePictureSet compares channel Tags across tabs, so a missing Tag breaks both the row
        /// lookup and the duplicate check.
        /// </summary>
        private void InitializeTab1RadioTags()
        {
            rbtnTPChannel1Tab1.Tag = EnumTouchProbeChannel.TP1;
            rbtnTPChannel2Tab1.Tag = EnumTouchProbeChannel.TP2;
            rbtnTPChannel3Tab1.Tag = EnumTouchProbeChannel.TP3;
            rbtnTPChannel4Tab1.Tag = EnumTouchProbeChannel.TP4;

            rbtnDI1.Tag = EnumTouchProbeSource.DI1;
            rbtnDI2.Tag = EnumTouchProbeSource.DI2;
            rbtnDI3.Tag = EnumTouchProbeSource.DI3;
            rbtnDI4.Tag = EnumTouchProbeSource.DI4;
            rbtnMotorFeedback.Tag = EnumTouchProbeSource.MotorFeedback;
            rbtnApplicationFeedback.Tag = EnumTouchProbeSource.ApplicationFeedback;

            rbtnPositiveEdge.Tag = EnumEdgeEvaluation.PositiveEdge;
            rbtnNegativeEdge.Tag = EnumEdgeEvaluation.NegativeEdge;
            rbtnAnyEdge.Tag = EnumEdgeEvaluation.AnyEdge;
        }

        /// <summary>
        /// Handler for every radio button of the first tab. It refreshes panel visibility, looks up
        /// the row, forces the channel for DI sources and stores the raw value in the text box Tag.
        /// It then picks a display name, updates the warnings and tab1Ok, and recomputes the
        /// duplicate-channel markers.
        /// </summary>
        private void OnTab1SelectionChanged(object sender, EventArgs e)
        {
            // Returns during programmatic selection in AutoSelectTab1.
            if (suppressSelectionChanged)
            {
                return;
            }

            UpdateTab1PanelVisibility();

            object newValue = null;
            // Shown when no complete row is selected; it also raises the second warning panel and
            // makes tab1Ok false.
            var newConfiguration = CommonResources.OutOfDeviceDescription;

            // The row is looked up before the channel is forced below. For DI sources the lookup
            // derives the channel from the source, so this order does not change the result.
            var selectedRow = GetSelectedRowTab1();

            // A DI source fixes its channel: DI1 checks TP1, and so on. Checking a different
            // channel raises CheckedChanged and runs this handler again, nested, which computes
            // the same result. Feedback sources leave the channel to the user.
            var selectedTPSource = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource);
            if (selectedTPSource.HasValue)
            {
                switch (selectedTPSource.Value)
                {
                    case EnumTouchProbeSource.DI1:
                        rbtnTPChannel1Tab1.Checked = true;
                        break;
                    case EnumTouchProbeSource.DI2:
                        rbtnTPChannel2Tab1.Checked = true;
                        break;
                    case EnumTouchProbeSource.DI3:
                        rbtnTPChannel3Tab1.Checked = true;
                        break;
                    case EnumTouchProbeSource.DI4:
                        rbtnTPChannel4Tab1.Checked = true;
                        break;
                }
            }

            if (selectedRow != null)
            {
                newConfiguration = WizardHelper.GetParameterValueName(Device, new IndexId(0x500A, 0x50), selectedRow.Value);
                newValue = selectedRow.Value;
            }

            // BtnOkClick writes this Tag; null means nothing can be written for this tab.
            textBoxConfiguration1.Tag = newValue;


            // When the name lookup returns "???" for an int value, the fallback table supplies the
            // name and the first warning panel appears. Example: value 13 shows
            // "Digin2_AnyEdge(TP2) [13]".
            if (newConfiguration == "???" && newValue is int intValueStr)
            {
                if (manualValueNames.ContainsKey(intValueStr))
                {
                    newConfiguration = manualValueNames[intValueStr];
                    panelWarning1Tab1.Visible = true;
                }
                else
                {
                    panelWarning1Tab1.Visible = false;
                }
            }
            else
            {
                panelWarning1Tab1.Visible = false;
            }

            textBoxConfiguration1.Text = newConfiguration;

            // The second warning panel marks an incomplete or unknown selection. The flag set next
            // is true only when a real name was found: for a fallback-table value the lookup is
            // repeated, returns "???" again and leaves tab1Ok false.
            panelWarning2Tab1.Visible = (newConfiguration == CommonResources.OutOfDeviceDescription);

            // The OK button is shared by all tabs. This records tab 1's state, and the button
            // follows the tab currently shown.
            tab1Ok = newConfiguration != CommonResources.OutOfDeviceDescription && !(newValue is int shown1 && manualValueNames.ContainsKey(shown1) && WizardHelper.GetParameterValueName(Device, new IndexId(0x500A, 0x50), shown1) == "???");
            UpdateOkButton();

            // Markers are recomputed for all three tabs, since this tab's channel may clash with
            // another tab's.
            UpdatePictureBoxVisibility();
        }

        /// <summary>
        /// Edge choice exists only for DI sources, and it is cleared otherwise so a stale edge
        /// cannot complete a row. The channel group stays visible but can be changed only for
        /// feedback sources, because a DI source picks its own channel.
        /// </summary>
        private void UpdateTab1PanelVisibility()
        {
            bool isDiSelected = rbtnDI1.Checked || rbtnDI2.Checked || rbtnDI3.Checked || rbtnDI4.Checked;
            bool isFeedbackSelected = rbtnMotorFeedback.Checked || rbtnApplicationFeedback.Checked;

            panelEdgeEvaluation.Visible = isDiSelected;
            if (!isDiSelected)
            {
                UncheckRadioButtons(panelEdgeEvaluation);
            }

            panelTouchProbeChannel.Visible = true;
            panelTouchProbeChannel.Enabled = isFeedbackSelected;
        }

        /// <summary>
        /// Returns the row matching the current buttons, or null when the selection is incomplete.
        /// Example: DI2 with negative edge gives row 12, application feedback with TP3 gives row
        /// 25, and DI2 without an edge gives null.
        /// </summary>
        private RowTPConfiguration GetSelectedRowTab1()
        {
            var source = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource);
            if (source == null)
            {
                return null;
            }

            else if (source == EnumTouchProbeSource.DI1 || source == EnumTouchProbeSource.DI2 || source == EnumTouchProbeSource.DI3 || source == EnumTouchProbeSource.DI4)
            {
                var edge = GetCheckedTag<EnumEdgeEvaluation>(panelEdgeEvaluation);
                if (edge == null)
                {
                    return null;
                }
                var channel = source == EnumTouchProbeSource.DI1 ? EnumTouchProbeChannel.TP1 :
                              source == EnumTouchProbeSource.DI2 ? EnumTouchProbeChannel.TP2 :
                              source == EnumTouchProbeSource.DI3 ? EnumTouchProbeChannel.TP3 :
                              EnumTouchProbeChannel.TP4;
                return rowsTab1.FirstOrDefault(r => r.Source == source && r.Channel == channel && r.Edge == edge);
            }
            else
            {
                var channel = GetCheckedTag<EnumTouchProbeChannel>(panelTouchProbeChannel);
                if (channel == null)
                {
                    return null;
                }
                // Feedback rows are stored with a null edge, so the lookup requires Edge == null.
                return rowsTab1.FirstOrDefault(r => r.Source == source && r.Channel == channel && r.Edge == null);
            }
        }

        #endregion

        #region Tab 2 Logik

        /// <summary>
        /// Same tagging as the first tab for the second tab's channel, DI and edge buttons; this
        /// tab has no feedback buttons.
        /// </summary>
        private void InitializeTab2RadioTags()
        {
            rbtnTPChannel1Tab2.Tag = EnumTouchProbeChannel.TP1;
            rbtnTPChannel2Tab2.Tag = EnumTouchProbeChannel.TP2;
            rbtnTPChannel3Tab2.Tag = EnumTouchProbeChannel.TP3;
            rbtnTPChannel4Tab2.Tag = EnumTouchProbeChannel.TP4;

            rbtnDI1Tab2.Tag = EnumTouchProbeSource.DI1;
            rbtnDI2Tab2.Tag = EnumTouchProbeSource.DI2;
            rbtnDI3Tab2.Tag = EnumTouchProbeSource.DI3;
            rbtnDI4Tab2.Tag = EnumTouchProbeSource.DI4;

            rbtnAnyEdgeTab2.Tag = EnumEdgeEvaluation.AnyEdge;
            rbtnNegativeEdgeTab2.Tag = EnumEdgeEvaluation.NegativeEdge;
            rbtnPositiveEdgeTab2.Tag = EnumEdgeEvaluation.PositiveEdge;
        }

        /// <summary>
        /// Handler for the second tab. The system bus button maps straight to value 0 without a row
        /// lookup; a DI source forces its channel and needs an edge to give a row.
        /// </summary>
        private void OnTab2SelectionChanged(object sender, EventArgs e)
        {
            if (suppressSelectionChanged)
            {
                return;
            }

            UpdateTab2PanelVisibility();

            object newValue = null;
            var newConfiguration = CommonResources.OutOfDeviceDescription;

            // System bus is tested first, so GetSelectedRowTab2 is only reached for other
            // selections.
            if (rbtnSystembus.Checked)
            {
                newConfiguration = WizardHelper.GetParameterValueName(Device, new IndexId(0x5020, 0x0B), 0);
                newValue = 0;
            }
            else
            {
                var selectedTPSource = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource2);
                if (selectedTPSource.HasValue)
                {
                    switch (selectedTPSource.Value)
                    {
                        case EnumTouchProbeSource.DI1:
                            rbtnTPChannel1Tab2.Checked = true;
                            break;
                        case EnumTouchProbeSource.DI2:
                            rbtnTPChannel2Tab2.Checked = true;
                            break;
                        case EnumTouchProbeSource.DI3:
                            rbtnTPChannel3Tab2.Checked = true;
                            break;
                        case EnumTouchProbeSource.DI4:
                            rbtnTPChannel4Tab2.Checked = true;
                            break;
                    }
                }

                // Looked up after the channel is forced; the lookup ignores the channel group and
                // derives the channel from the source.
                var selectedRowTab2 = GetSelectedRowTab2();
                if (selectedRowTab2 != null)
                {
                    newConfiguration = WizardHelper.GetParameterValueName(Device, new IndexId(0x5020, 0x0B), selectedRowTab2.Value);
                    newValue = selectedRowTab2.Value;
                }
            }

            // Holds 0 for system bus, a row value, or null when the selection is incomplete.
            textBoxConfiguration2.Tag = newValue;

            if (newConfiguration == "???" && newValue is int intValueStr)
            {
                if (manualValueNames.ContainsKey(intValueStr))
                {
                    newConfiguration = manualValueNames[intValueStr];
                    panelWarning1Tab2.Visible = true;
                }
                else
                {
                    panelWarning1Tab2.Visible = false;
                }
            }
            else
            {
                panelWarning1Tab2.Visible = false;
            }

            textBoxConfiguration2.Text = newConfiguration;

            panelWarning2Tab2.Visible = (newConfiguration == CommonResources.OutOfDeviceDescription);

            // Same rule as tab1Ok: true only for a value that has a real name.
            tab2Ok = newConfiguration != CommonResources.OutOfDeviceDescription && !(newValue is int shown2 && manualValueNames.ContainsKey(shown2) && WizardHelper.GetParameterValueName(Device, new IndexId(0x5020, 0x0B), shown2) == "???");
            UpdateOkButton();

            UpdatePictureBoxVisibility();
        }
        /// <summary>
        /// The channel and edge groups appear only for DI sources, and the channel group is never
        /// enabled because the DI fixes it. Otherwise both groups are cleared, which also keeps an
        /// unused channel out of the duplicate check in UpdatePictureSet.
        /// </summary>
        private void UpdateTab2PanelVisibility()
        {
            bool isDiSelected = rbtnDI1Tab2.Checked || rbtnDI2Tab2.Checked || rbtnDI3Tab2.Checked || rbtnDI4Tab2.Checked;

            panelTouchProbeChannel2.Visible = isDiSelected;
            panelTouchProbeChannel2.Enabled = false;

            panelEdgeEvaluation2.Visible = isDiSelected;
            if (!isDiSelected)
            {
                UncheckRadioButtons(panelTouchProbeChannel2);
                UncheckRadioButtons(panelEdgeEvaluation2);
            }
        }
        /// <summary>
        /// Needs a source and an edge; the channel follows the source. Example: DI3 with any edge
        /// gives row 23.
        /// </summary>
        private RowTPConfiguration GetSelectedRowTab2()
        {
            var source = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource2);
            if (source == null)
            {
                return null;
            }

            var channelTag = source == EnumTouchProbeSource.DI1 ? EnumTouchProbeChannel.TP1 :
                             source == EnumTouchProbeSource.DI2 ? EnumTouchProbeChannel.TP2 :
                             source == EnumTouchProbeSource.DI3 ? EnumTouchProbeChannel.TP3 :
                             EnumTouchProbeChannel.TP4;

            var edge = GetCheckedTag<EnumEdgeEvaluation>(panelEdgeEvaluation2);
            if (edge == null)
            {
                return null;
            }

            return rowsTab2.FirstOrDefault(r => r.Source == source && r.Channel == channelTag && r.Edge == edge);
        }

        #endregion

        #region Tab 3 Logik

        /// <summary>
        /// Third-tab counterpart of InitializeTab2RadioTags.
        /// </summary>
        private void InitializeTab3RadioTags()
        {
            rbtnTPChannel4Tab3.Tag = EnumTouchProbeChannel.TP4;
            rbtnTPChannel3Tab3.Tag = EnumTouchProbeChannel.TP3;
            rbtnTPChannel2Tab3.Tag = EnumTouchProbeChannel.TP2;
            rbtnTPChannel1Tab3.Tag = EnumTouchProbeChannel.TP1;

            rbtnDI4Tab3.Tag = EnumTouchProbeSource.DI4;
            rbtnDI3Tab3.Tag = EnumTouchProbeSource.DI3;
            rbtnDI2Tab3.Tag = EnumTouchProbeSource.DI2;
            rbtnDI1Tab3.Tag = EnumTouchProbeSource.DI1;

            rbtnAnyEdgeTab3.Tag = EnumEdgeEvaluation.AnyEdge;
            rbtnNegativeEdgeTab3.Tag = EnumEdgeEvaluation.NegativeEdge;
            rbtnPositiveEdgeTab3.Tag = EnumEdgeEvaluation.PositiveEdge;

        }

        /// <summary>
        /// Third-tab counterpart of OnTab2SelectionChanged; it sets tab3Ok and uses the third
        /// parameter's value names.
        /// </summary>
        private void OnTab3SelectionChanged(object sender, EventArgs e)
        {
            if (suppressSelectionChanged)
            {
                return;
            }

            UpdateTab3PanelVisibility();

            object newValue = null;
            var newConfiguration = CommonResources.OutOfDeviceDescription;

            if (rbtnSystemBus2.Checked)
            {
                newConfiguration = WizardHelper.GetParameterValueName(Device, new IndexId(0x5020, 0x0C), 0);
                newValue = 0;
            }
            else
            {
                var selectedTPSource = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource3);
                if (selectedTPSource.HasValue)
                {
                    switch (selectedTPSource.Value)
                    {
                        case EnumTouchProbeSource.DI1:
                            rbtnTPChannel1Tab3.Checked = true;
                            break;
                        case EnumTouchProbeSource.DI2:
                            rbtnTPChannel2Tab3.Checked = true;
                            break;
                        case EnumTouchProbeSource.DI3:
                            rbtnTPChannel3Tab3.Checked = true;
                            break;
                        case EnumTouchProbeSource.DI4:
                            rbtnTPChannel4Tab3.Checked = true;
                            break;
                    }
                }

                var selectedRowTab2 = GetSelectedRowTab3();
                if (selectedRowTab2 != null)
                {
                    newConfiguration = WizardHelper.GetParameterValueName(Device, new IndexId(0x5020, 0x0C), selectedRowTab2.Value);
                    newValue = selectedRowTab2.Value;
                }
            }

            textBoxConfiguration3.Tag = newValue;

            if (newConfiguration == "???" && newValue is int intValueStr)
            {
                if (manualValueNames.ContainsKey(intValueStr))
                {
                    newConfiguration = manualValueNames[intValueStr];
                    panelWarning1Tab3.Visible = true;
                }
                else
                {
                    panelWarning1Tab3.Visible = false;
                }
            }
            else
            {
                panelWarning1Tab3.Visible = false;
            }

            textBoxConfiguration3.Text = newConfiguration;

            panelWarning2Tab3.Visible = (newConfiguration == CommonResources.OutOfDeviceDescription);

            tab3Ok = newConfiguration != CommonResources.OutOfDeviceDescription && !(newValue is int shown3 && manualValueNames.ContainsKey(shown3) && WizardHelper.GetParameterValueName(Device, new IndexId(0x5020, 0x0C), shown3) == "???");
            UpdateOkButton();

            UpdatePictureBoxVisibility();
        }

        /// <summary>
        /// Same rules as UpdateTab2PanelVisibility for the third tab.
        /// </summary>
        private void UpdateTab3PanelVisibility()
        {
            bool isDiSelected = rbtnDI4Tab3.Checked || rbtnDI3Tab3.Checked || rbtnDI2Tab3.Checked || rbtnDI1Tab3.Checked;

            panelTouchProbeChannel3.Visible = isDiSelected;
            panelTouchProbeChannel3.Enabled = false;

            panelEdgeEvaluation3.Visible = isDiSelected;
            if (!isDiSelected)
            {
                UncheckRadioButtons(panelTouchProbeChannel3);
                UncheckRadioButtons(panelEdgeEvaluation3);
            }
        }

        /// <summary>
        /// Same lookup as GetSelectedRowTab2, against rowsTab3.
        /// </summary>
        private RowTPConfiguration GetSelectedRowTab3()
        {
            var source = GetCheckedTag<EnumTouchProbeSource>(panelTouchProbeSource3);
            if (source == null)
            {
                return null;
            }

            var edge = GetCheckedTag<EnumEdgeEvaluation>(panelEdgeEvaluation3);
            if (edge == null)
            {
                return null;
            }

            var channelTag = source == EnumTouchProbeSource.DI1 ? EnumTouchProbeChannel.TP1 :
                             source == EnumTouchProbeSource.DI2 ? EnumTouchProbeChannel.TP2 :
                             source == EnumTouchProbeSource.DI3 ? EnumTouchProbeChannel.TP3 :
                             EnumTouchProbeChannel.TP4;

            return rowsTab3.FirstOrDefault(r => r.Source == source && r.Channel == channelTag && r.Edge == edge);
        }
        #endregion

        #region  Helper Methods

        /// <summary>
        /// Returns the Tag of the first checked radio button placed directly in the panel when that
        /// Tag is a T, otherwise null. Labels are skipped by OfType, and WinForms keeps at most one
        /// radio button checked per container.
        /// </summary>
        private T? GetCheckedTag<T>(Panel panel) where T : struct
        {
            var rb = panel.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            var tag = rb?.Tag;
            if (tag is T typed)
            {
                return typed;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Shows a warning picture beside each checked channel that is also checked on another tab,
        /// and shows the third warning panel of every tab with such a clash. A tab gets the warning
        /// icon when any of its three warning panels is visible. Example: TP2 checked on tabs 1 and
        /// 3 marks both TP2 pictures and both tabs, while tab 2 stays clear.
        /// </summary>
        private void UpdatePictureBoxVisibility()
        {
            var allCheckedTab1 = false;
            var allCheckedTab2 = false;
            var allCheckedTab3 = false;

            var tab1 = UpdatePictureSet(rbtnTPChannel1Tab1, pictureBoxTP1Tab1); if (tab1) { allCheckedTab1 = true; }
            var tab2 = UpdatePictureSet(rbtnTPChannel1Tab2, pictureBoxTP1Tab2); if (tab2) { allCheckedTab2 = true; }
            var tab3 = UpdatePictureSet(rbtnTPChannel1Tab3, pictureBoxTP1Tab3); if (tab3) { allCheckedTab3 = true; }

            if (UpdatePictureSet(rbtnTPChannel2Tab1, pictureBoxTP2Tab1)) { allCheckedTab1 = true; }
            if (UpdatePictureSet(rbtnTPChannel2Tab2, pictureBoxTP2Tab2)) { allCheckedTab2 = true; }
            if (UpdatePictureSet(rbtnTPChannel2Tab3, pictureBoxTP2Tab3)) { allCheckedTab3 = true; }

            if (UpdatePictureSet(rbtnTPChannel3Tab1, pictureBoxTP3Tab1)) { allCheckedTab1 = true; }
            if (UpdatePictureSet(rbtnTPChannel3Tab2, pictureBoxTP3Tab2)) { allCheckedTab2 = true; }
            if (UpdatePictureSet(rbtnTPChannel3Tab3, pictureBoxTP3Tab3)) { allCheckedTab3 = true; }

            if (UpdatePictureSet(rbtnTPChannel4Tab1, pictureBoxTP4Tab1)) { allCheckedTab1 = true; }
            if (UpdatePictureSet(rbtnTPChannel4Tab2, pictureBoxTP4Tab2)) { allCheckedTab2 = true; }
            if (UpdatePictureSet(rbtnTPChannel4Tab3, pictureBoxTP4Tab3)) { allCheckedTab3 = true; }

            panelWarning3Tab1.Visible = allCheckedTab1;
            panelWarning3Tab2.Visible = allCheckedTab2;

            panelWarning3Tab3.Visible = allCheckedTab3;

            // Runs after the third panels are set, because the icon also reads the first two
            // panels, which the tab handlers set before calling here.
            allCheckedTab1 = allCheckedTab1 || panelWarning1Tab1.Visible || panelWarning2Tab1.Visible;
            allCheckedTab2 = allCheckedTab2 || panelWarning1Tab2.Visible || panelWarning2Tab2.Visible;
            allCheckedTab3 = allCheckedTab3 || panelWarning1Tab3.Visible || panelWarning2Tab3.Visible;

            tabTPConfiguration.ImageKey = allCheckedTab1 ? "warning" : null;
            tabTouchProbeConfiguration1.ImageKey = allCheckedTab2 ? "warning" : null;
            tabTouchProbeConfiguration2.ImageKey = allCheckedTab3 ? "warning" : null;
        }

        /// <summary>
        /// Returns true and shows the picture when sourceBtn is checked and another checked channel
        /// button on any tab carries the same channel Tag. Buttons on the same tab cannot match,
        /// because only one channel per tab is checked.
        /// </summary>
        private bool UpdatePictureSet(RadioButton sourceBtn, PictureBox pic)
        {
            var radios = new[]
            {
            rbtnTPChannel1Tab1, rbtnTPChannel1Tab2, rbtnTPChannel1Tab3,
            rbtnTPChannel2Tab1, rbtnTPChannel2Tab2, rbtnTPChannel2Tab3,
            rbtnTPChannel3Tab1, rbtnTPChannel3Tab2, rbtnTPChannel3Tab3,
            rbtnTPChannel4Tab1, rbtnTPChannel4Tab2, rbtnTPChannel4Tab3
        };

            var allChecked = sourceBtn.Checked &&
                              radios.Where(rb => rb != sourceBtn && rb.Checked)
                              .Any(rb => rb.Tag?.Equals(sourceBtn.Tag) == true);

            pic.Visible = allChecked;
            return allChecked;
        }


        #endregion


        /// <summary>
        /// Writes only the selected tab's value. If no tab page matches, or its Tag or parameter is
        /// null, the dialog stays open without writing.
        /// </summary>
        private void BtnOkClick(object sender, EventArgs e)
        {
            object currentValue = null;
            IParameter currentParameter = null;

            if (tabControl1.SelectedTab == tabTPConfiguration)
            {
                currentValue = textBoxConfiguration1.Tag;
                currentParameter = tab1Parameter;
            }
            else if (tabControl1.SelectedTab == tabTouchProbeConfiguration1)
            {
                currentValue = textBoxConfiguration2.Tag;
                currentParameter = tab2Parameter;
            }
            else if (tabControl1.SelectedTab == tabTouchProbeConfiguration2)
            {
                currentValue = textBoxConfiguration3.Tag;
                currentParameter = tab3Parameter;
            }

            if (currentValue == null || currentParameter is null)
            {
                return;
            }

            // The raw value is matched by its invariant string form against the parameter's
            // filtered allowed values, so 12 matches an allowed value whose Value prints as "12".
            // If none matches, nothing is written and the dialog stays open.
            var rawValueStr = Convert.ToString(currentValue, CultureInfo.InvariantCulture);
            var parameterValueWithRawValue = parameterManager.GetFilteredAllowedValues(currentParameter).Keys
                .FirstOrDefault(paramValue => Convert.ToString(paramValue.Value, CultureInfo.InvariantCulture) == rawValueStr);

            if (parameterValueWithRawValue is null)
            {
                return;
            }

            // The dialog closes with OK only after the write call returns.
            parameterManager.Write(parameterValueWithRawValue);

            DialogResult = DialogResult.OK;
            Close();
        }
        #region Disposing

        /// <summary>
        /// Disposes the designer container, which owns imageList1, before the base form disposes
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
