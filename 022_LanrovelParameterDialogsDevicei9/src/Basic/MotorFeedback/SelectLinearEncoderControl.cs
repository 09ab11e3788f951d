/*
 * Lets the user pick one linear encoder from a list of encoder descriptions. Initialize keeps only
 * the linear descriptions, builds one cached grid row for each, fills the interface combo box and
 * then restores the last filter values from user configuration. Each change to the type text box
 * or the interface combo box rebuilds the grid from the cached rows. Selecting a row fills the
 * details list and description label, then raises EncoderSelectionChanged so the host can read
 * SelectedEncoderDescription. SaveConfigurationData stores the current filter values for the next
 * session.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Customization.Contracts.Services;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Gui.Common;

    public class SelectLinearEncoderControl : UserControl
    {
        /// <summary>
        /// Appended to the runtime class name to form configuration keys, giving for example
        /// "SelectLinearEncoderControl.Type".
        /// </summary>
        private const string cfgKeySuffixType = ".Type";
        private const string cfgKeySuffixEncoderInterface = ".EncoderInterface";
        /// <summary>
        /// Every linear encoder found, keyed by description file name, so grid rows appear in
        /// file-name order rather than type order; a duplicate file name makes Add throw out of
        /// Initialize.
        /// </summary>
        private readonly SortedList<string, LinearEncoderData> dataOfAllLinearEncoders = new SortedList<string, LinearEncoderData>();
        private readonly SortedList<string, LinearEncoderData> dataOfFilteredLinearEncoders = new SortedList<string, LinearEncoderData>();
        /// <summary>
        /// Key and value are the same interface string, so the Values are distinct interfaces in
        /// sorted order for the combo box.
        /// </summary>
        private readonly SortedList<string, string> encoderInterfacesOfAllLinearEncoders = new SortedList<string, string>();
        private ITracing tracing;

        #region  Constructor / Destructor

        public SelectLinearEncoderControl()
        {
            InitializeComponent();
        }

        #endregion Constructor / Destructor

        #region Methods

        /// <summary>
        /// Read all linear encoders from library
        /// </summary>
        internal void Initialize(ReadOnlyCollection<IEncoderDescription> availableEncoderDescriptions)
        {
            // Tracing is fetched here rather than in the constructor, so calls to the other
            // methods before Initialize log nothing.
            this.tracing = SystemManager.GetTracing(this);

            ICustomization customization = SystemManager.GetService<ICustomization>();

            this.pictureBoxIndexEmptyInfo.Image = CommonResources.ImageInfo;
            this.richTextBoxIndexEmptyInfo.Text = customization.ReplaceProductNames(Resource.EncoderDescriptionIndexIsEmptyText);
            this.labelIndexEmptyInfo.Text = Resource.EncoderDescriptionIndexIsEmptyLabel;

            this.tracing?.Info($"Searching for linear encoder in {availableEncoderDescriptions.Count} descriptions");
            // Must run before the combo box is filled, because it collects the interface names the
            // combo box lists.
            this.EvaluateAndFillDataGrid(availableEncoderDescriptions);

            this.comboBoxEncoderInterface.Items.Clear();
            // Index 0 is always the "any" entry, which RefreshSelectEncoderPanel treats as no
            // interface filter.
            this.comboBoxEncoderInterface.Items.Add(Resource.EncoderInterfaceSelectionAny);
            foreach (string encoderInterface in encoderInterfacesOfAllLinearEncoders.Values)
            {
                this.comboBoxEncoderInterface.Items.Add(encoderInterface);
            }

            // After Items.Clear the index is -1, so selecting item 0 raises SelectedIndexChanged
            // and performs the first grid refresh.
            this.comboBoxEncoderInterface.SelectedItem = this.comboBoxEncoderInterface.Items[0];

            // Runs last, because restoring a saved interface needs the combo box items to exist
            // already.
            this.InitializeUsingConfigurationData();
        }

        /// <summary>
        /// Writes the filter values under user storage. If no configuration service exists nothing
        /// is saved, and any exception is only traced. The combo box entry is stored as its
        /// displayed text, including the "any" entry.
        /// </summary>
        internal void SaveConfigurationData()
        {
            try
            {
                IConfiguration config = SystemManager.GetService<IConfiguration>();
                if (config == null)
                {
                    return;
                }

                string controlNameKey = this.GetType().Name;
                config.SetValue(StorageOption.User, controlNameKey + cfgKeySuffixType, this.tbType.Text ?? string.Empty);
                if (this.comboBoxEncoderInterface.SelectedItem != null)
                {
                    config.SetValue(StorageOption.User, controlNameKey + cfgKeySuffixEncoderInterface, this.comboBoxEncoderInterface.SelectedItem.ToString());
                }
            }
            catch (Exception ex)
            {
                this.tracing?.Exception(ex);
            }
        }

        /// <summary>
        /// Collect all linear encoders of the descriptions to fill data grid
        /// </summary>
        private void EvaluateAndFillDataGrid(ReadOnlyCollection<IEncoderDescription> availableEncoderDescriptions)
        {
            // Only the encoder list is cleared here; the interface list added to below is not
            // cleared.
            this.dataOfAllLinearEncoders.Clear();

            foreach (IEncoderDescription description in availableEncoderDescriptions)
            {
                // Check for linear encoder
                if ((description?.LxdEncoder != null) && (description.Movement == EncoderMovement.Linear))
                {
                    // The type text shown in the grid comes from the wizard form's shared helper,
                    // so it matches the text used elsewhere in the wizard.
                    string type = SelectEncoderWizardForm2.GetEncoderTypeText(description);

                    if (!this.encoderInterfacesOfAllLinearEncoders.ContainsKey(description.EncoderInterface))
                    {
                        this.encoderInterfacesOfAllLinearEncoders.Add(description.EncoderInterface, description.EncoderInterface);
                    }

                    // The row is built once and kept in LinearEncoderData, so filtering re-adds
                    // the same row objects instead of creating new ones.
                    DataGridViewRow row = new DataGridViewRow { Height = 18 };
                    row.CreateCells(this.dgvLinearEncoder, type, description.EncoderInterface);
                    LinearEncoderData data = new LinearEncoderData
                    {
                        Type = type,
                        EncoderInterface = description.EncoderInterface,
                        EncoderDescription = description,
                        DataGridViewRow = row
                    };
                    // The Tag links the row back to its data, which lets
                    // SelectedEncoderDescription map a selected row to its description.
                    row.Tag = data;
                    this.dataOfAllLinearEncoders.Add(description.DescriptionFileName, data);
                }
            }
        }

        /// <summary>
        /// Initialize controls using configuration service values
        /// </summary>
        private void InitializeUsingConfigurationData()
        {
            try
            {
                IConfiguration config = SystemManager.GetService<IConfiguration>();
                if (config != null)
                {
                    string controlNameKey = this.GetType().Name;

                    // Assigning Text raises TextChanged and refreshes the grid even when the saved
                    // value is empty.
                    string cfgType = this.tbType.Text = config.GetValue(controlNameKey + cfgKeySuffixType, string.Empty);
                    if (!string.IsNullOrEmpty(cfgType))
                    {
                        this.tbType.Text = cfgType;
                    }

                    string cfgEncoderInterface = config.GetValue(controlNameKey + cfgKeySuffixEncoderInterface, string.Empty);
                    // A saved value that matches no combo box item leaves item 0 selected. A match
                    // changes the selection and so triggers another refresh.
                    if (!string.IsNullOrEmpty(cfgEncoderInterface) && !cfgEncoderInterface.Equals("any"))
                    {
                        foreach (object selectEncoderInterfaceItem in this.comboBoxEncoderInterface.Items)
                        {
                            if (selectEncoderInterfaceItem.ToString().Equals(cfgEncoderInterface))
                            {
                                this.comboBoxEncoderInterface.SelectedItem = selectEncoderInterfaceItem;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.tracing?.Exception(ex);
            }
        }

        /// <summary>
        /// Refresh the "Select Encoder" panel
        /// </summary>
        private void RefreshSelectEncoderPanel()
        {
            // With no linear encoders the info panel is shown and the filters and details list are
            // disabled; the grid is left as it is.
            if (this.dataOfAllLinearEncoders.Count == 0)
            {
                this.panelDescriptionIndexIsEmpty.Visible = true;

                this.tbType.Enabled = false;
                this.comboBoxEncoderInterface.Enabled = false;
                this.lvDetails.Enabled = false;
            }
            else
            {
                // Clearing first is needed because the cached row objects are added again below,
                // and a row cannot be added while it still belongs to the grid.
                this.dgvLinearEncoder.Rows.Clear();

                this.dataOfFilteredLinearEncoders.Clear();
                foreach (LinearEncoderData data in this.dataOfAllLinearEncoders.Values)
                {
                    // Type matching is a case-insensitive substring test, so the filter "xyz"
                    // keeps the type "XYZ 12". An empty filter keeps every type.
                    if (string.IsNullOrEmpty(this.tbType.Text) ||
                        data.Type.ToUpperInvariant().Contains(this.tbType.Text.ToUpperInvariant()))
                    {
                        if (this.comboBoxEncoderInterface.SelectedItem != null)
                        {
                            string selectedEncoderInterface = this.comboBoxEncoderInterface.SelectedItem.ToString();
                            // Interface matching is an exact, case-sensitive comparison unless the
                            // "any" entry is selected.
                            if (!(selectedEncoderInterface.Equals(Resource.EncoderInterfaceSelectionAny) ||
                                  data.EncoderInterface.Equals(selectedEncoderInterface)))
                            {
                                continue;
                            }
                        }

                        // Keyed by file name like the full list, so the filtered rows keep the
                        // same relative order.
                        this.dataOfFilteredLinearEncoders.Add(data.EncoderDescription.DescriptionFileName, data);
                    }
                }

                foreach (LinearEncoderData data in this.dataOfFilteredLinearEncoders.Values)
                {
                    this.dgvLinearEncoder.Rows.Add(data.DataGridViewRow);
                }

                this.dgvLinearEncoder.Refresh();
            }
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Returns the description of the first selected row, or null when no row is selected or
        /// the row has no LinearEncoderData tag.
        /// </summary>
        internal IEncoderDescription SelectedEncoderDescription
        {
            get
            {
                if (this.dgvLinearEncoder.SelectedRows.Count > 0)
                {
                    LinearEncoderData selectedLinearEncoderData = this.dgvLinearEncoder.SelectedRows[0]?.Tag as LinearEncoderData;
                    if (selectedLinearEncoderData != null)
                    {
                        return selectedLinearEncoderData.EncoderDescription;
                    }
                }

                return null;
            }
        }

        #endregion Properties

        #region Event raising
        /// <summary>
        /// Raised after every grid selection change, including one that leaves no row selected, so
        /// handlers must allow SelectedEncoderDescription to be null.
        /// </summary>
        public event EventHandler EncoderSelectionChanged;
        #endregion Event raising

        #region Event handling

        private void TbType_TextChanged(object sender, EventArgs e)
        {
            this.RefreshSelectEncoderPanel();
        }

        private void ComboBoxEncoderInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RefreshSelectEncoderPanel();
        }

        /// <summary>
        /// Rebuilds the details list from the selected encoder's data items and updates the
        /// description label. The label is not touched when nothing is selected or the encoder has
        /// no data items.
        /// </summary>
        private void DgvEncoder_SelectionChanged(object sender, EventArgs e)
        {
            this.lvDetails.Items.Clear();

            if (this.dgvLinearEncoder.SelectedRows.Count > 0)
            {
                IEncoderDescription selectedEncoderDescription = this.SelectedEncoderDescription;
                if (selectedEncoderDescription?.LxdEncoder?.DataItems != null)
                {
                    foreach (LXDDataItem dataItem in selectedEncoderDescription.LxdEncoder.DataItems)
                    {
                        // Data items without a value, or whose value is only "-", are not listed.
                        if ((dataItem != null) && !string.IsNullOrEmpty(dataItem.Value) &&
                            !dataItem.Value.Trim().Equals("-"))
                        {
                            string paraName = dataItem.Name;
                            // The dictionary entry for a parameter name is looked up under the
                            // name plus "#Name"; if it is empty, the raw item name is shown.
                            string nameFromLXD = dataItem.EnclosingLXD.GetLocalizedStringFromDictionary(paraName + "#Name", CultureSettings.Language);
                            if (!string.IsNullOrEmpty(nameFromLXD))
                            {
                                paraName = nameFromLXD;
                            }

                            if (string.IsNullOrEmpty(dataItem.Unit))
                            {
                                this.lvDetails.Items.Add(new ListViewItem(new[] { paraName, dataItem.Value }));
                            }
                            else
                            {
                                string paraValue = dataItem.Value;
                                // Numeric values with a unit are parsed using the LXD number
                                // format and shown in regional format, so "0.5" with unit "mm"
                                // appears as "0,5 mm" under a comma-decimal culture. Values that
                                // fail to parse are shown unchanged.
                                if (double.TryParse(paraValue, NumberStyles.Float, LXD.NUMERICFORMATPROVIDER, out double paraNumberValue))
                                {
                                    paraValue = paraNumberValue.ToString(CultureSettings.RegionalSettings);
                                }

                                this.lvDetails.Items.Add(new ListViewItem(new[] { paraName, paraValue + " " + dataItem.Unit }));
                            }
                        }
                    }

                    LXDNamedLocalizedElement descriptionElement = selectedEncoderDescription.LxdEncoder.GetTextItem("Description");
                    this.labelDescription.Text = descriptionElement != null
                        ? descriptionElement.GetLocalizedCDATA(CultureSettings.Language)
                        : string.Empty;
                }
            }

            // The grid's sender and arguments are forwarded unchanged to the host's handlers.
            this.EncoderSelectionChanged?.Invoke(sender, e);
        }

        #endregion Event handling

        #region Fields
        /// <summary>
        /// Joins one encoder description to its cached grid row and the type and interface texts
        /// used for filtering.
        /// </summary>
        private class LinearEncoderData
        {
            internal string Type;
            internal string EncoderInterface;
            internal IEncoderDescription EncoderDescription;
            internal DataGridViewRow DataGridViewRow;
        }
        #endregion Fields

        #region Overrides
        /// <summary>
        /// Disposes the designer container; the child controls are released by the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion Overrides

        #region Autogenerated Code

        private IContainer components;
        private Panel panelDescriptionIndexIsEmpty;
        private Label labelIndexEmptyInfo;
        private PictureBox pictureBoxIndexEmptyInfo;
        private RichTextBox richTextBoxIndexEmptyInfo;
        private Label labelDescription;
        private ComboBox comboBoxEncoderInterface;
        private ListView lvDetails;
        private ColumnHeader columnParameter;
        private ColumnHeader columnValue;
        private Label lblType;
        private Label lblEncoderInterface;
        private Label lblFilterCriteria;
        private TextBox tbType;
        /// <summary>
        /// Single full-row selection is set in InitializeComponent, so SelectedRows holds at most
        /// one row.
        /// </summary>
        private DataGridView dgvLinearEncoder;
        private DataGridViewTextBoxColumn dgvColumnType;
        private DataGridViewTextBoxColumn dgvColumnInterface;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectLinearEncoderControl));
            this.panelDescriptionIndexIsEmpty = new Panel();
            this.labelIndexEmptyInfo = new Label();
            this.pictureBoxIndexEmptyInfo = new PictureBox();
            this.richTextBoxIndexEmptyInfo = new RichTextBox();
            this.labelDescription = new Label();
            this.comboBoxEncoderInterface = new ComboBox();
            this.lvDetails = new ListView();
            this.columnParameter = new ColumnHeader();
            this.columnValue = new ColumnHeader();
            this.lblType = new Label();
            this.lblEncoderInterface = new Label();
            this.lblFilterCriteria = new Label();
            this.tbType = new TextBox();
            this.dgvLinearEncoder = new DataGridView();
            this.dgvColumnType = new DataGridViewTextBoxColumn();
            this.dgvColumnInterface = new DataGridViewTextBoxColumn();
            this.panelDescriptionIndexIsEmpty.SuspendLayout();
            ((ISupportInitialize)this.pictureBoxIndexEmptyInfo).BeginInit();
            ((ISupportInitialize)this.dgvLinearEncoder).BeginInit();
            this.SuspendLayout();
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
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // comboBoxEncoderInterface
            // 
            this.comboBoxEncoderInterface.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEncoderInterface.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEncoderInterface, "comboBoxEncoderInterface");
            this.comboBoxEncoderInterface.Name = "comboBoxEncoderInterface";
            this.comboBoxEncoderInterface.SelectedIndexChanged += new EventHandler(this.ComboBoxEncoderInterface_SelectedIndexChanged);
            // 
            // lvDetails
            // 
            this.lvDetails.BackColor = SystemColors.Control;
            this.lvDetails.Columns.AddRange(new ColumnHeader[] {
            this.columnParameter,
            this.columnValue});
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
            // tbType
            // 
            resources.ApplyResources(this.tbType, "tbType");
            this.tbType.Name = "tbType";
            this.tbType.TextChanged += new EventHandler(this.TbType_TextChanged);
            // 
            // dgvLinearEncoder
            // 
            this.dgvLinearEncoder.AllowUserToAddRows = false;
            this.dgvLinearEncoder.AllowUserToDeleteRows = false;
            this.dgvLinearEncoder.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvLinearEncoder, "dgvLinearEncoder");
            this.dgvLinearEncoder.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLinearEncoder.BackgroundColor = SystemColors.Control;
            this.dgvLinearEncoder.BorderStyle = BorderStyle.Fixed3D;
            this.dgvLinearEncoder.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvLinearEncoder.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLinearEncoder.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvColumnType,
            this.dgvColumnInterface});
            this.dgvLinearEncoder.GridColor = SystemColors.ControlLight;
            this.dgvLinearEncoder.MultiSelect = false;
            this.dgvLinearEncoder.Name = "dgvLinearEncoder";
            this.dgvLinearEncoder.ReadOnly = true;
            this.dgvLinearEncoder.RowHeadersVisible = false;
            this.dgvLinearEncoder.RowTemplate.ReadOnly = true;
            this.dgvLinearEncoder.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvLinearEncoder.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvLinearEncoder.SelectionChanged += new EventHandler(this.DgvEncoder_SelectionChanged);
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelDescriptionIndexIsEmpty);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.comboBoxEncoderInterface);
            this.Controls.Add(this.lvDetails);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.lblEncoderInterface);
            this.Controls.Add(this.lblFilterCriteria);
            this.Controls.Add(this.tbType);
            this.Controls.Add(this.dgvLinearEncoder);
            this.Name = "SelectLinearEncoderControl";
            this.panelDescriptionIndexIsEmpty.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBoxIndexEmptyInfo).EndInit();
            ((ISupportInitialize)this.dgvLinearEncoder).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
