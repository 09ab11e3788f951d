/*
 * Shows IO-Link parameters in a grid with one row per menu entry that has a parameter, with
 * columns for a status icon, address, name, device value, editable new value and unit, and a
 * details panel for the selected row. Initialize must run first: it stores the download callback,
 * the recent and new value dictionaries, the connection state and the view-only flag, and builds
 * the columns that every later call indexes by. Refresh then fills or reuses rows, and
 * InitializeRow copies values from the dictionaries into cells. A confirmed edit in the new-value
 * column is written back into the new-value dictionary by address, shown in the icon cell and
 * details panel, and reported through NewValueChanged. Button entries become button cells in the
 * name column that call the download callback when online and not in view-only mode, while the
 * isInitializing flag mutes selection and edit handling during changes the control makes itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Engineering.IoLink.Gui.Parametrization.Grid;
using Iodd.Abstractions;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.Menu;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Gui.Common;
using AccessRights = Iodd.Abstractions.VariableDescription.AccessRights;

namespace Engineering.IoLink.Gui.Parametrization
{
    public partial class IolParametrizationListControl : UserControl
    {
        /// <summary>
        /// Raised through NewValueChanged only after the new-value dictionary, the icon cell and
        /// the details panel already reflect the edit.
        /// </summary>
        public class NewValueChangedEventArgs : EventArgs
        {
            public NewValueChangedEventArgs(IolParameterListEntryValue parameterListEntryValue)
            {
                ParameterListEntryValue = parameterListEntryValue;
            }

            public IolParameterListEntryValue ParameterListEntryValue { get; }
        }

        /// <summary>
        /// A button row passes a one-element list holding the button's value and its action-started
        /// message, and leaves the window title at its default of null.
        /// </summary>
        public delegate void DownloadDelegate(IList<IoLinkParameterValue> parameterValueList, string actionStartedMessage, string alternativeWindowTitle = null);

        public IolParametrizationListControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dictionaries are kept by reference, so an edit written into newValues is visible to
        /// the caller that passed it in; a null argument is replaced by an empty dictionary only
        /// this control sees. Calling this again clears and rebuilds all columns, and rows must
        /// then be rebuilt by Refresh because the column properties are replaced.
        /// </summary>
        public void Initialize(DownloadDelegate downloadDelegate, IDictionary<IoLinkParameterAddress, IoLinkParameterResult> allRecentValues, IDictionary<IoLinkParameterAddress, IoLinkParameterResult> allNewValues, ConnectionState connectionState, bool viewOnlyModeIsActive)
        {
            download = downloadDelegate;
            recentValues = allRecentValues ?? new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();
            newValues = allNewValues ?? new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();
            initialConnectionState = connectionState;
            _viewOnlyModeIsActive = viewOnlyModeIsActive;

            // Blocks Grid_SelectionChanged and new-value writes while columns are removed and
            // added.
            isInitializing = true;

            grid.Columns.Clear();

            IconColumn = new DataGridViewImageColumn
            {
                Name = "",
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                ReadOnly = true,
                Width = 20
            };
            grid.Columns.Add(IconColumn);
            // A null NullValue makes cells without an icon draw nothing instead of the image
            // column's default placeholder image.
            IconColumn.DefaultCellStyle.NullValue = null;

            AddressColumn = new DataGridViewTextBoxColumn
            {
                Name = Resources.Address,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                ReadOnly = true,
                Width = 80
            };
            grid.Columns.Add(AddressColumn);

            NameColumn = new DataGridViewTextBoxColumn
            {
                Name = Resources.Name,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                ReadOnly = true,
                FillWeight = 40
            };
            grid.Columns.Add(NameColumn);

            // The device value header is chosen once from the connection state given to Initialize
            // and stays until Initialize runs again.
            string recentValueColumnName = Resources.ColumnDeviceValueTitle;
            if (initialConnectionState == ConnectionState.Offline)
            {
                recentValueColumnName = Resources.ColumnDeviceValueTitleOffline;
            }
            RecentValueColumn = new DataGridViewTextBoxColumn
            {
                Name = recentValueColumnName,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                ReadOnly = true,
                FillWeight = 30,
                SortMode = DataGridViewColumnSortMode.NotSortable
            };
            grid.Columns.Add(RecentValueColumn);

            // The only column not marked read-only; its cells hold IolParameterListEntryValue
            // objects as values, and InitializeRow sets per-cell ReadOnly on top of this.
            NewValueColumn = new ParameterListEntryValueColumn
            {
                Name = Resources.ColumnNewValueTitle,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                ReadOnly = false,
                FillWeight = 30,
                SortMode = DataGridViewColumnSortMode.NotSortable

            };
            grid.Columns.Add(NewValueColumn);

            UnitColumn = new DataGridViewTextBoxColumn
            {
                Name = Resources.Unit,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                ReadOnly = true,
                Width = 50
            };
            grid.Columns.Add(UnitColumn);

            isInitializing = false;
        }

        /// <summary>
        /// Rows are reused when GridMustBeFilledNewly finds the new list matching the current rows
        /// one to one; then each row is only re-read from the dictionaries, which keeps the
        /// selection and details panel. Otherwise all rows are dropped, the selection and details
        /// panel are reset, and a row is made for each entry with a non-null IoLinkParameter.
        /// Skipped entries leave fewer rows than list items, so the next call with the same list
        /// rebuilds again because the counts differ.
        /// </summary>
        public void Refresh(IList<MenuEntry> menuEntries)
        {
            lock (lockObject)
            {
                // BeginInit and EndInit bracket the whole batch of row changes; the same lock
                // object is taken by every Refresh call.
                System.ComponentModel.ISupportInitialize gridInitialization = grid;
                gridInitialization.BeginInit();
                if (!GridMustBeFilledNewly(menuEntries))
                {
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        var entry = row.Tag as IolParameterListEntry;
                        if (entry != null)
                        {
                            InitializeRow(row, entry);
                        }
                    }
                }
                else // the Grid must be filled newly
                {
                    grid.Rows.Clear();
                    // Passing null clears the remembered selection and empties the details panel,
                    // since the old rows no longer exist.
                    SaveRecentlySelectedRowAndUpdateInfoText(null);

                    if (menuEntries != null)
                    {
                        var newRows = new List<DataGridViewRow>();

                        foreach (MenuEntry menuEntry in menuEntries)
                        {
                            if (menuEntry?.IoLinkParameter != null)
                            {
                                var entry = new IolParameterListEntry(menuEntry.IoLinkParameter, menuEntry);
                                var newRow = new DataGridViewRow
                                {
                                    Tag = entry
                                };
                                newRows.Add(newRow);
                            }
                        }
                        // Rows are added in one AddRange and initialized afterwards, because
                        // InitializeRow needs cells created from the grid's columns and uses
                        // row.DataGridView and row.Index, which a row only has once it belongs to
                        // the grid.
                        grid.Rows.AddRange(newRows.ToArray());
                        foreach (DataGridViewRow row in grid.Rows)
                        {
                            InitializeRow(row, row.Tag as IolParameterListEntry);
                        }
                    }
                }
                gridInitialization.EndInit();

                // With exactly one row the grid uses cell selection; Grid_SelectionChanged,
                // SelectFirstEntry and GetSelectedRow each handle that one-row case separately.
                grid.SelectionMode = (grid.Rows.Count == 1) ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            }
        }

        /// <summary>
        /// Raised from Grid_CellParsing for each confirmed valid edit, with the grid as sender.
        /// </summary>
        public event EventHandler<NewValueChangedEventArgs> NewValueChanged;

        /// <summary>
        /// Raised from Grid_SelectionChanged when the selected row differs from
        /// recentlySelectedRow, not while isInitializing is set.
        /// </summary>
        public event EventHandler SelectedEntryChanged;

        /// <summary>
        /// Forwards the close button's click with the button as sender.
        /// </summary>
        public event EventHandler CloseRequest;

        private void BtnClose_Click(object sender, EventArgs e)
        {
            CloseRequest?.Invoke(sender, e);
        }

        /// <summary>
        /// Cancels the edit unless the row's new-value cell holds an entry whose access rights are
        /// write-only or read-write; a row without such a value is never editable.
        /// </summary>
        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (!IsEditAllowed(cell))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A committed value is taken only when the editing control is a CellEditControl, the
        /// parsed value is a valid IolParameterListEntryValue and the control reports it confirmed.
        /// In every other case ParsingApplied is still set and the value is replaced by the one the
        /// new-value cell already holds, so rejected or unconfirmed input reverts instead of
        /// reaching the grid's default parsing.
        /// </summary>
        private void Grid_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // Rows with no parameter entry in their Tag leave parsing to the grid.
            if (GetParameterListEntry(cell) == null)
            {
                return;
            }

            var cellEditControl = grid.EditingControl as CellEditControl;
            if (cellEditControl == null)
            {
                return;
            }

            if (e.Value is IolParameterListEntryValue parameterListEntryValue && parameterListEntryValue.IsValid && cellEditControl.IsValueConfirmed)
            {
                e.ParsingApplied = true;
                if (!isInitializing)
                {
                    // The stored result carries no error text, so it replaces any earlier entry or
                    // failed download for this address, and UpdateIconCell then shows the edited
                    // icon.
                    var newValue = new IoLinkParameterResult(parameterListEntryValue.ParameterValue, null);
                    newValues[parameterListEntryValue.ParameterListEntry.Address] = newValue;

                    IoLinkParameterResult recentValue = null;
                    // With no device value for this address, null is passed and the icon reflects
                    // the edit alone.
                    if (recentValues.TryGetValue(parameterListEntryValue.ParameterListEntry.Address, out var deviceValue))
                    {
                        recentValue = deviceValue;
                    }

                    // The Tag is updated before RefreshDetails because the details control reads
                    // the new value from this Tag.
                    cell.Tag = parameterListEntryValue;
                    UpdateIconCell(grid.Rows[e.RowIndex], recentValue, newValue);
                    RefreshDetails(grid.Rows[e.RowIndex]);
                    NewValueChanged?.Invoke(sender, new NewValueChangedEventArgs(parameterListEntryValue));
                }
            }
            else // no value could be parsed
            {
                e.ParsingApplied = true;
                IolParameterListEntryValue entryValue = null;
                if (!isInitializing)
                {
                    entryValue = GetParameterListEntryValue(cell);
                }

                // While isInitializing is set the cell value becomes null rather than the
                // previously held value.
                e.Value = entryValue;
            }
        }

        // This function is used for iODD-Buttons because the user cannot trigger a click with enter while navigating with complete keyboard.
        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            // Only acts outside edit mode; the handled flag is set only when editing starts, so on
            // a read-only cell the grid still gets its default Return handling after the current
            // cell has moved.
            if ((e.KeyCode == Keys.Return) && (grid.IsCurrentCellInEditMode == false))
            {
                var row = grid.CurrentRow;
                if (row != null)
                {
                    var cell = row.Cells[NewValueColumn.Index];
                    grid.CurrentCell = cell;

                    if (cell.ReadOnly == false)
                    {
                        grid.BeginEdit(true);
                        e.Handled = true;
                    }
                }
            }
        }


        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Check if the clicked row and column is valid in order to avoid system exception
            if (e.RowIndex < 0)
            {
                return;
            }

            // BeginEdit with selectAll still passes through Grid_CellBeginEdit, which cancels it
            // for entries that are not writable.
            if (e.ColumnIndex == NewValueColumn.Index)
            {
                if (grid.Rows[e.RowIndex].Cells[e.ColumnIndex] == null)
                {
                    return;
                }

                grid.BeginEdit(true);
            }

            // If there is a button to pressed
            if (e.ColumnIndex == NameColumn.Index)
            {
                // InitializeRow puts a button cell in the name column only for entries with a
                // button, so this branch runs just for those rows.
                if (grid.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewButtonCell)
                {
                    var entry = grid.Rows[e.RowIndex].Tag as IolParameterListEntry;
                    if (entry != null)
                    {
                        if (entry.MenuEntry?.Button?.Value != null)
                        {
                            // The state is checked again at click time, and a message box explains
                            // why nothing is sent when offline or in view-only mode.
                            if (initialConnectionState == ConnectionState.Online)
                            {
                                if (!_viewOnlyModeIsActive)
                                {
                                    download?.Invoke(new List<IoLinkParameterValue> { entry.MenuEntry.Button.Value }, entry.MenuEntry.Button.ActionStartedMessage);
                                }
                                else // view only mode is active
                                {
                                    MessageBox.Show(Resources.ClickingTheButtonHasNoEffectInViewOnlyMode, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else
                            {
                                MessageBox.Show(Resources.ClickingTheButtonHasAnEffectInOnlineCaseOnly, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Skipped while isInitializing is set, so selections made by SelectEntry raise no event;
        /// SelectEntry and SelectFirstEntry record the row themselves.
        /// </summary>
        private void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (isInitializing)
            {
                return;
            }

            DataGridViewRow selectedRow;
            // In row mode the first selected row counts; in cell mode, used only when there is a
            // single row, that row counts whatever cell is selected; in any other case nothing is
            // selected.
            if ((grid.SelectionMode == DataGridViewSelectionMode.FullRowSelect) && (grid.SelectedRows.Count > 0))
            {
                selectedRow = grid.SelectedRows[0];
            }
            else if ((grid.SelectionMode == DataGridViewSelectionMode.CellSelect) && (grid.Rows.Count == 1))
            {
                selectedRow = grid.Rows[0];
            }
            else
            {
                selectedRow = null;
            }

            // Comparing with the remembered row avoids rebuilding the details panel and raising
            // the event when the selection moves between cells of the same row.
            if (recentlySelectedRow != selectedRow)
            {
                SaveRecentlySelectedRowAndUpdateInfoText(selectedRow);
                SelectedEntryChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// An error on the new value shows the error icon, and so does an error on the device value
        /// when there is no new value; an error-free new value shows the edited icon; no new value
        /// and no error clears the icon. Tooltips list every message that applies, for example a
        /// device read error plus an error-free edit gives the edited icon with two lines, the edit
        /// note first and the upload failure second.
        /// </summary>
        private void UpdateIconCell(DataGridViewRow row, IoLinkParameterResult recentValueResult, IoLinkParameterResult newValueResult)
        {
            DataGridViewCell iconCell = row.Cells[IconColumn.Index];

            StringBuilder sb;
            if (newValueResult == null)
            {
                if (recentValueResult == null)
                {
                    iconCell.Value = null;
                    iconCell.ToolTipText = null;
                }
                else // recentValueResult != null
                {
                    if (recentValueResult.HasError)
                    {
                        iconCell.Value = Resources.Icon_AccessError_16x16;
                        iconCell.ToolTipText = Resources.LastUploadNotSuccessful + recentValueResult.GetErrorInformation();
                    }
                    else // no error in recentValueResult
                    {
                        iconCell.Value = null;
                        iconCell.ToolTipText = null;
                        // Do not add the value to the model, because the new value has not been edited yet. That means, no error occurred and the new value should be null, i.e. there is nothing to download.
                    }
                }
            }
            else // newValueResult != null
            {
                if (newValueResult.HasError)
                {
                    iconCell.Value = Resources.Icon_AccessError_16x16;
                    if (recentValueResult == null)
                    {
                        iconCell.ToolTipText = Resources.LastDownloadNotSuccessful + newValueResult.GetErrorInformation();
                    }
                    else // recentValueResult != null
                    {
                        if (recentValueResult.HasError)
                        {
                            sb = new StringBuilder();
                            sb.AppendLine(Resources.LastUploadNotSuccessful + recentValueResult.GetErrorInformation());
                            sb.AppendLine(Resources.LastDownloadNotSuccessful + newValueResult.GetErrorInformation());
                            iconCell.ToolTipText = sb.ToString();
                        }
                        else // no error in recentValueResult
                        {
                            iconCell.ToolTipText = Resources.LastDownloadNotSuccessful + newValueResult.GetErrorInformation();
                        }
                    }
                }
                else // no error in newValueResult
                {
                    if (recentValueResult == null)
                    {
                        iconCell.Value = Resources.Icon_NewValueEdited_16x16;
                        iconCell.ToolTipText = Resources.NewValueEdited;
                    }
                    else // recentValueResult != null
                    {
                        if (recentValueResult.HasError)
                        {
                            iconCell.Value = Resources.Icon_NewValueEdited_16x16;
                            sb = new StringBuilder();
                            sb.AppendLine(Resources.NewValueEdited);
                            sb.AppendLine(Resources.LastUploadNotSuccessful + recentValueResult.GetErrorInformation());
                            iconCell.ToolTipText = sb.ToString();
                        }
                        else // no error in recentValueResult
                        {
                            iconCell.Value = Resources.Icon_NewValueEdited_16x16;
                            iconCell.ToolTipText = Resources.NewValueEdited;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The custom edit control cancels its own edit first, then the grid drops the pending
        /// value and EndEdit leaves edit mode.
        /// </summary>
        internal void CancelEdit()
        {
            if (grid.EditingControl is CellEditControl cellEditControl)
            {
                cellEditControl.CancelEdit();
            }

            grid.CancelEdit();
            grid.EndEdit();
        }

        /// <summary>
        /// Restores a selection after a refresh by matching the menu entry name with ordinal string
        /// comparison, then preferring a matching row whose address also equals the given entry's
        /// address. For example, two rows named alike at 0x0010:0x00 and 0x0011:0x00 and an entry
        /// at 0x0011:0x00 select the second; an entry at 0x0012:0x00 selects the first match found.
        /// No match, a null entry or null name, or a single row selects the first row instead.
        /// </summary>
        internal void SelectEntry(IolParameterListEntry parameterListEntry)
        {
            if (grid.Rows.Count == 0)
            {
                return;
            }

            // Set so Grid_SelectionChanged ignores the selection change and SelectedEntryChanged
            // is not raised.
            isInitializing = true;

            if (parameterListEntry == null || parameterListEntry.MenuEntry?.Name == null)
            {
                SelectFirstEntry();
            }
            else if (grid.Rows.Count == 1)
            {
                SelectFirstEntry();
            }
            else
            {
                var rowsByEntriesWithSimilarName = new Dictionary<DataGridViewRow, IolParameterListEntry>();

                foreach (DataGridViewRow row in grid.Rows)
                {
                    IolParameterListEntry entry = GetParameterListEntry(row);
                    if (entry != null)
                    {
                        if (entry.MenuEntry?.Name != null && entry.MenuEntry.Name.Equals(parameterListEntry.MenuEntry.Name))
                        {
                            rowsByEntriesWithSimilarName.Add(row, entry);
                        }
                    }
                }

                if (rowsByEntriesWithSimilarName.Count == 0)
                {
                    SelectFirstEntry();
                }
                else
                {
                    // Falls back to the first key as the dictionary enumerates it when no matching
                    // row has the same address.
                    DataGridViewRow rowToSelect = rowsByEntriesWithSimilarName.First().Key;
                    foreach (var row in rowsByEntriesWithSimilarName.Keys)
                    {
                        if (rowsByEntriesWithSimilarName[row].Address.Equals(parameterListEntry.Address))
                        {
                            rowToSelect = row;
                            break;
                        }
                    }

                    rowToSelect.Selected = true;

                    // Updates the remembered row and details directly, because the selection
                    // handler is muted while isInitializing is set.
                    SaveRecentlySelectedRowAndUpdateInfoText(rowToSelect);
                }
            }

            isInitializing = false;
        }

        /// <summary>
        /// With one row the grid is in cell selection mode, so its first cell is selected;
        /// otherwise the whole row is selected. Called on its own, outside SelectEntry,
        /// isInitializing is not set, so the selection change can also raise SelectedEntryChanged.
        /// </summary>
        internal void SelectFirstEntry()
        {
            if (grid.Rows.Count == 0)
            {
                return;
            }

            DataGridViewRow firstRow = grid.Rows[0];

            if (grid.Rows.Count == 1)
            {
                firstRow.Cells[0].Selected = true;
            }
            else
            {
                firstRow.Selected = true;
            }

            SaveRecentlySelectedRowAndUpdateInfoText(firstRow);
        }

        /// <summary>
        /// Returns true for a null list, a count that differs from the row count, a null entry, or
        /// a row whose stored menu entry is not identical to the new one at the same position. Rows
        /// whose Tag has no entry or no menu entry do not force a rebuild. For example, three
        /// identical entries over three rows return false and the rows are reused.
        /// </summary>
        private bool GridMustBeFilledNewly(IList<MenuEntry> newMenuEntries)
        {
            if (newMenuEntries == null)
            {
                return true;
            }

            // only when rows can be totally recycled, return false
            if (newMenuEntries.Count != grid.Rows.Count)
            {
                return true;
            }

            for (int i = 0; i < newMenuEntries.Count; i++)
            {
                MenuEntry newMenuEntry = newMenuEntries[i];
                if (newMenuEntry == null)
                {
                    return true;
                }

                var entry = grid.Rows[i].Tag as IolParameterListEntry;
                if (entry != null && entry.MenuEntry != null && (!newMenuEntry.IsIdentical(entry.MenuEntry)))
                {
                    return true;
                }
            }

            return false;
        }

        private static IolParameterListEntry GetParameterListEntry(DataGridViewRow row)
        {
            return (row?.Tag as IolParameterListEntry);
        }

        private static IolParameterListEntry GetParameterListEntry(DataGridViewCell cell)
        {
            // A cell's entry is the one stored in its owning row's Tag.
            return cell == null ? null : GetParameterListEntry(cell.OwningRow);
        }

        /// <summary>
        /// Prefers exactly one selected row; otherwise uses the row of the first selected cell,
        /// which covers the one-row cell selection mode.
        /// </summary>
        private DataGridViewRow GetSelectedRow()
        {
            DataGridViewRow selectedRow = null;
            if (grid.SelectedRows.Count == 1)
            {
                selectedRow = grid.SelectedRows[0];
            }
            if (selectedRow == null && grid.SelectedCells.Count > 0)
            {
                selectedRow = grid.SelectedCells[0].OwningRow;
            }

            return selectedRow;
        }

        /// <summary>
        /// Also called with null to just forget the selection and empty the panel.
        /// </summary>
        private void SaveRecentlySelectedRowAndUpdateInfoText(DataGridViewRow row)
        {
            recentlySelectedRow = row;
            ClearDetailsPanel();
            if (row == null)
            {
                return;
            }

            RefreshDetails(row);
        }

        private void ClearDetailsPanel()
        {
            // Controls are copied to a list before Clear and then disposed, because Clear only
            // removes them, and disposing a control also removes it from its parent, which would
            // change the collection during enumeration.
            var oldControls = panelDetails.Controls.Cast<Control>().ToList();
            panelDetails.Controls.Clear();
            foreach (Control oldControl in oldControls)
            {
                oldControl.Dispose();
            }
        }

        /// <summary>
        /// Builds a new details control from the row's entry and the entry values kept in the Tags
        /// of the device and new value cells, using the column names as captions. For button
        /// entries both values are passed as null.
        /// </summary>
        private void RefreshDetails(DataGridViewRow row)
        {
            if (row == null)
            {
                return;
            }

            IolParameterListEntry parameterListEntry = GetParameterListEntry(row);
            if (parameterListEntry == null)
            {
                return;
            }

            IolParameterListEntryValue recentValue = GetRecentValueCell(row)?.Tag as IolParameterListEntryValue;
            IolParameterListEntryValue newValue = GetNewValueCell(row)?.Tag as IolParameterListEntryValue;
            if (parameterListEntry.MenuEntry.Button != null)
            {
                recentValue = null;
                newValue = null;
            }

            ClearDetailsPanel();
            var user = new IolParameterDetailsControl();
            user.Initialize(parameterListEntry, RecentValueColumn.Name, recentValue, NewValueColumn.Name, newValue);
            user.Dock = DockStyle.Fill;
            panelDetails.Controls.Add(user);
        }

        /// <summary>
        /// Every cell first gets the read-only background; ShowNewEntryValue later sets the
        /// new-value cell's color again from its ReadOnly flag, so ReadOnly must be set before that
        /// call.
        /// </summary>
        private void InitializeRow(DataGridViewRow row, IolParameterListEntry parameterListEntry)
        {
            foreach (DataGridViewCell cell in row.Cells)
            {
                cell.Style.BackColor = Colors.OfflineReadOnlyValue;
            }
            if (parameterListEntry.MenuEntry.Button == null)
            {
                IoLinkParameterResult newValue = null;
                // TryGetValue leaves newValue null when the address has no stored value.
                newValues?.TryGetValue(parameterListEntry.Address, out newValue);

                IoLinkParameterResult recentValue = GetRecentValue(parameterListEntry);

                // Only writable entries show a stored new value in the icon; for other entries any
                // new value for the address is ignored and the icon reflects the device value
                // alone.
                if ((parameterListEntry.AccessRights == AccessRights.ReadWrite) || (parameterListEntry.AccessRights == AccessRights.WriteOnly))
                {
                    if (parameterListEntry.MenuEntry.Button == null)
                    {
                        UpdateIconCell(row, recentValue, newValue);
                    }
                }
                else
                {
                    UpdateIconCell(row, recentValue, null);
                }

                // Index as four hex digits and subindex as two, so index 16 with subindex 2 gives
                // "0x0010:0x02".
                row.Cells[AddressColumn.Index].Value = $"0x{parameterListEntry.Address.Index:X4}:0x{parameterListEntry.Address.SubIndex:X2}";
                row.Cells[NameColumn.Index].Value = parameterListEntry.ParameterName;
                if (recentValue != null)
                {
                    var recentParameterListEntryValue = new IolParameterListEntryValue(parameterListEntry, recentValue.ParameterValue);
                    row.Cells[RecentValueColumn.Index].Value = recentParameterListEntryValue.GetValueText();
                    // The entry value kept in the Tag is what RefreshDetails passes to the details
                    // control; the cell value is only its text.
                    row.Cells[RecentValueColumn.Index].Tag = recentParameterListEntryValue;
                }
                else
                {
                    row.Cells[RecentValueColumn.Index].Tag = null;
                    row.Cells[RecentValueColumn.Index].ReadOnly = true;
                    row.Cells[RecentValueColumn.Index].Value = string.Empty;
                }
                // Read-only and unavailable entries are never editable, and a write-only entry is
                // editable only when the control was initialized online.
                bool newValueCellIsReadOnly = (parameterListEntry.AccessRights == AccessRights.ReadOnly) || (parameterListEntry.AccessRights == AccessRights.NotAvailable) || (initialConnectionState == ConnectionState.Offline && parameterListEntry.AccessRights == AccessRights.WriteOnly);
                row.Cells[NewValueColumn.Index].ReadOnly = newValueCellIsReadOnly;

                // A stored new value is shown only in an editable cell; otherwise the cell gets an
                // entry value with a null parameter value, so the cell always holds an entry value
                // that IsEditAllowed and parsing can read.
                if (newValue != null && (!newValueCellIsReadOnly))
                {
                    var newParameterListEntryValue = new IolParameterListEntryValue(parameterListEntry, newValue.ParameterValue);
                    ShowNewEntryValue(row, newParameterListEntryValue);
                }
                else
                {
                    var emptyParameterListEntryValue = new IolParameterListEntryValue(parameterListEntry, null);

                    ShowNewEntryValue(row, emptyParameterListEntryValue);
                }

                row.Cells[UnitColumn.Index].Value = parameterListEntry.Unit ?? string.Empty;

                row.DataGridView.InvalidateRow(row.Index);
            }
            else // value is a button
            {
                // Button rows replace the name cell with a button cell that is enabled only when
                // online and not in view-only mode, with a tooltip giving the reason when it is
                // disabled.
                var buttonCell = new DataGridViewDisableButtonCell
                {
                    Value = parameterListEntry.MenuEntry.Button.Value.GetValueText(),
                    Tag = parameterListEntry,
                    Enabled = (initialConnectionState == ConnectionState.Online) && (!_viewOnlyModeIsActive)
                };
                if (initialConnectionState != ConnectionState.Online)
                {
                    buttonCell.ToolTipText = Resources.AvailableOnlineOnly;
                }
                else if (_viewOnlyModeIsActive)
                {
                    buttonCell.ToolTipText = Resources.NoAvailableInViewOnlyMode;
                }

                row.Cells[NameColumn.Index] = buttonCell;

                row.Cells[NewValueColumn.Index].ReadOnly = true;

                // The new-value cell still gets an entry value with no parameter value, so lookups
                // through GetParameterListEntryValue find the entry for this row.
                var dummyValue = new IolParameterListEntryValue(parameterListEntry, null);
                row.Cells[NewValueColumn.Index].Tag = dummyValue;
                row.Cells[NewValueColumn.Index].Value = null;
                row.Cells[NewValueColumn.Index].Style.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        /// <summary>
        /// Looks up the address directly first. When that fails and the index is 40 or 41, the
        /// value is derived from the result stored at subindex 0 of the same index; any other
        /// missing address gives null.
        /// </summary>
        private IoLinkParameterResult GetRecentValue(IolParameterListEntry parameterListEntry)
        {
            if (recentValues == null)
            {
                return null;
            }

            if (recentValues.TryGetValue(parameterListEntry.Address, out IoLinkParameterResult result))
            {
                return result;
            }

            if ((parameterListEntry.Address.Index != 40) && (parameterListEntry.Address.Index != 41))
            {
                return null;
            }

            var enclosingParameterAddress = new IoLinkParameterAddress(40, 0);
            if (parameterListEntry.Address.Index == 41)
            {
                enclosingParameterAddress = new IoLinkParameterAddress(41, 0);
            }
            if ((!recentValues.TryGetValue(enclosingParameterAddress, out IoLinkParameterResult enclosingParameterValue)) || (enclosingParameterValue == null))
            {
                return null;
            }

            return GetFromEnclosingSubIndexZero(parameterListEntry.Parameter, enclosingParameterValue);
        }

        /// <summary>
        /// Returns null when the indexes differ and the subindex-0 result itself for subindex 0.
        /// Otherwise the whole value is written into a bit array sized by the enclosing parameter's
        /// bit length and the sub parameter extracts its part from it. The enclosing result's error
        /// text, when not empty, is carried over, so a failed read of the whole record marks each
        /// derived entry too. A null extraction or any exception gives a result for the sub
        /// parameter with error text, which UpdateIconCell shows with the error icon.
        /// </summary>
        private static IoLinkParameterResult GetFromEnclosingSubIndexZero(IoLinkParameter subIndexParameter, IoLinkParameterResult subIndexZeroResult)
        {
            if (subIndexParameter.Address.Index != subIndexZeroResult.Parameter.Address.Index)
            {
                return null;
            }

            if (subIndexParameter.Address.SubIndex == 0)
            {
                return subIndexZeroResult;
            }

            IoLinkParameterResult newValueResult;
            try
            {
                var bits = new BitArray(subIndexZeroResult.Parameter.BitLength);
                subIndexZeroResult.ParameterValue.WriteToBitArray(bits);

                IoLinkParameterValue extractedValue = subIndexParameter.Extract(bits);

                var errorText = subIndexZeroResult.GetErrorInformation();
                if (string.IsNullOrEmpty(errorText))
                {
                    errorText = null;
                }

                newValueResult = (extractedValue != null) ? new IoLinkParameterResult(extractedValue, errorText) : new IoLinkParameterResult(subIndexParameter, "Parameter value extraction returned null");
            }
            catch (Exception exception)
            {
                newValueResult = new IoLinkParameterResult(subIndexParameter, exception.Message);
            }

            return newValueResult;
        }

        /// <summary>
        /// The same entry value goes into both Tag and Value: Value is what the custom column shows
        /// and GetParameterListEntryValue reads, while Tag is what RefreshDetails reads. The
        /// background tells editable cells from read-only ones, so the cell's ReadOnly flag must
        /// already be set.
        /// </summary>
        private void ShowNewEntryValue(DataGridViewRow row, IolParameterListEntryValue parameterListEntryValue)
        {
            if ((row?.Cells == null) || (row.Cells.Count - 1 < NewValueColumn.Index) || (parameterListEntryValue == null))
            {
                return;
            }

            DataGridViewCell cell = row.Cells[NewValueColumn.Index];
            if (cell == null)
            {
                return;
            }

            cell.Tag = parameterListEntryValue;
            cell.Value = parameterListEntryValue;
            cell.Style.BackColor = cell.ReadOnly ? Colors.OfflineReadOnlyValue : Colors.OfflineValue;
        }

        private DataGridViewCell GetNewValueCell(DataGridViewRow row)
        {
            // The column is null until Initialize has run, and null is returned then.
            if ((row == null) || (NewValueColumn == null))
            {
                return null;
            }

            return row.Cells[NewValueColumn.Index];
        }

        private DataGridViewCell GetRecentValueCell(DataGridViewRow row)
        {
            if ((row == null) || (RecentValueColumn == null))
            {
                return null;
            }

            return row.Cells[RecentValueColumn.Index];
        }

        /// <summary>
        /// Decided by the access rights of the entry held in the new-value cell of the cell's row,
        /// whichever cell is asked about.
        /// </summary>
        private bool IsEditAllowed(DataGridViewCell cell)
        {
            IolParameterListEntryValue parameterListEntryValue = GetParameterListEntryValue(cell);
            var parameterListEntry = parameterListEntryValue?.ParameterListEntry;
            if (parameterListEntry == null)
            {
                return false;
            }

            return (parameterListEntry.AccessRights == AccessRights.WriteOnly) || (parameterListEntry.AccessRights == AccessRights.ReadWrite);
        }

        private IolParameterListEntryValue GetParameterListEntryValue(DataGridViewCell cell)
        {
            // Always reads the new-value cell of the given cell's row; the cell itself must not be
            // null.
            return GetNewValueCell(cell.OwningRow)?.Value as IolParameterListEntryValue;
        }

        /// <summary>
        /// Taken only by Refresh.
        /// </summary>
        private readonly object lockObject = new object();

        /// <summary>
        /// Set during column building and programmatic selection; while it is set selection changes
        /// are ignored and parsing writes nothing to newValues.
        /// </summary>
        private bool isInitializing;

        private DownloadDelegate download;

        /// <summary>
        /// The row whose details are currently shown; Grid_SelectionChanged compares against it to
        /// detect a real change.
        /// </summary>
        private DataGridViewRow recentlySelectedRow = null;

        /// <summary>
        /// Both are the caller's dictionaries from Initialize unless those were null;
        /// Grid_CellParsing writes confirmed edits into newValues.
        /// </summary>
        private IDictionary<IoLinkParameterAddress, IoLinkParameterResult> recentValues = null;
        private IDictionary<IoLinkParameterAddress, IoLinkParameterResult> newValues = null;
        private DataGridViewColumn IconColumn { get; set; }
        private DataGridViewColumn AddressColumn { get; set; }
        private DataGridViewColumn NameColumn { get; set; }
        private DataGridViewColumn RecentValueColumn { get; set; }
        private DataGridViewColumn NewValueColumn { get; set; }
        private DataGridViewColumn UnitColumn { get; set; }

        /// <summary>
        /// Null when nothing is selected or the selected row has no entry in its Tag.
        /// </summary>
        internal IolParameterListEntry SelectedEntry
        {
            get
            {
                return GetParameterListEntry(GetSelectedRow());
            }
        }

        /// <summary>
        /// Captured once in Initialize; column headers, row setup and button clicks all use this
        /// value, not a current state.
        /// </summary>
        private ConnectionState initialConnectionState;

        private bool _viewOnlyModeIsActive = false;

        /// <summary>
        /// Fetched through the system manager's service lookup on first access and cached in the
        /// field below afterwards.
        /// </summary>
        internal Lanrovel.Engineering.IoLink.Contracts.Services.IIoLinkParameterManager IoLinkParameterManager
        {
            get
            {
                if (ioLinkParameterManager == null)
                {
                    ioLinkParameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.IoLink.Contracts.Services.IIoLinkParameterManager>();
                }

                return ioLinkParameterManager;
            }
        }

        private IIoLinkParameterManager ioLinkParameterManager = null;
    }
}
