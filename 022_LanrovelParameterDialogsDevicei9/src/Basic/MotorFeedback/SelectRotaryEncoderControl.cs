/*
 * Lets the user pick a rotary encoder from a list of encoder descriptions through a filterable
 * grid. Initialize builds one cached grid row per usable rotary description in
 * EvaluateAndFillDataGrid, fills the interface combo box, and then restores the last filter values
 * from IConfiguration. SaveConfigurationData writes those values back under keys prefixed with the
 * runtime type name. Each filter control's change handler calls RefreshSelectEncoderPanel, which
 * rebuilds the visible rows from the cached full set. Selecting a row fills the detail list and
 * description label and raises EncoderSelectionChanged, and SelectedEncoderDescription reads the
 * description back from the row's Tag.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Customization.Contracts.Services;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Lxd.Common;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Control for the selection of a rotary encoder.
    /// </summary>
    public class SelectRotaryEncoderControl : UserControl
    {
        #region Constants

        /// <summary>
        /// Each suffix is appended to GetType().Name, so with this class the stored key is
        /// "SelectRotaryEncoderControl.Type"; a derived class would read and write under its own
        /// name.
        /// </summary>
        private const string cfgKeySuffixType = ".Type";
        private const string cfgKeySuffixEncoderInterface = ".EncoderInterface";
        private const string cfgKeySuffixIncrementsPerRevolution = ".IncrementsPerRevolution";
        private const string cfgKeySuffixOnlyAbsoluteEncoders = ".OnlyAbsoluteEncoders";

        #endregion

        #region Fields

        /// <summary>
        /// Set only in Initialize, so it stays null if SaveConfigurationData or the refresh runs
        /// before that; every use checks for null.
        /// </summary>
        private ITracing tracing;
        /// <summary>
        /// Taken from lblType in Initialize; the refresh switches the increments box between this
        /// font and invalidInputFont.
        /// </summary>
        private Font validInputFont;
        private Color validInputForeColor;
        /// <summary>
        /// The font doubles as the "increments input is invalid" flag: RefreshSelectEncoderPanel
        /// compares the text box font against this instance to decide whether to hide all rows.
        /// </summary>
        private Font invalidInputFont;
        private Color invalidInputForeColor;

        /// <summary>
        /// Every accepted rotary encoder, keyed by its description file name; filled once by
        /// EvaluateAndFillDataGrid and never changed by filtering.
        /// </summary>
        private readonly SortedList<string, RotaryEncoderData> dataOfAllRotaryEncoders = new SortedList<string, RotaryEncoderData>();
        /// <summary>
        /// Rows passing the current filters, rebuilt on every refresh; keying by file name keeps
        /// the grid in the same order as the full list.
        /// </summary>
        private readonly SortedList<string, RotaryEncoderData> dataOfFilteredRotaryEncoders = new SortedList<string, RotaryEncoderData>();
        /// <summary>
        /// Used as a sorted set of distinct interface names (key and value are the same string);
        /// its values feed the combo box after the "any" entry.
        /// </summary>
        private readonly SortedList<string, string> encoderInterfacesOfAllRotaryEncoders = new SortedList<string, string>();

        #endregion Fields

        #region Events


        /// <summary>
        /// Gets fired when selection of the rotary encoder changes.
        /// </summary>
        public event EventHandler EncoderSelectionChanged;

        #endregion Events

        #region Constructors

        ///<summary>
        ///Standard constructor
        ///</summary>
        public SelectRotaryEncoderControl()
        {
            // Only builds the child controls; the grid stays empty until Initialize supplies
            // encoder descriptions.
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="availableEncoderDescriptions">List of all available encoder descriptions.</param>
        internal void Initialize(
            ReadOnlyCollection<IEncoderDescription> availableEncoderDescriptions)
        {
            // May return null; every later tracing call guards against that.
            this.tracing = SystemManager.GetTracing(this);

            // Cache all available modes of font and fore color.
            this.validInputFont = this.lblType.Font;
            this.validInputForeColor = this.lblType.ForeColor;
            // A new Font object owned by this control, which is why Dispose releases it; the valid
            // font and color belong to lblType.
            this.invalidInputFont = new Font(this.validInputFont, FontStyle.Italic);
            this.invalidInputForeColor = Color.Blue;

            // Initialize splash screen and info panel
            var customization = SystemManager.GetService<ICustomization>();
            this.pictureBoxIndexEmptyInfo.Image = Gui.Common.CommonResources.ImageInfo;
            // Product names in the resource text are substituted by the customization service
            // before display in the empty-index panel.
            this.richTextBoxIndexEmptyInfo.Text = customization.ReplaceProductNames(Resource.EncoderDescriptionIndexIsEmptyText);
            this.labelIndexEmptyInfo.Text = Resource.EncoderDescriptionIndexIsEmptyLabel;

            this.tracing?.Info("Searching for rotary encoder in {0} descriptions", availableEncoderDescriptions.Count);
            // Must run before the combo box is filled, because it is what collects the interface
            // names the combo box lists.
            this.EvaluateAndFillDataGrid(availableEncoderDescriptions);

            // Initialization of combo boxes
            this.comboBoxEncoderInterface.Items.Clear();
            // Index 0 is always the localized "any" entry; RefreshSelectEncoderPanel treats that
            // exact text as "no interface filter".
            this.comboBoxEncoderInterface.Items.Add(Resource.EncoderInterfaceSelectionAny);
            foreach (var item in this.encoderInterfacesOfAllRotaryEncoders.Values)
            {
                this.comboBoxEncoderInterface.Items.Add(item);
            }

            // Moving the selection from none to index 0 raises SelectedIndexChanged, so this is
            // where the first RefreshSelectEncoderPanel fills the grid.
            this.comboBoxEncoderInterface.SelectedItem =
                this.comboBoxEncoderInterface.Items[0];

            // Runs last so the combo items already exist for matching; each restored value fires
            // its control's change handler and refreshes the grid again.
            this.InitializeUsingConfigurationData();
        }

        /// <summary>
        /// Saves all filter settings to <see cref="IConfiguration"/>, e.g. to PC registry.
        /// </summary>
        internal void SaveConfigurationData()
        {
            // Any exception from the configuration service is traced and swallowed, so closing the
            // dialog never fails on saving filters.
            try
            {
                IConfiguration configuration =
                    SystemManager.GetService<IConfiguration>();
                // Without a configuration service nothing is saved and the previous values remain.
                if (configuration == null)
                {
                    return;
                }

                string keyPrefix = GetType().Name;
                configuration.SetValue(StorageOption.UserSettings, keyPrefix + cfgKeySuffixType,
                    tbType.Text ?? string.Empty);

                // The stored text is whatever the combo item shows, including the localized "any"
                // entry.
                if (this.comboBoxEncoderInterface.SelectedItem != null)
                {
                    configuration.SetValue(StorageOption.UserSettings, keyPrefix + cfgKeySuffixEncoderInterface,
                        this.comboBoxEncoderInterface.SelectedItem.ToString());
                }

                uint increments;
                // Only a value that parses as an unsigned integer with invariant settings is
                // stored, normalized through the format provider; for example "0042" is saved as
                // "42" if that provider writes plain digits.
                if (!string.IsNullOrEmpty(tbIncrementsPerRevolution.Text) &&
                    uint.TryParse(tbIncrementsPerRevolution.Text, NumberStyles.Integer,
                    CultureSettings.InvariantSettings, out increments))
                {
                    configuration.SetValue(StorageOption.UserSettings, keyPrefix + cfgKeySuffixIncrementsPerRevolution,
                         increments.ToString(LXD.NUMERICFORMATPROVIDER));
                }
                else
                {
                    // Storing an empty string clears a previously saved value, so an invalid or
                    // empty box is not restored next time.
                    configuration.SetValue(StorageOption.UserSettings, keyPrefix + cfgKeySuffixIncrementsPerRevolution,
                        string.Empty);
                }

                // Stored as a bool; InitializeUsingConfigurationData reads it back with false as
                // the default.
                configuration.SetValue(StorageOption.UserSettings, keyPrefix + cfgKeySuffixOnlyAbsoluteEncoders,
                    this.checkBoxOnlyAbsoluteEncoders.Checked);
            }
            catch (Exception exc)
            {
                if (this.tracing != null)
                {
                    this.tracing.Exception(exc);
                }
            }
        }

        /// <summary>
        /// Evaluates rotary encoders and fills internal data structures.
        /// </summary>
        /// <param name="availableEncoderDescriptions">List of all available encoder descriptions.</param>
        private void EvaluateAndFillDataGrid(
            ReadOnlyCollection<IEncoderDescription> availableEncoderDescriptions)
        {
            // Only the encoder list is cleared here; the interface set keeps what it already
            // holds.
            this.dataOfAllRotaryEncoders.Clear();
            foreach (IEncoderDescription encoderDescription in availableEncoderDescriptions)
            {
                // Null descriptions, descriptions without LXD data and any movement other than
                // rotary are skipped without tracing.
                if ((encoderDescription?.LxdEncoder == null) ||
                    (encoderDescription.Movement != EncoderMovement.Rotary))
                {
                    continue; // not "rotary" encoder
                }

                // Concat encoder type
                string type = string.Empty;

                // The displayed type is built from two data items. With product key "A 1" and
                // manufacturer key "X9" the type is "A 1 (X9)"; with only the manufacturer key it
                // is "X9"; values are trimmed first.
                var productKeyDataItem = encoderDescription.LxdEncoder.GetDataItem("Product key");
                if (productKeyDataItem == null)
                {
                    this.tracing?.Info("Missing entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Product key", encoderDescription.EncoderId);
                }
                else if (!string.IsNullOrEmpty(productKeyDataItem.Value))
                {
                    type = productKeyDataItem.Value.Trim();
                }

                var manufacturerProductKeyDataItem = encoderDescription.LxdEncoder.GetDataItem("Manufacturer product key");
                if (manufacturerProductKeyDataItem == null)
                {
                    this.tracing?.Info("Missing entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Manufacturer product key", encoderDescription.EncoderId);
                }
                else if (!string.IsNullOrEmpty(manufacturerProductKeyDataItem.Value))
                {
                    if(string.IsNullOrEmpty(type))
                    {
                        type = manufacturerProductKeyDataItem.Value.Trim();
                    }
                    else
                    {
                        type += " (" + manufacturerProductKeyDataItem.Value.Trim() + ")";
                    }
                }

                // An encoder is dropped only when both items are missing; if they exist but are
                // empty it is kept with an empty type string.
                if (productKeyDataItem == null && manufacturerProductKeyDataItem == null)
                {
                    this.tracing?.Error("No type key information for encoder with Id = \"{0}\"",
                        encoderDescription.EncoderId);
                    continue; // no product type information, no chance to import
                }
                // The interface is recorded before the increment and revolution checks, so an
                // interface can appear in the combo box even when every encoder using it is
                // skipped below.
                if (!this.encoderInterfacesOfAllRotaryEncoders.ContainsKey(encoderDescription.EncoderInterface))
                {
                    this.encoderInterfacesOfAllRotaryEncoders.Add(encoderDescription.EncoderInterface, encoderDescription.EncoderInterface);
                }

                // Increments per revolution
                LXDDataItem incrementsPerRevolutionDataItem = encoderDescription.LxdEncoder.GetDataItem("Increments / revolution");
                // Increments per revolution must be present, non-empty and parse as uint with the
                // LXD format provider; any failure traces an error and skips the encoder.
                if (incrementsPerRevolutionDataItem == null)
                {
                    this.tracing?.Error("Missing entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Increments / revolution", encoderDescription.EncoderId);
                    continue; // missing/wrong data item 
                }
                if (string.IsNullOrEmpty(incrementsPerRevolutionDataItem.Value))
                {
                    this.tracing?.Error("Invalid entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Increments / revolution", encoderDescription.EncoderId);
                    continue; // missing/wrong data item 
                }
                uint incrementsPerRevolution;
                if (!uint.TryParse(incrementsPerRevolutionDataItem.Value, NumberStyles.Integer,
                    LXD.NUMERICFORMATPROVIDER, out incrementsPerRevolution))
                {
                    this.tracing?.Error("Error in conversion of entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Increments / revolution", encoderDescription.EncoderId);
                    continue; // conversion error
                }

                // Revolutions with absolute position informations
                LXDDataItem absoluteRevolutionsDataItem = encoderDescription.LxdEncoder.GetDataItem("Absolute revolutions");
                // Absolute revolutions go through the same three checks but parse as ushort, so a
                // value above 65535 fails conversion and skips the encoder.
                if (absoluteRevolutionsDataItem == null)
                {
                    this.tracing?.Error("Missing entry \"{0}\" in encoder with Id = \"{1}\"",
                         "Absolute revolutions", encoderDescription.EncoderId);
                    continue; // missing/wrong data item 
                }
                if (string.IsNullOrEmpty(absoluteRevolutionsDataItem.Value))
                {
                    this.tracing?.Error("Invalid entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Absolute revolutions", encoderDescription.EncoderId);
                    continue; // missing/wrong data item 
                }
                ushort absoluteRevolutions;
                if (!ushort.TryParse(absoluteRevolutionsDataItem.Value, NumberStyles.Integer,
                    LXD.NUMERICFORMATPROVIDER, out absoluteRevolutions))
                {
                    this.tracing?.Error("Error in conversion of entry \"{0}\" in encoder with Id = \"{1}\"",
                        "Absolute revolutions", encoderDescription.EncoderId);
                    continue; // conversion error
                }

                // create table row ...
                DataGridViewRow dgvRow = new DataGridViewRow()
                {
                    Height = 18
                };
                // Cell values follow the column order of the grid (type, interface, increments,
                // absolute revolutions); numbers are shown in regional format, while parsing above
                // used the LXD provider.
                dgvRow.CreateCells(this.dgvRotaryEncoder, type,
                    encoderDescription.EncoderInterface,
                incrementsPerRevolution.ToString(CultureSettings.RegionalSettings),
                        absoluteRevolutions.ToString(CultureSettings.RegionalSettings));
                // The row object is created once here and reused: the refresh re-adds this same
                // row instead of building a new one.
                var data = new RotaryEncoderData()
                {
                    Type = type,
                    EncoderInterface = encoderDescription.EncoderInterface,
                    IncrementsPerRevolution = incrementsPerRevolution,
                    AbsoluteRevolutions = absoluteRevolutions,
                    EncoderDescription = encoderDescription,
                    DataGridViewRow = dgvRow
                };
                // The Tag links the row back to its data so SelectedEncoderDescription can recover
                // the description from a selected row.
                dgvRow.Tag = data;
                // SortedList.Add throws ArgumentException on a duplicate key, so a second
                // description with the same file name would abort the whole loop and Initialize.
                this.dataOfAllRotaryEncoders.Add(encoderDescription.DescriptionFileName, data);
            }
        }

        private void InitializeUsingConfigurationData()
        {
            // Failures while reading configuration are traced and ignored; controls keep their
            // current values.
            try
            {
                IConfiguration configuration = SystemManager.GetService<IConfiguration>();

                if (configuration != null)
                {
                    string keyPrefix = GetType().Name;

                    // The chained assignment already puts the stored type text, or an empty
                    // string, into the box, which fires TbType_TextChanged.
                    string cfgType = this.tbType.Text = configuration.GetValue(keyPrefix + cfgKeySuffixType, string.Empty);
                    if (!string.IsNullOrEmpty(cfgType))
                    {
                        this.tbType.Text = cfgType;
                    }

                    string cfgEncoderInterface = configuration.GetValue(keyPrefix + cfgKeySuffixEncoderInterface, string.Empty);
                    // An empty value or the literal "any" leaves the combo box at index 0; a
                    // stored name that no item matches also leaves the current selection.
                    if (!string.IsNullOrEmpty(cfgEncoderInterface) && !cfgEncoderInterface.Equals("any"))
                    {
                        foreach (var item in this.comboBoxEncoderInterface.Items)
                        {
                            if (item.ToString().Equals(cfgEncoderInterface))
                            {
                                this.comboBoxEncoderInterface.SelectedItem = item;
                                break;
                            }
                        }
                    }

                    string cfgIncrementsPerRevolution = configuration.GetValue(keyPrefix + cfgKeySuffixIncrementsPerRevolution, string.Empty);
                    uint increments;
                    // The stored text is restored only if it still parses as uint with invariant
                    // settings; otherwise the box keeps its text.
                    if (!string.IsNullOrEmpty(cfgIncrementsPerRevolution) &&
                        uint.TryParse(cfgIncrementsPerRevolution, NumberStyles.Integer,
                        CultureSettings.InvariantSettings, out increments))
                    {
                        this.tbIncrementsPerRevolution.Text = cfgIncrementsPerRevolution;
                    }

                    // This only ever checks the box; a stored false leaves its current state as it
                    // is.
                    if(configuration.GetValue(keyPrefix + cfgKeySuffixOnlyAbsoluteEncoders, false))
                    {
                        this.checkBoxOnlyAbsoluteEncoders.Checked = true;
                    }

                }
            }
            catch (Exception exc)
            {
                if (this.tracing != null)
                {
                    this.tracing.Exception(exc);
                }
            }
        }

        /// <summary>
        /// Refreshes the select encoder control.
        /// </summary>
        private void RefreshSelectEncoderPanel()
        {
            // With no usable encoders the info panel is shown and all filters and the detail list
            // are disabled; the grid rows are not touched on this path.
            if (this.dataOfAllRotaryEncoders.Count == 0)
            {
                this.panelDescriptionIndexIsEmpty.Visible = true;
                this.tbType.Enabled = false;
                this.comboBoxEncoderInterface.Enabled = false;
                this.tbIncrementsPerRevolution.Enabled = false;
                this.checkBoxOnlyAbsoluteEncoders.Enabled = false;
                this.lvDetails.Enabled = false;
                return;
            }

            // Clearing and re-adding the cached rows keeps each row's Tag and cell values; only
            // membership and order change.
            this.dgvRotaryEncoder.Rows.Clear();
            this.dataOfFilteredRotaryEncoders.Clear();
            // Stays 0 when the text is empty or does not parse; those cases are told apart by the
            // text and the font below, not by this value.
            uint incrementsPerRevolution = 0;

            // Check text input in box "Increments per Revolution"
            if (!string.IsNullOrEmpty(this.tbIncrementsPerRevolution.Text))
            {
                // Parsed with regional settings, unlike the invariant parsing used when saving and
                // restoring the same box.
                if (uint.TryParse(tbIncrementsPerRevolution.Text, NumberStyles.Integer, CultureSettings.RegionalSettings, out incrementsPerRevolution))
                {
                    this.tbIncrementsPerRevolution.Font = this.validInputFont;
                    this.tbIncrementsPerRevolution.ForeColor = this.validInputForeColor;
                }
                else // invalid input
                {
                    this.tbIncrementsPerRevolution.Font = this.invalidInputFont;
                    this.tbIncrementsPerRevolution.ForeColor = this.invalidInputForeColor;
                }
            }
            else
            {
                this.tbIncrementsPerRevolution.Font = this.validInputFont;
                this.tbIncrementsPerRevolution.ForeColor = this.validInputForeColor;
            }

            foreach (var filterTarget in this.dataOfAllRotaryEncoders.Values)
            {
                // Case-insensitive substring match; for example typing "abc" keeps a type
                // "XABC-12" and drops "XAB-12".
                if (!string.IsNullOrEmpty(this.tbType.Text) &&
                    !filterTarget.Type.ToUpperInvariant().Contains(this.tbType.Text.ToUpperInvariant()))
                {
                    continue;
                }

                if (this.comboBoxEncoderInterface.SelectedItem != null)
                {
                    string selectedEncoderInterface = this.comboBoxEncoderInterface.SelectedItem.ToString();
                    if (!selectedEncoderInterface.Equals(Resource.EncoderInterfaceSelectionAny) &&
                        !filterTarget.EncoderInterface.Equals(selectedEncoderInterface))
                    {
                        continue;
                    }
                }

                // An invalid increments entry hides every encoder, so the grid is empty until the
                // input becomes a valid number or empty.
                if (this.tbIncrementsPerRevolution.Font.Equals(this.invalidInputFont))
                {
                    continue;
                }

                // Non-empty valid input must match exactly; "1024" keeps only encoders with 1024
                // increments, not 10240.
                if (!string.IsNullOrEmpty(this.tbIncrementsPerRevolution.Text) && filterTarget.IncrementsPerRevolution != incrementsPerRevolution)
                {
                    continue;
                }

                // An absolute revolutions value of 0 counts as "not absolute" for this filter.
                if(this.checkBoxOnlyAbsoluteEncoders.Checked && filterTarget.AbsoluteRevolutions == 0)
                {
                    continue;
                }

                // Add filtered table line ... 
                this.dataOfFilteredRotaryEncoders.Add(
                    filterTarget.EncoderDescription.DescriptionFileName, filterTarget);
            }

            // Rows are added in key order of the filtered list, that is by description file name.
            foreach (var data in this.dataOfFilteredRotaryEncoders.Values)
            {
                this.dgvRotaryEncoder.Rows.Add(data.DataGridViewRow);
            }

            this.dgvRotaryEncoder.Refresh();
        }

        /// <summary>
        /// Handles the TextChanged event of the tbType control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void TbType_TextChanged(
            object sender,
            EventArgs e)
        {
            this.RefreshSelectEncoderPanel();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the comboBoxEncoderInterface control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ComboBoxEncoderInterface_SelectedIndexChanged(
            object sender,
            EventArgs e)
        {
            this.RefreshSelectEncoderPanel();
        }

        /// <summary>
        /// Handles the TextChanged event of the tbIncrementsPerRevolution control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void TbIncrementsPerRevolution_TextChanged(
            object sender,
            EventArgs e)
        {
            this.RefreshSelectEncoderPanel();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the CheckBoxOnlyAbsoluteEncoders control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void CheckBoxOnlyAbsoluteEncoders_CheckedChanged(
            object sender,
            EventArgs e)
        {
            this.RefreshSelectEncoderPanel();
        }

        /// <summary>
        /// Handles the SelectionChanged event of the dgvRotaryEncoder control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void DgvEncoder_SelectionChanged(
            object sender,
            EventArgs e)
        {
            // Details are cleared on every selection change; when no row is selected the list
            // stays empty but labelDescription keeps its previous text.
            this.lvDetails.Items.Clear();
            if (this.dgvRotaryEncoder.SelectedRows.Count != 0)
            {
                IEncoderDescription desc = this.SelectedEncoderDescription;
                if (desc?.LxdEncoder?.DataItems != null)
                {
                    foreach (LXDDataItem item in desc.LxdEncoder.DataItems)
                    {
                        // Items with an empty value or a value of just "-" after trimming are not
                        // listed.
                        if (item != null &&
                          !string.IsNullOrEmpty(item.Value) &&
                          !item.Value.Trim().Equals("-"))
                        {
                            string key = item.Name;
                            // Looks up a localized name under the item name plus "#Name"; when
                            // none is found the raw item name is shown.
                            string localizedKey = item.EnclosingLXD.GetLocalizedStringFromDictionary(
                                key + "#Name", CultureSettings.Language);
                            if (!string.IsNullOrEmpty(localizedKey))
                            {
                                key = localizedKey;
                            }
                            if (string.IsNullOrEmpty(item.Unit))
                            {
                                this.lvDetails.Items.Add(
                                    new ListViewItem(new[] { key, item.Value }));
                            }
                            else
                            {
                                // A value that parses as double with the LXD provider is
                                // re-rendered in regional format before the unit is appended, as
                                // in "2.5" becoming the regional form of 2.5 plus " " and the
                                // unit; a value that does not parse is shown as is.
                                string valueString = item.Value;
                                double doubleResult;
                                if (double.TryParse(
                                    valueString, NumberStyles.Float, LXD.NUMERICFORMATPROVIDER, out doubleResult))
                                {
                                    valueString = doubleResult.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
                                }
                                this.lvDetails.Items.Add(
                                    new ListViewItem(new[] { key, valueString + " " + item.Unit }));
                            }
                        }
                    }
                    // The description label gets the localized CDATA of the "Description" text
                    // item, or an empty string if the encoder has none.
                    LXDNamedLocalizedElement textItem = desc.LxdEncoder.GetTextItem("Description");
                    this.labelDescription.Text = (textItem != null) ?
                        textItem.GetLocalizedCDATA(CultureSettings.Language) : string.Empty;
                }
            }
            // Raised for every selection change, including when the selection becomes empty, with
            // the grid's sender and arguments passed through.
            this.EncoderSelectionChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The italic font was created in Initialize and is owned here; the valid font
                // belongs to lblType and is left to that label.
                if (this.invalidInputFont != null)
                {
                    this.invalidInputFont.Dispose();
                    this.invalidInputFont = null;
                }

                this.components?.Dispose();
            }

            base.Dispose(disposing);
        }


        #endregion Methods

        #region Properties

        /// <summary>
        /// Gets the description of the selected Encoder.
        /// </summary>
        /// <value>
        /// Encoder description.
        /// </value>
        internal IEncoderDescription SelectedEncoderDescription
        {
            get
            {
                if (0 < this.dgvRotaryEncoder.SelectedRows.Count)
                {
                    // The grid allows a single selected row, so the first selected row is the
                    // selection; rows without RotaryEncoderData in their Tag yield null.
                    if (this.dgvRotaryEncoder.SelectedRows[0]?.Tag is RotaryEncoderData data)
                    {
                        return data.EncoderDescription;
                    }
                }

                return null;
            }
        }

        #endregion Properties

        #region Designer

        private IContainer components;
        private CheckBox checkBoxOnlyAbsoluteEncoders;
        private ComboBox comboBoxEncoderInterface;
        private ListView lvDetails;
        private ColumnHeader columnParameter;
        private ColumnHeader columnValue;
        private Label lblType;
        private Label lblOnlyAbsoluteEncoders;
        private Label lblEncoderInterface;
        private Label lblFilterCriteria;
        private Label lblIncrementsPerRevolution;
        private TextBox tbType;
        private TextBox tbIncrementsPerRevolution;
        private DataGridView dgvRotaryEncoder;
        private DataGridViewTextBoxColumn dgvColumnType;
        private DataGridViewTextBoxColumn dgvColumnInterface;
        private DataGridViewTextBoxColumn dgvColumnIncrementsPerRevolution;
        private DataGridViewTextBoxColumn dgvColumnAbsoluteRevolutions;
        private Label labelDescription;
        private Panel panelDescriptionIndexIsEmpty;
        private Label labelIndexEmptyInfo;
        private PictureBox pictureBoxIndexEmptyInfo;
        private RichTextBox richTextBoxIndexEmptyInfo;

        /// <summary>
        /// Required method for designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectRotaryEncoderControl));
            this.checkBoxOnlyAbsoluteEncoders = new CheckBox();
            this.comboBoxEncoderInterface = new ComboBox();
            this.lvDetails = new ListView();
            this.columnParameter = new ColumnHeader();
            this.columnValue = new ColumnHeader();
            this.lblType = new Label();
            this.lblOnlyAbsoluteEncoders = new Label();
            this.lblEncoderInterface = new Label();
            this.lblFilterCriteria = new Label();
            this.lblIncrementsPerRevolution = new Label();
            this.tbType = new TextBox();
            this.tbIncrementsPerRevolution = new TextBox();
            this.dgvRotaryEncoder = new DataGridView();
            this.dgvColumnType = new DataGridViewTextBoxColumn();
            this.dgvColumnInterface = new DataGridViewTextBoxColumn();
            this.dgvColumnIncrementsPerRevolution = new DataGridViewTextBoxColumn();
            this.dgvColumnAbsoluteRevolutions = new DataGridViewTextBoxColumn();
            this.labelDescription = new Label();
            this.panelDescriptionIndexIsEmpty = new Panel();
            this.labelIndexEmptyInfo = new Label();
            this.pictureBoxIndexEmptyInfo = new PictureBox();
            this.richTextBoxIndexEmptyInfo = new RichTextBox();
            ((ISupportInitialize)this.dgvRotaryEncoder).BeginInit();
            this.panelDescriptionIndexIsEmpty.SuspendLayout();
            ((ISupportInitialize)this.pictureBoxIndexEmptyInfo).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxOnlyAbsoluteEncoders
            // 
            resources.ApplyResources(this.checkBoxOnlyAbsoluteEncoders, "checkBoxOnlyAbsoluteEncoders");
            this.checkBoxOnlyAbsoluteEncoders.Name = "checkBoxOnlyAbsoluteEncoders";
            this.checkBoxOnlyAbsoluteEncoders.UseVisualStyleBackColor = true;
            this.checkBoxOnlyAbsoluteEncoders.CheckedChanged += this.CheckBoxOnlyAbsoluteEncoders_CheckedChanged;
            // 
            // comboBoxEncoderInterface
            // 
            this.comboBoxEncoderInterface.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEncoderInterface.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEncoderInterface, "comboBoxEncoderInterface");
            this.comboBoxEncoderInterface.Name = "comboBoxEncoderInterface";
            this.comboBoxEncoderInterface.SelectedIndexChanged += this.ComboBoxEncoderInterface_SelectedIndexChanged;
            // 
            // lvDetails
            // 
            this.lvDetails.BackColor = SystemColors.Control;
            this.lvDetails.Columns.AddRange(new ColumnHeader[] { this.columnParameter, this.columnValue });
            this.lvDetails.GridLines = true;
            this.lvDetails.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.lvDetails.HideSelection = false;
            resources.ApplyResources(this.lvDetails, "lvDetails");
            this.lvDetails.MultiSelect = false;
            this.lvDetails.Name = "lvDetails";
            this.lvDetails.TabStop = false;
            this.lvDetails.UseCompatibleStateImageBehavior = false;
            this.lvDetails.View = View.Details;
            // 
            // columnParameter
            // 
            resources.ApplyResources(this.columnParameter, "columnParameter");
            // 
            // columnValue
            // 
            resources.ApplyResources(this.columnValue, "columnValue");
            // 
            // lblType
            // 
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.Name = "lblType";
            // 
            // lblOnlyAbsoluteEncoders
            // 
            resources.ApplyResources(this.lblOnlyAbsoluteEncoders, "lblOnlyAbsoluteEncoders");
            this.lblOnlyAbsoluteEncoders.Name = "lblOnlyAbsoluteEncoders";
            // 
            // lblEncoderInterface
            // 
            resources.ApplyResources(this.lblEncoderInterface, "lblEncoderInterface");
            this.lblEncoderInterface.Name = "lblEncoderInterface";
            // 
            // lblFilterCriteria
            // 
            resources.ApplyResources(this.lblFilterCriteria, "lblFilterCriteria");
            this.lblFilterCriteria.FlatStyle = FlatStyle.System;
            this.lblFilterCriteria.Name = "lblFilterCriteria";
            // 
            // lblIncrementsPerRevolution
            // 
            resources.ApplyResources(this.lblIncrementsPerRevolution, "lblIncrementsPerRevolution");
            this.lblIncrementsPerRevolution.Name = "lblIncrementsPerRevolution";
            // 
            // tbType
            // 
            resources.ApplyResources(this.tbType, "tbType");
            this.tbType.Name = "tbType";
            this.tbType.TextChanged += this.TbType_TextChanged;
            // 
            // tbIncrementsPerRevolution
            // 
            resources.ApplyResources(this.tbIncrementsPerRevolution, "tbIncrementsPerRevolution");
            this.tbIncrementsPerRevolution.Name = "tbIncrementsPerRevolution";
            this.tbIncrementsPerRevolution.TextChanged += this.TbIncrementsPerRevolution_TextChanged;
            // 
            // dgvRotaryEncoder
            // 
            this.dgvRotaryEncoder.AllowUserToAddRows = false;
            this.dgvRotaryEncoder.AllowUserToDeleteRows = false;
            this.dgvRotaryEncoder.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvRotaryEncoder, "dgvRotaryEncoder");
            this.dgvRotaryEncoder.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRotaryEncoder.BackgroundColor = SystemColors.Control;
            this.dgvRotaryEncoder.BorderStyle = BorderStyle.Fixed3D;
            this.dgvRotaryEncoder.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvRotaryEncoder.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRotaryEncoder.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dgvColumnType,
                this.dgvColumnInterface,
                this.dgvColumnIncrementsPerRevolution,
                this.dgvColumnAbsoluteRevolutions
            });
            this.dgvRotaryEncoder.GridColor = SystemColors.ControlLight;
            this.dgvRotaryEncoder.MultiSelect = false;
            this.dgvRotaryEncoder.Name = "dgvRotaryEncoder";
            this.dgvRotaryEncoder.ReadOnly = true;
            this.dgvRotaryEncoder.RowHeadersVisible = false;
            this.dgvRotaryEncoder.RowTemplate.ReadOnly = true;
            this.dgvRotaryEncoder.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvRotaryEncoder.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRotaryEncoder.SelectionChanged += this.DgvEncoder_SelectionChanged;
            // 
            // dgvColumnType
            // 
            this.dgvColumnType.FillWeight = 155F;
            resources.ApplyResources(this.dgvColumnType, "dgvColumnType");
            this.dgvColumnType.Name = "dgvColumnType";
            this.dgvColumnType.ReadOnly = true;
            this.dgvColumnType.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvColumnInterface
            // 
            this.dgvColumnInterface.FillWeight = 90F;
            resources.ApplyResources(this.dgvColumnInterface, "dgvColumnInterface");
            this.dgvColumnInterface.Name = "dgvColumnInterface";
            this.dgvColumnInterface.ReadOnly = true;
            this.dgvColumnInterface.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvColumnIncrementsPerRevolution
            // 
            this.dgvColumnIncrementsPerRevolution.FillWeight = 90F;
            resources.ApplyResources(this.dgvColumnIncrementsPerRevolution, "dgvColumnIncrementsPerRevolution");
            this.dgvColumnIncrementsPerRevolution.Name = "dgvColumnIncrementsPerRevolution";
            this.dgvColumnIncrementsPerRevolution.ReadOnly = true;
            this.dgvColumnIncrementsPerRevolution.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvColumnAbsoluteRevolutions
            // 
            this.dgvColumnAbsoluteRevolutions.FillWeight = 90F;
            resources.ApplyResources(this.dgvColumnAbsoluteRevolutions, "dgvColumnAbsoluteRevolutions");
            this.dgvColumnAbsoluteRevolutions.Name = "dgvColumnAbsoluteRevolutions";
            this.dgvColumnAbsoluteRevolutions.ReadOnly = true;
            this.dgvColumnAbsoluteRevolutions.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // panelDescriptionIndexIsEmpty
            // 
            resources.ApplyResources(this.panelDescriptionIndexIsEmpty, "panelDescriptionIndexIsEmpty");
            this.panelDescriptionIndexIsEmpty.BackColor = SystemColors.Control;
            this.panelDescriptionIndexIsEmpty.BorderStyle = BorderStyle.FixedSingle;
            this.panelDescriptionIndexIsEmpty.Controls.Add(this.labelIndexEmptyInfo);
            this.panelDescriptionIndexIsEmpty.Controls.Add(this.pictureBoxIndexEmptyInfo);
            this.panelDescriptionIndexIsEmpty.Controls.Add(this.richTextBoxIndexEmptyInfo);
            this.panelDescriptionIndexIsEmpty.Name = "panelDescriptionIndexIsEmpty";
            // 
            // labelIndexEmptyInfo
            // 
            resources.ApplyResources(this.labelIndexEmptyInfo, "labelIndexEmptyInfo");
            this.labelIndexEmptyInfo.Name = "labelIndexEmptyInfo";
            // 
            // pictureBoxIndexEmptyInfo
            // 
            resources.ApplyResources(this.pictureBoxIndexEmptyInfo, "pictureBoxIndexEmptyInfo");
            this.pictureBoxIndexEmptyInfo.Name = "pictureBoxIndexEmptyInfo";
            this.pictureBoxIndexEmptyInfo.TabStop = false;
            // 
            // richTextBoxIndexEmptyInfo
            // 
            this.richTextBoxIndexEmptyInfo.BackColor = SystemColors.Control;
            this.richTextBoxIndexEmptyInfo.BorderStyle = BorderStyle.None;
            resources.ApplyResources(this.richTextBoxIndexEmptyInfo, "richTextBoxIndexEmptyInfo");
            this.richTextBoxIndexEmptyInfo.Name = "richTextBoxIndexEmptyInfo";
            // 
            // SelectRotaryEncoderControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelDescriptionIndexIsEmpty);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.checkBoxOnlyAbsoluteEncoders);
            this.Controls.Add(this.comboBoxEncoderInterface);
            this.Controls.Add(this.lvDetails);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.lblOnlyAbsoluteEncoders);
            this.Controls.Add(this.lblEncoderInterface);
            this.Controls.Add(this.lblFilterCriteria);
            this.Controls.Add(this.lblIncrementsPerRevolution);
            this.Controls.Add(this.tbType);
            this.Controls.Add(this.tbIncrementsPerRevolution);
            this.Controls.Add(this.dgvRotaryEncoder);
            this.Name = "SelectRotaryEncoderControl";
            ((ISupportInitialize)this.dgvRotaryEncoder).EndInit();
            this.panelDescriptionIndexIsEmpty.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBoxIndexEmptyInfo).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer

        #region Types

        /// <summary>
        /// Class for storing internal data structure
        /// </summary>
        private class RotaryEncoderData
        {
            /// <summary>
            /// Display type built from the product keys; may be empty when both key items exist
            /// without values.
            /// </summary>
            internal string Type;
            internal string EncoderInterface;
            internal uint IncrementsPerRevolution;
            /// <summary>
            /// Zero means the encoder has no absolute revolutions and is hidden when only absolute
            /// encoders are requested.
            /// </summary>
            internal ushort AbsoluteRevolutions;
            internal IEncoderDescription EncoderDescription;
            /// <summary>
            /// The single grid row built for this encoder, removed and re-added by every refresh.
            /// </summary>
            internal DataGridViewRow DataGridViewRow;
        }

        #endregion Types
    }
}
