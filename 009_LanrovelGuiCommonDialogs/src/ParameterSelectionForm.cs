/*
 * Dialog in which the user picks device parameters in a selection control on the left and arranges
 * them in a grid on the right; the result is read back through ParameterConfiguration as a
 * dictionary from 1-based position to parameter. Initialize fixes one of two modes. Fixed mode
 * builds a set number of numbered slot rows, each holding its parameter or null in the row Tag.
 * User-defined mode creates and removes rows on demand and keeps them sorted by identifier. In
 * fixed mode the move, clear and import paths go through GetParameter and SetParameter, which
 * address rows by their current display index, while column layout depends on the device's encoded
 * type and a KeypadView configuration value watched until Dispose. MaxBitLength and
 * DisableColumnHeaderSorting are read by Initialize, so they must be set before it runs.
 */
namespace Lanrovel.Gui.CommonDialogs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;

    using Lanrovel.Common.Resources;

    using Engineering;
    using Engineering.Communication.Contracts.Model;
    using Engineering.Configuration.Contracts.Model;
    using Engineering.Configuration.Contracts.Services;
    using Engineering.Device.Contracts.Services;
    using Engineering.Gui.Common;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Engineering.ParameterFileManager.Contracts.Model;
    using Engineering.ParameterFileManager.Contracts.Services;

    using Microsoft.Practices.Unity;

    using Model.Device;
    using Model.ProjectManager;

    public partial class ParameterSelectionForm : Form
    {
        /// <summary>
        /// Gets or sets the parameter file manager.
        /// </summary>
        /// <value>
        /// The parameter file manager.
        /// </value>
        [Dependency]
        public IParameterFileManager ParameterFileManager
        {
            get
            {
                // Resolves the service lazily: while the backing field is null the form asks
                // SystemManager to inject its dependencies into it, then returns the field, which
                // is still null if injection supplied nothing.
                if (this.parameterFileManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return this.parameterFileManager;
            }

            set
            {
                // Injection from outside lands here as well, so a value set before the first read
                // skips the lazy lookup above.
                this.parameterFileManager = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum bit length.
        /// </summary>
        /// <value>
        /// The maximum bit length.
        /// </value>
        public int MaxBitLength { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether column sorting is disabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if column sorting is disabled; otherwise, <c>false</c>.
        /// </value>
        public bool DisableColumnHeaderSorting { get; set; }

        #region Propeties

        /// <summary>
        /// Gets or sets a value indicating whether to allow free spaces
        /// </summary>
        public bool AllowFreeSpaces { get; set; }

        /// <summary>
        /// Backing field for ParameterFileManager; the getter only triggers injection while this is
        /// null.
        /// </summary>
        private IParameterFileManager parameterFileManager;
        /// <summary>
        /// Slot count for fixed mode, replaced by the count given to Initialize. User-defined mode
        /// returns before that assignment, so it keeps 50 or an earlier value. Initialize(device)
        /// also reuses it as its default.
        /// </summary>
        private int selectionCount = 50;
        #endregion

        /// <summary>
        /// ParameterSelectionForm constructor.
        /// Initializes a new instance of the Lanrovel.Gui.CommonDialogs.ParameterSelectionForm class
        /// </summary>
        public ParameterSelectionForm()
        {
            // Must run first, because every later line uses controls that it creates.
            this.InitializeComponent();

            // Initialization 
            this.MaxBitLength = 0;

            // Load the default form
            FormLayout.InitializeCommonWindow(this);

            // Initialize some icons
            this.tsbImport.Image = Icons_32x32.ic_import_32x32;
            // Together with the line above, this replaces the images the designer assigned to the
            // import and export buttons.
            this.tsbExport.Image = Icons_32x32.ic_export_32x32;

            // The service may be missing, so the handler is attached only when it resolves;
            // Dispose detaches the same handler.
            this.Configuration = SystemManager.GetService<IConfiguration>();
            if (this.Configuration != null)
            {
                this.Configuration.ConfigurationValueChanged += this.Configuration_ConfigurationValueChanged;
            }
        }

        /// <summary>
        /// Handles the ConfigurationValueChanged event of the Configuration control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SetConfigEventArgs"/> instance containing the event data.</param>
        private void Configuration_ConfigurationValueChanged(object sender, SetConfigEventArgs e)
        {
            // Only a change of the KeypadView key affects the layout; every other key is ignored.
            if (e.ConfigKey == "KeypadView")
            {
                // Only column visibility changes here; rows, Tags and order stay as they are.
                this.UpdateColumns();
            }
        }

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        /// <value>
        /// The device.
        /// </value>
        private IDevice Device { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to allow duplicate parameter selection
        /// </summary>
        public bool AllowDuplicateParameterSelection { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to allow userdefined selection state
        /// </summary>
        private bool IsUserDefinedSelection { get; set; }

        /// <summary>
        /// Gets or sets configuration service.
        /// </summary>
        [Dependency]
        public IConfiguration Configuration { get; set; }

        /// <summary>
        /// Method to Initialize the control
        /// </summary>
        /// <param name="device">device object</param>
        /// <param name="count">number of parameters</param>
        /// <param name="parameters">select parameters</param>
        /// <param name="title">form title text</param>
        /// <param name="allowDuplicateParameterSelection">allow duplicate parameter selection</param>
        /// <param name="allowFreeSpaces">allow free spaces</param>
        /// <param name="isUserDefinedSelection">is user defind selection</param>
        public void Initialize(IDevice device, int count, IList<IParameter> parameters, string title, bool allowDuplicateParameterSelection, bool allowFreeSpaces = true, bool isUserDefinedSelection = false)
        {
            // Sorting is turned off before any rows exist, which is why DisableColumnHeaderSorting
            // has to be set before this call.
            this.DisableSelectedParameterGridHeaderSorting();

            this.Device = device;
            // A MaxBitLength of 0 or less means there is no bit budget, so the length column is
            // hidden; a positive value shows it and also turns on the limit check in
            // buttonRight_Click.
            if (this.MaxBitLength > 0)
            {
                this.colLength.Visible = true;
            }
            else
            {
                this.colLength.Visible = false;
            }

            this.AllowFreeSpaces = allowFreeSpaces;
            this.AllowDuplicateParameterSelection = allowDuplicateParameterSelection;

            // The title replaces the form text; the shorter overloads pass the current Text so the
            // title is kept.
            this.Text = title;
            // The left-hand control is filled for the same device; the shorter overloads pass null
            // as the parameter list.
            this.parameterSelection.Initialize(device, parameters);

            this.IsUserDefinedSelection = isUserDefinedSelection;
            // User-defined mode stops here with an empty grid, so its rows are created only by
            // AddUserDefinedParameter or the ParameterConfiguration setter.
            if (this.IsUserDefinedSelection)
            {
                this.InitializationOfUserDefinedDataGrid(device);
                return;
            }

            // Fixed-mode slots identify parameters by address or display code, so the index
            // columns stay hidden.
            this.grid.Columns["colIndex"].Visible = false;
            this.grid.Columns["colSubIndex"].Visible = false;
            this.selectionCount = count;
            // IsKeypad already returns false whenever ShowAddress is false, so this hides the
            // address column exactly in keypad view. ShowAddress reads this.Device, which is why
            // the device is stored first.
            this.grid.Columns["colAddress"].Visible = !(this.IsKeypad() && this.ShowAddress);

            // Each slot becomes a row whose first three cells receive its number and two empty
            // strings, and its Tag stays null until a parameter is placed. Example: count 4 gives
            // rows numbered 1 to 4, all empty.
            for (var index = 1; index <= this.selectionCount; index++)
            {
                this.grid.Rows.Add(new object[] { index, "", "" });
            }
        }

        /// <summary>
        /// Initializations the of user defined data grid.
        /// </summary>
        /// <param name="device">The device.</param>
        private void InitializationOfUserDefinedDataGrid(IDevice device)
        {
            // Up and down are hidden because row order in this mode comes from SortItems, not from
            // the user.
            this.buttonUp.Visible = false;
            this.buttonDown.Visible = false;
            // Header clicks are blocked on the identifier and name columns so the user cannot
            // override the order that SortItems sets.
            this.grid.Columns["colAddress"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.grid.Columns["colIndex"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.grid.Columns["colSubIndex"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.grid.Columns["colDisplayCode"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.grid.Columns["colName"].SortMode = DataGridViewColumnSortMode.NotSortable;
            // Rows in this mode have no slot numbers, and their position cell is left empty, so
            // the column is hidden.
            this.grid.Columns["colPosition"].Visible = false;
            
            // Columns are laid out for the device before any rows arrive, and OK starts disabled
            // because the grid is still empty.
            this.UpdateColumns();
            this.EnableDisableOkButton();
        }

        /// <summary>
        /// Disables the selected parameter grid header sorting.
        /// </summary>
        private void DisableSelectedParameterGridHeaderSorting()
        {
            // Prevent sorting in parameter list by clicking on column header
            if (!this.DisableColumnHeaderSorting)
            {
                // Columns become non-sortable only when the caller set DisableColumnHeaderSorting
                // beforehand; otherwise the designer's sort modes remain.
                return;
            }

            foreach (var column in this.grid.Columns)
            {
                // The column collection enumerates untyped here, so each item is cast and skipped
                // if it is not a DataGridViewColumn.
                var dataGridViewColumn = column as DataGridViewColumn;
                if (dataGridViewColumn != null)
                {
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
        }

        /// <summary>
        /// Picks one of three layouts: keypad view shows only the display code, address devices
        /// outside keypad view show address and display code, and all other devices show index and
        /// subindex. SortItems uses the same split, so the visible key column is also the sort key.
        /// </summary>
        private void UpdateColumns()
        {
            if (this.IsKeypad())
            {
                this.grid.Columns["colAddress"].Visible = false;
                this.grid.Columns["colDisplayCode"].Visible = true;
                this.grid.Columns["colIndex"].Visible = false;
                this.grid.Columns["colSubIndex"].Visible = false;
            }
            else if (this.ShowAddress)
            {
                this.grid.Columns["colAddress"].Visible = true;
                this.grid.Columns["colDisplayCode"].Visible = true;
                this.grid.Columns["colIndex"].Visible = false;
                this.grid.Columns["colSubIndex"].Visible = false;
            }
            else
            {
                this.grid.Columns["colAddress"].Visible = false;
                this.grid.Columns["colDisplayCode"].Visible = false;
                this.grid.Columns["colIndex"].Visible = true;
                this.grid.Columns["colSubIndex"].Visible = true;
            }
        }

        /// <summary>
        /// Overloaded method to Initialize the control
        /// </summary>
        /// <param name="device">device object</param>
        /// <param name="count">number of parameters</param>
        /// <param name="parameters">select parameters</param>
        /// <param name="title">form title text</param>
        public void Initialize(IDevice device, int count, IList<IParameter> parameters, string title)
        {
            // Fills in the remaining defaults: duplicates not allowed, free spaces allowed and
            // fixed mode.
            this.Initialize(device, count, parameters, title, false);
        }

        /// <summary>
        /// Overloaded method to Initialize the control
        /// </summary>
        /// <param name="device">device object</param>
        /// <param name="count">number of parameters</param>
        /// <param name="parameters">select parameters</param>
        public void Initialize(IDevice device, int count, IList<IParameter> parameters)
        {
            // Keeps the form's current Text as the title.
            this.Initialize(device, count, parameters, this.Text);
        }

        /// <summary>
        /// Overloaded method to Initialize the control
        /// </summary>
        /// <param name="device">device object</param>
        public void Initialize(IDevice device)
        {
            // Reuses the current selectionCount, 50 unless an earlier Initialize changed it.
            this.Initialize(device, this.selectionCount);
        }

        /// <summary>
        /// Overloaded method to Initialize the control
        /// </summary>
        /// <param name="device">device object</param>
        /// <param name="count">number of parameters</param>
        public void Initialize(IDevice device, int count)
        {
            // Passes null as the parameter list for the left-hand control.
            this.Initialize(device, count, null);
        }

        /// <summary>
        /// Get or Set the Parameter configuration
        /// </summary>
        public Dictionary<int, IParameter> ParameterConfiguration
        {
            get
            {
                // A new dictionary is built on every read, so changing the returned object does
                // not change the grid.
                var config = new Dictionary<int, IParameter>();
                // Fixed mode returns only occupied slots, keyed by 1-based row position, so gaps
                // are missing keys: rows [A, empty, B] give {1: A, 3: B}. User-defined mode keys
                // every row 1..n in the current display order.
                if (!this.IsUserDefinedSelection)
                {
                    for (var pos = 1; pos <= this.selectionCount; pos++)
                    {
                        var parameter = this.GetParameter(pos);
                        if (parameter != null)
                        {
                            config.Add(pos, parameter);
                        }
                    }
                }
                else
                {
                    for (var pos = 1; pos <= this.grid.Rows.Count; pos++)
                    {
                        config.Add(pos, this.grid.Rows[pos - 1].Tag as IParameter);
                    }
                }

                return config;
            }

            set
            {
                // In user-defined mode the keys are ignored: all rows are replaced by the values,
                // AddUserDefinedParameter sorts them, and OK follows whether any row remains.
                if (this.IsUserDefinedSelection && value != null)
                {
                    this.grid.Rows.Clear();
                    this.AddUserDefinedParameter(value.Values.ToList());
                    this.EnableDisableOkButton();
                }
                else
                {
                    // Fixed mode rewrites every slot. Keys 1..selectionCount place their
                    // parameter, missing keys empty the slot, and keys outside that range are
                    // dropped. Example: with 3 slots, {2: A, 7: B} gives [empty, A, empty].
                    for (var pos = 1; pos <= this.selectionCount; pos++)
                    {
                        if (value.ContainsKey(pos))
                        {
                            this.SetParameter(pos, value[pos]);
                        }
                        else
                        {
                            this.SetParameter(pos, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get the first free position in grid
        /// </summary>
        /// <returns>free position </returns>
        private int GetFreePosition()
        {
            // Scans slots in order and returns the first empty one, or -1 when all selectionCount
            // slots are filled. Example: [A, empty, B] returns 2.
            for (var pos = 1; pos <= this.selectionCount; pos++)
            {
                if (this.GetParameter(pos) == null)
                {
                    return pos;
                }
            }

            return -1;
        }

        /// <summary>
        /// Determines the used BitLength of both selected and unselected Items in the grid
        /// </summary>
        /// <returns>
        /// The grid's bit length
        /// </returns>
        private uint GetUsedBitLength()
        {
            // Sums the data-type lengths of every placed parameter, counting a length without
            // value as 0; the direct cast requires each placed parameter to be an IIndexParameter.
            // Example: two 16-bit and one 32-bit parameter give 64.
            uint ret = 0;
            foreach (DataGridViewRow row in this.grid.Rows)
            {
                var parameter = row.Tag as IParameter;
                if (parameter != null)
                {
                    var indexParam = (IIndexParameter)parameter;
                    ret += Convert.ToUInt32(indexParam.ItemDataType.GetItemDataTypeLength().HasValue ? indexParam.ItemDataType.GetItemDataTypeLength().Value : 0);
                }
            }

            return ret;
        }

        /// <summary>
        /// Gets the parameter from the grid.
        /// </summary>
        /// <param name="pos">The position starting at 1</param>
        /// <returns>The parameter at the specified position.</returns>
        private IParameter GetParameter(int pos)
        {
            // The position maps to the row's current display index; a position past the last row
            // reads as empty (null) instead of throwing.
            var index = pos - 1;
            if (this.grid.Rows.Count < index + 1)
            {
                // Row doesn't exist
                return null;
            }

            return this.grid.Rows[index].Tag as IParameter;
        }

        private void SetParameter(int pos, IParameter parameter)
        {
            var index = pos - 1;
            // A position past the last row is ignored without effect.
            if (this.grid.Rows.Count < index + 1)
            {
                // Row doesn't exist
                return;
            }

            var row = this.grid.Rows[index];
            // The row keeps its place and only its Tag and cells change, which is how
            // SwapParameters and RemoveEntryRows move parameters between fixed slots.
            row.Tag = parameter;
            var indexParam = parameter as IIndexParameter;
            if (parameter != null)
            {
                row.Cells[this.colAddress.Index].Value = parameter.Id.IdString;
                row.Cells[this.colName.Index].Value = parameter.DisplayName;
                // Display code and length are written only for an IIndexParameter, so for other
                // parameter kinds these two cells keep whatever they held before.
                if (indexParam != null)
                {
                    row.Cells[this.colDisplayCode.Index].Value = indexParam.DisplayCode;
                    row.Cells[this.colLength.Index].Value = indexParam.ItemDataType.GetItemDataTypeLength().HasValue ? indexParam.ItemDataType.GetItemDataTypeLength().Value : 0;
                }

                // Placed rows are selected, so a caller that cleared the selection first ends up
                // highlighting exactly what it just placed.
                row.Selected = true;
            }
            else
            {
                // Clearing writes empty strings and a null length, and the null Tag makes
                // GetParameter report the slot as empty.
                row.Cells[this.colAddress.Index].Value = "";
                row.Cells[this.colName.Index].Value = "";
                row.Cells[this.colDisplayCode.Index].Value = "";
                row.Cells[this.colLength.Index].Value = null;
            }
        }

        private int GetPosition(DataGridViewRow row)
        {
            // The position comes from the row's current index, not from the number in colPosition,
            // so after a header sort positions follow the sorted order.
            return row.Index + 1;
        }

        /// <summary>
        /// Swaps two parameters in grid.
        /// </summary>
        /// <param name="posA">Position A.</param>
        /// <param name="posB">Position B.</param>
        /// <returns><c>true</c> if swapping was allowed; otherwise <c>false</c>.</returns>
        private bool SwapParameters(int posA, int posB)
        {
            var paramA = this.GetParameter(posA);
            var paramB = this.GetParameter(posB);
            // Without free spaces a swap involving an empty slot is refused, which keeps
            // parameters packed; the up and down handlers stop at the first refusal.
            if (!this.AllowFreeSpaces)
            {
                // Check if you allow to add free spaces, if not check for nulls
                if (paramA == null || paramB == null)
                {
                    return false;
                }
            }

            // Both positions are read before either is written, so the exchange is complete;
            // swapping two empty slots leaves both empty.
            this.SetParameter(posA, paramB);
            this.SetParameter(posB, paramA);
            return true;
        }

        private void buttonRight_Click(object sender, EventArgs e)
        {
            // Starting from an empty selection means only the rows filled by this click end up
            // selected, through SetParameter.
            this.grid.ClearSelection();

            if (!this.IsUserDefinedSelection)
            {
                int? firstParameter = null;
                var parPos = 0;
                // The bit budget starts from what is already placed in the grid.
                var neededBitLenght = this.GetUsedBitLength();

                var stringBuilder = new System.Text.StringBuilder(string.Empty);
                var noOfAlreadySelParam = 0;
                // This first pass only reports. When duplicates are not allowed, parameters
                // already in the grid are joined into one comma-separated text using their string
                // form; ContainsValue compares with the parameters' Equals.
                foreach (var parameter in this.parameterSelection.SelectedParameters)
                {
                    // Parameter has to be inserted double time
                    if (!this.AllowDuplicateParameterSelection && this.ParameterConfiguration.ContainsValue(parameter))
                    {
                        if (noOfAlreadySelParam == 0)
                        {
                            stringBuilder.Append(parameter);
                        }
                        else
                        {
                            stringBuilder.Append(", " + parameter);
                        }

                        noOfAlreadySelParam++;
                    }
                }

                if (stringBuilder.ToString() != string.Empty)
                {
                    // One duplicate uses the singular message and two or more use the plural one,
                    // for example with the text "A, B".
                    if (noOfAlreadySelParam == 1)
                    {
                        MessageBox.Show(this, string.Format(Strings.ParameterAlreadyIncludeInSelection, stringBuilder), Strings.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(this, string.Format(Strings.ParametersAlreadyIncludeInSelection, stringBuilder), Strings.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                // The second pass places each parameter that is not yet in the grid into the first
                // empty slot. ParameterConfiguration is rebuilt for every check, so a parameter
                // placed earlier in this loop already counts as present.
                foreach (var parameter in this.parameterSelection.SelectedParameters)
                {
                    // Parameter has to be inserted single time
                    if (this.AllowDuplicateParameterSelection || !this.ParameterConfiguration.ContainsValue(parameter))
                    {
                        // A full grid ends the whole click: parameters placed so far stay, but no
                        // scrolling happens and the left-hand selection is not cleared.
                        var pos = this.GetFreePosition();
                        if (pos < 0)
                        {
                            MessageBox.Show(this, Strings.NoFreeSpace, Strings.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        var indParam = (IIndexParameter)parameter;
                        // The running total includes this parameter before the check, and a
                        // missing length adds 0. Example: MaxBitLength 64 with 48 bits used: a
                        // 16-bit parameter reaches 64 and is placed, then a following 8-bit one
                        // reaches 72 and stops the click with the error.
                        neededBitLenght += Convert.ToUInt32(indParam.ItemDataType.GetItemDataTypeLength().HasValue ? indParam.ItemDataType.GetItemDataTypeLength().Value : 0);

                        if (this.MaxBitLength > 0 && neededBitLenght > this.MaxBitLength)
                        {
                            MessageBox.Show(this, string.Format(Strings.ErrorPdo64bit, this.MaxBitLength), Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        this.SetParameter(pos, parameter);
                        // firstParameter only records that something was placed; parPos ends at
                        // the position of the last placed parameter, which drives the scrolling
                        // below.
                        if (!firstParameter.HasValue)
                        {
                            firstParameter = pos;
                        }

                        parPos = pos;
                    }
                }

                if (firstParameter.HasValue)
                {
                    // parPos is 1-based, while topRow and bottomRow are 0-based row indices. A
                    // last placed row below the view is scrolled onto the bottom line. Example: 10
                    // visible rows from index 0 give bottomRow 9; parPos 15 exceeds 10, so the
                    // first shown index becomes 5 and index 14 is the last visible row.
                    var noOfDisplayedRows = this.grid.DisplayedRowCount(false);
                    var topRow = this.grid.FirstDisplayedScrollingRowIndex;
                    var bottomRow = topRow + noOfDisplayedRows - 1;
                    if (parPos > bottomRow + 1)
                    {
                        this.grid.FirstDisplayedScrollingRowIndex = parPos - noOfDisplayedRows;
                    }
                    else
                    {
                        // A last placed row above the view is scrolled onto the top line. Example:
                        // topRow 20 and parPos 3 make index 2, the third row, the first one shown.
                        if (parPos <= topRow && parPos > 0)
                        {
                            {
                                this.grid.FirstDisplayedScrollingRowIndex = parPos - 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // User-defined mode has no slots, no bit budget and no duplicate message; repeats
                // are skipped without notice inside AddUserDefinedParameter.
                this.AddUserDefinedParameter(this.parameterSelection.SelectedParameters.ToList());
                this.EnableDisableOkButton();
            }

            // Reached only when no error ended the click early.
            this.parameterSelection.ClearSelection();
        }

        /// <summary>
        /// Adds the user defined parameter.
        /// </summary>
        /// <param name="parameterList">The parameter list.</param>
        private void AddUserDefinedParameter(List<IParameter> parameterList)
        {
            // A null or empty list changes nothing and does not trigger sorting.
            if (parameterList != null && parameterList.Count > 0)
            {
                foreach (var parameter in parameterList)
                {
                    // Check If The Parameter is alreay present
                    var duplicate = false;
                    // A parameter is skipped when an existing row's Tag has an Id equal to its own
                    // under ==, so a repeat within the list is caught once its first copy is
                    // added. Every row in this mode carries a parameter, which the cast relies on.
                    foreach (var row in this.grid.Rows)
                    {
                        if ((((DataGridViewRow)row).Tag as IParameter).Id == parameter.Id)
                        {
                            duplicate = true;
                            break;
                        }
                    }

                    if (!duplicate)
                    {
                        // The display code is taken only from an IIndexParameter with a non-empty
                        // code; otherwise the cell stays empty.
                        var displayCode = string.Empty;
                        var indParam = parameter as IIndexParameter;
                        if (indParam != null && !string.IsNullOrEmpty(indParam.DisplayCode))
                        {
                            displayCode = indParam.DisplayCode;
                        }

                        var dgRow = new System.Windows.Forms.DataGridViewRow { Tag = parameter };
                        var index = 0; var subIndex = 0;
                        // Cells follow the designer's column order: position (empty), address,
                        // index, subindex, display code and name, with length left unfilled. An
                        // IndexId shows its index as uppercase hex, so 24640 appears as 0x6040,
                        // while a CodeId shows its code as a plain number with no display code.
                        if (parameter.Id is IndexId)
                        {
                            index = ((IndexId)parameter.Id).Index;
                            subIndex = ((IndexId)parameter.Id).SubIndex;
                            dgRow.CreateCells(this.grid, new object[] { string.Empty, parameter.Id.IdString, string.Format("0x{0:X}", index), subIndex, displayCode, parameter.DisplayName });
                        }
                        else if (parameter.Id is CodeId)
                        {
                            index = ((CodeId)parameter.Id).Code;
                            subIndex = ((CodeId)parameter.Id).SubCode;
                            dgRow.CreateCells(this.grid, new object[] { string.Empty, parameter.Id.IdString, index, subIndex, string.Empty, parameter.DisplayName });
                        }

                        dgRow.Tag = parameter;
                        this.grid.Rows.Add(dgRow);
                        // Each new row is selected so the additions stay highlighted after
                        // sorting.
                        dgRow.Selected = true;
                    }
                }

                // Sorting runs once, after all rows have been added.
                this.SortItems();
            }
        }

        private void buttonLeft_Click(object sender, EventArgs e)
        {
            // Fixed mode never removes rows: the selected slots are emptied, and the remaining
            // parameters are pushed up only when free spaces are not allowed.
            if (!this.IsUserDefinedSelection)
            {
                foreach (DataGridViewRow row in this.grid.SelectedRows)
                {
                    this.SetParameter(this.GetPosition(row), null);
                }

                // Check if you allow to remove entries, only do this if you are not allowed to add free spaces
                if (!this.AllowFreeSpaces)
                {
                    this.RemoveEntryRows();
                    this.grid.ClearSelection();
                }
            }
            else
            {
                // User-defined mode deletes the selected rows outright and then re-evaluates OK,
                // which becomes disabled once the last row is gone.
                foreach (DataGridViewRow row in this.grid.SelectedRows)
                {
                    this.grid.Rows.Remove(row);
                    this.grid.ClearSelection();
                }

                this.EnableDisableOkButton();
            }
        }

        /// <summary>
        /// Remove the blank rows from the selected grid.
        /// This operation rearranges the parameter with respect to their position.
        /// </summary>
        private void RemoveEntryRows()
        {
            // Shift all elements next to blank column to left !
            var nextParamShifted = false;
            // Walks rows from top to bottom. After the first empty slot, each later parameter
            // moves to the first free position, which lies before it, and its old slot is emptied,
            // so relative order is kept. Example: [A, empty, B, empty, C]: B moves to 2, then C
            // moves to 3, giving [A, B, C, empty, empty].
            foreach (DataGridViewRow row in this.grid.Rows)
            {
                var pos = this.GetPosition(row);
                var param = this.GetParameter(pos);
                if (param != null && nextParamShifted)
                {
                    var newPos = this.GetFreePosition();
                    this.SetParameter(newPos, param);
                    this.SetParameter(pos, null);
                }
                else if (param == null)
                {
                    nextParamShifted = true;
                }
            }
        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            // pos must be integer since SortedList does not allow multiple identical keys whereas double values could be identical even if they differ bit by bit. Negative value cause reverse sorting
            var rows = new SortedList<int, DataGridViewRow>();
            // Any selected row already at position 1 cancels the whole move. Ascending keys make
            // the topmost row move first, so a selected block shifts up as a unit. Example: rows 3
            // and 4 selected: 3 swaps with 2, then 4 swaps with 3, and the pair ends at 2 and 3 in
            // the same order.
            foreach (DataGridViewRow row in this.grid.SelectedRows)
            {
                var pos = this.GetPosition(row);
                if (pos == 1)
                {
                    return;
                }

                rows.Add(pos, row);
            }

            foreach (var row in rows.Values)
            {
                var pos = this.GetPosition(row);
                // A refused swap ends the move here, and swaps already made stay in place.
                if (!this.SwapParameters(pos, pos - 1))
                {
                    return;
                }

                // Rows stay put and only their contents move, so the selection shifts to the row
                // above to follow the parameter.
                row.Selected = false;
                this.grid.Rows[row.Index - 1].Selected = true;
            }
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            // pos must be integer since SortedList does not allow multiple identical keys whereas double values could be identical even if they differ bit by bit. Negative value causes reverse sorting
            var rows = new SortedList<int, DataGridViewRow>();
            // Any selected row at the last position cancels the whole move, and processing the
            // bottom-most row first lets a selected block shift down intact.
            foreach (DataGridViewRow row in this.grid.SelectedRows)
            {
                var pos = this.GetPosition(row);
                if (pos == this.grid.Rows.Count)
                {
                    return;
                }

                rows.Add(-pos, row);
            }

            foreach (var row in rows.Values)
            {
                var pos = this.GetPosition(row);
                if (!this.SwapParameters(pos, pos + 1))
                {
                    return;
                }

                row.Selected = false;
                // The selection follows the parameter to the row below.
                this.grid.Rows[row.Index + 1].Selected = true;
            }
        }

        private void tsbImport_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // importResult gathers text for the final warning and unknownParameters the
            // identifiers that could not be placed; both are shown together at the end.
            var importResult = string.Empty;
            var unknownParameters = new List<string>();
            try
            {
                var parameterConfiguration = new Dictionary<int, IParameter>();
                if (string.IsNullOrEmpty(this.openFileDialog.FileName))
                {
                    return;
                }

                // A missing file ends the import without a message.
                var info = new FileInfo(this.openFileDialog.FileName);
                if (!info.Exists)
                {
                    return;
                }

                var parameterManager = SystemManager.GetService<IParameterManager>();
                IParameterFileInfo parameterFile = null;

                // Any exception while reading is swallowed and treated as "not a parameter file",
                // which sends the file down the XML template path below.
                try
                {
                    parameterFile = this.ParameterFileManager.ReadParameterFile(info);
                }
                catch
                {
                    // Parameter file is not valid
                }

                // Only a parsed parameter file with a non-empty PdbId is evaluated against the
                // device; every other file is read as an exported template.
                if (parameterFile != null && !string.IsNullOrEmpty(parameterFile.PdbId))
                {
                    // A null result places nothing, and the empty configuration assigned further
                    // down then clears the whole selection.
                    var parameterFileSets = this.ParameterFileManager.EvaluateParameterFile(parameterFile, this.Device, false);
                    if (parameterFileSets != null)
                    {
                        // Entries in this format carry no position, so they fill positions 1, 2, 3
                        // and onward in file order across all sets. In fixed mode those beyond
                        // selectionCount are listed as not imported; user-defined mode has no
                        // limit.
                        var devicePosition = 1;

                        foreach (var set in parameterFileSets.ParameterSets)
                        {
                            foreach (var param in set.AllImportedParameters)
                            {
                                IParameter parameter = null;
                                var parameterValue = param as IParameterValue;
                                var paramId = param as ParameterId;

                                // An entry is either a value with its parameter attached or a bare
                                // ParameterId looked up on the device.
                                if (parameterValue != null)
                                {
                                    parameter = (param as IParameterValue).Parameter;
                                }
                                else if (paramId != null)
                                {
                                    parameter = parameterManager.GetParameter(this.Device, paramId);
                                }

                                if (parameter != null)
                                {
                                    if (devicePosition <= this.selectionCount || this.IsUserDefinedSelection)
                                    {
                                        parameterConfiguration[devicePosition] = parameter;
                                        devicePosition++;
                                    }
                                    else
                                    {
                                        unknownParameters.Add(parameter.Id.IdString);
                                    }
                                }
                                else
                                {
                                    // An unresolved entry is reported by its IdString, or by its
                                    // invariant string form when it is not a ParameterId.
                                    unknownParameters.Add(paramId != null ? paramId.IdString : Convert.ToString(param, CultureInfo.InvariantCulture));
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With XmlResolver null the document loads without resolving external
                    // resources such as DTDs. Parameter elements anywhere in the document are
                    // read, which matches the layout tsbExport_Click writes.
                    var doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load(this.openFileDialog.FileName);
                    var parameters = doc.SelectNodes("//Parameter");
                    // A file with no Parameter elements throws so the outer catch reports the
                    // invalid format and the current selection stays unchanged.
                    if (parameters == null || parameters.Count == 0)
                    {
                        importResult = Strings.InvalidFileFormat;
                        throw new Exception(importResult);
                    }

                    foreach (XmlElement parameter in parameters)
                    {
                        ParameterId paramId = null;
                        var value = parameter["Code"];

                        // Read the code
                        if (value != null)
                        {
                            // Numbers are parsed as invariant decimal integers, as tsbExport_Click
                            // writes them; a missing SubCode counts as 0, and a non-numeric value
                            // throws so the outer catch stops the whole import.
                            var obCode = int.Parse(value.InnerText, CultureInfo.InvariantCulture);
                            var obSubCode = 0;
                            var valueElement = parameter["SubCode"];
                            if (valueElement != null)
                            {
                                obSubCode = int.Parse(valueElement.InnerText, CultureInfo.InvariantCulture);
                            }

                            paramId = new CodeId(obCode, obSubCode);
                        }

                        // Read the index and subindex
                        var obIndex = parameter["Index"];
                        // When an element has both Code and Index, the IndexId built here replaces
                        // the CodeId built above.
                        if (obIndex != null)
                        {
                            var index = int.Parse(obIndex.InnerText, CultureInfo.InvariantCulture);
                            var subIndex = 0;
                            var xmlIndex = parameter["SubIndex"];
                            if (xmlIndex != null)
                            {
                                subIndex = int.Parse(xmlIndex.InnerText, CultureInfo.InvariantCulture);
                            }

                            paramId = new IndexId(index, subIndex);
                        }

                        if (paramId == null)
                        {
                            // An element with neither Code nor Index adds a generic line to the
                            // warning and is skipped.
                            importResult = importResult + Strings.UnknownParameter + "\r\n";
                        }
                        else
                        {
                            // DisplayPosition picks the slot, and a later element with the same
                            // position overwrites an earlier one. Elements without a position, not
                            // found on this device, or beyond selectionCount in fixed mode are
                            // listed as not imported.
                            var displayPositionElement = parameter["DisplayPosition"];
                            if (displayPositionElement != null)
                            {
                                var displayPosition = int.Parse(displayPositionElement.InnerText, CultureInfo.InvariantCulture);
                                var param = parameterManager.GetParameter(this.Device, paramId);

                                if (param != null)
                                {
                                    if (displayPosition <= this.selectionCount || this.IsUserDefinedSelection)
                                    {
                                        parameterConfiguration[displayPosition] = param;
                                    }
                                    else
                                    {
                                        unknownParameters.Add(paramId.IdString);
                                    }
                                }
                                else
                                {
                                    unknownParameters.Add(paramId.IdString);
                                }
                            }
                            else
                            {
                                unknownParameters.Add(paramId.IdString);
                            }
                        }
                    }
                }

                // The result replaces the entire selection through the setter, so slots absent
                // from the file are emptied; this line runs only if nothing above threw.
                this.ParameterConfiguration = parameterConfiguration;
            }
            catch
            {
                // Any failure, including unreadable XML or a bad number, is reported as an invalid
                // format, and identifiers collected before the failure are still listed.
                importResult = Strings.InvalidFileFormat;
            }

            // Show all parameters (maximum 5) which couldn't be imported.
            if (unknownParameters.Count > 0)
            {
                // At most five identifiers are listed, one per line, followed by "..." when there
                // are more. Example: 7 unknown identifiers give 5 lines and then "...".
                for (var i = 0; i < unknownParameters.Count; i++)
                {
                    if (i < 5)
                    {
                        importResult = importResult + unknownParameters[i] + "\r\n";
                    }
                    else
                    {
                        importResult += "...";
                        break;
                    }
                }
            }

            // No warning appears when every entry was placed.
            if (!string.IsNullOrEmpty(importResult))
            {
                MessageBox.Show(Strings.NotImported + "\r\n" + importResult, Strings.NotImportedTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tsbExport_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            try
            {
                // The layout is Templates/Template with a Device block and a Parameters block;
                // tsbImport_Click reads back only the Parameter elements and their Code, SubCode,
                // Index, SubIndex and DisplayPosition children.
                var doc = new XmlDocument();
                var templates = doc.CreateElement("Templates");
                doc.AppendChild(templates);

                var template = doc.CreateElement("Template");
                templates.AppendChild(template);
                template.SetAttribute("Name", "Monitor window parameter selection");

                var device = doc.CreateElement("Device");
                template.AppendChild(device);
                // Device details come from the description service for the current device; a
                // failure here or while saving ends in the catch below.
                var deviceData = SystemManager.GetService<IDescriptionManager>().GetDescription(this.Device);

                var child = doc.CreateElement("ProductName");
                device.AppendChild(child);
                child.InnerText = deviceData.ProductName;

                child = doc.CreateElement("Type");
                device.AppendChild(child);
                child.InnerText = deviceData.Identity.EncodedType;

                child = doc.CreateElement("DisplayName");
                device.AppendChild(child);
                child.InnerText = this.Device.DisplayName;

                child = doc.CreateElement("Version");
                device.AppendChild(child);
                child.InnerText = deviceData.Identity.Version.ToString();

                var parameters = doc.CreateElement("Parameters");
                template.AppendChild(parameters);
                // Entries come from ParameterConfiguration, so fixed mode writes only occupied
                // slots and DisplayPosition keeps the gaps: {1: A, 3: B} exports positions 1 and
                // 3.
                foreach (var configEntry in this.ParameterConfiguration)
                {
                    var parameter = configEntry.Value;
                    if (parameter != null)
                    {
                        var paramNode = doc.CreateElement("Parameter");
                        parameters.AppendChild(paramNode);
                        child = doc.CreateElement("Name");
                        paramNode.AppendChild(child);
                        child.InnerText = parameter.DisplayName;

                        // A parameter implementing both interfaces gets both Code and Index
                        // elements, and on import the Index wins. All numbers are written in
                        // invariant culture so they parse back unchanged.
                        if (parameter is ICodeParameter)
                        {
                            child = doc.CreateElement("Code");
                            paramNode.AppendChild(child);
                            child.InnerText = ((ICodeParameter)parameter).Code.ToString(CultureInfo.InvariantCulture);

                            child = doc.CreateElement("SubCode");
                            paramNode.AppendChild(child);
                            child.InnerText = ((ICodeParameter)parameter).SubCode.ToString(CultureInfo.InvariantCulture);
                        }

                        if (parameter is IIndexParameter)
                        {
                            child = doc.CreateElement("Index");
                            paramNode.AppendChild(child);
                            child.InnerText = ((IIndexParameter)parameter).Index.ToString(CultureInfo.InvariantCulture);

                            child = doc.CreateElement("SubIndex");
                            paramNode.AppendChild(child);
                            child.InnerText = ((IIndexParameter)parameter).SubIndex.ToString(CultureInfo.InvariantCulture);
                        }

                        child = doc.CreateElement("DisplayPosition");
                        paramNode.AppendChild(child);
                        child.InnerText = configEntry.Key.ToString(CultureInfo.InvariantCulture);
                    }
                }

                // Write failures are written to the console and shown to the user.
                doc.Save(this.saveFileDialog.FileName);
            }
            catch (Exception exception)
            {
                // The exception goes to the console, and its message is also shown to the user.
                Console.WriteLine(exception);
                MessageBox.Show(this, exception.Message, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonDoubleLeft_Click(object sender, EventArgs e)
        {
            // Fixed mode empties every slot but keeps the rows; compaction then finds nothing to
            // move, since every slot is empty.
            if (!this.IsUserDefinedSelection)
            {
                foreach (DataGridViewRow row in this.grid.Rows)
                {
                    this.SetParameter(this.GetPosition(row), null);
                }

                // Check if you allow to remove entries, only do this if you are not allowed to add free spaces
                if (!this.AllowFreeSpaces)
                {
                    this.RemoveEntryRows();
                    this.grid.ClearSelection();
                }

                // The position cells hold the numbers 1..n from Initialize, so sorting on them
                // restores slot order after any header sort and realigns positions with those
                // numbers.
                this.grid.Sort(this.colPosition, ListSortDirection.Ascending);
            }
            else
            {
                // User-defined mode drops all rows, which disables OK.
                this.grid.Rows.Clear();
                this.EnableDisableOkButton();
            }
        }

        private void grid_KeyUp(object sender, KeyEventArgs e)
        {
            // Delete empties the selected slots in fixed mode, compacting them when free spaces
            // are not allowed, and removes the selected rows in user-defined mode.
            if (e.KeyCode == Keys.Delete)
            {
                if (!this.IsUserDefinedSelection)
                {
                    foreach (DataGridViewRow row in this.grid.SelectedRows)
                    {
                        this.SetParameter(this.GetPosition(row), null);
                    }

                    // Check if you allow to remove entries, only do this if you are not allowed to add free spaces
                    if (!this.AllowFreeSpaces)
                    {
                        this.RemoveEntryRows();
                        this.grid.ClearSelection();
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in this.grid.SelectedRows)
                    {
                        this.grid.Rows.Remove(row);
                        this.grid.ClearSelection();
                    }
                }
            }
        }

        /// <summary>
        /// enable/disable ok button with respect to number of rows.
        /// if grid have any element enable the ok button else disable it,
        /// </summary>
        private void EnableDisableOkButton()
        {
            // Only user-defined paths call this; OK is enabled exactly when at least one row
            // exists.
            this.buttonOK.Enabled = !(this.grid.Rows.Count == 0);
        }

        private bool ShowAddress
        {
            get
            {
                // Evaluated on every access through the description service, so this.Device must
                // already be set, and a missing description yields false. Otherwise the result is
                // true when the device's encoded type starts with either prefix, ignoring case.
                var deviceDescription = SystemManager.GetService<IDescriptionManager>().GetDescription(this.Device);
                if (deviceDescription == null)
                {
                    return false;
                }

                return deviceDescription.Identity.EncodedType.StartsWith("IOFW5", StringComparison.OrdinalIgnoreCase)
                       || deviceDescription.Identity.EncodedType.StartsWith("i500", StringComparison.OrdinalIgnoreCase);
            }
        }

        private bool IsKeypad()
        {
            // Keypad view applies only to devices for which ShowAddress is true, and then only
            // when the KeypadView configuration value is true; a missing service or value counts
            // as false.
            if (!this.ShowAddress)
            {
                return false;
            }

            var isKeypad = false;
            var configuration = SystemManager.GetService<IConfiguration>();
            if (configuration != null && configuration.GetValue("KeypadView", false))
            {
                isKeypad = true;
            }

            return isKeypad;
        }

        /// <summary>
        /// Sort the items with respect to IDs
        /// </summary>
        private void SortItems()
        {
            // The sort key follows the same three-way split as UpdateColumns, and an empty grid is
            // left untouched.
            if (this.grid.Rows.Count > 0)
            {
                if (this.IsKeypad())
                {
                    this.grid.Sort(this.grid.Columns["colDisplayCode"], ListSortDirection.Ascending);
                    var row = this.grid.Rows[0];
                    // After sorting, the current cell moves to the first row's key column; the
                    // Visible check keeps it from being placed on a hidden cell.
                    if (row.Cells["colDisplayCode"].Visible)
                    {
                        this.grid.CurrentCell = row.Cells["colDisplayCode"];
                    }
                }
                else if (this.ShowAddress)
                {
                    this.grid.Sort(this.grid.Columns["colAddress"], ListSortDirection.Ascending);
                    var row = this.grid.Rows[0];
                    if (row.Cells["colAddress"].Visible)
                    {
                        this.grid.CurrentCell = row.Cells["colAddress"];
                    }
                }
                else
                {
                    // Without keypad or address display, rows are ordered by a TwoColumnComparer
                    // over the index and subindex columns.
                    var comparer = new TwoColumnComparer("colIndex", "colSubIndex");
                    this.grid.Sort(comparer);
                }
            }
        }

        private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Cleanup any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The device reference is dropped and designer components disposed only during
            // explicit disposal with components present.
            if (disposing && (this.components != null))
            {
                this.Device = null;
                this.components.Dispose();
            }

            // Removing the handler keeps the configuration service from holding on to the form and
            // calling UpdateColumns after disposal.
            if (disposing && this.Configuration != null)
            {
                // Unsubscribe from configuration changes.
                this.Configuration.ConfigurationValueChanged -= this.Configuration_ConfigurationValueChanged;
            }

            base.Dispose(disposing);
        }
        
    }
}
