using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000Can.TabPages
{
    /// <summary>
    /// Drop-down without a device parameter. Choosing an item hides every row in the mapping and
    /// then shows the rows listed under that item. The choice is kept only in this object.
    /// </summary>
    class PartialGridUpdateUsingSelectionProvider : IGridValueProvider
    {
        #region Private Member Variables

        private readonly DataGridViewCell cell;
        private bool selectedByKey;
        private Dictionary<string, List<DataGridViewRow>> gridRowsMapping;
        private readonly ReadOnlyCollection<IParameterValue> parameters;

        /// <summary>
        /// Event launcher control
        /// </summary>
        private ComboBox control; 
        private List<string> comboBoxItems;
        string previousSelection = string.Empty;

        #endregion

        #region Public Variables

        public DataGridViewCell Cell { get; private set; }
        public bool HasError { get; protected set; }
        /// <summary>
        /// Sets error
        /// </summary>
        /// <param name="errorText">text of the error to be displayed</param>
        public void SetError(string errorText)
        {
            // Only the flag is set. The error text is not kept.
            HasError = true;
        }

        /// <summary>
        /// Checks if we are online
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// Gets collection of parameters
        /// </summary>
        public ReadOnlyCollection<IParameterValue> Parameters { get { return parameters; } }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for PartialGridUpdateUsingSelectionProvider class to initialize the variables and set the initial visibility based on the first element in the combo box's list
        /// </summary>
        /// <param name="cell">DataGridViewCell object used to access grid rows</param>
        /// <param name="comboBoxItems">list of strings that constitute the combo box items</param>
        /// <param name="gridRowsMapping">dictionary containing which individual lines behave in which way for which combo selection</param>
        public PartialGridUpdateUsingSelectionProvider(DataGridViewCell cell, List<string> comboBoxItems, Dictionary<string, List<DataGridViewRow>> gridRowsMapping)
        {
            this.Cell = cell;
            this.cell = cell;
            this.gridRowsMapping = gridRowsMapping;
            this.comboBoxItems = comboBoxItems;
            // Parameters holds a single null entry, so the collection has a count of one although
            // no parameter is bound.
            List<IParameterValue> listParameters = new List<IParameterValue>(1);
            listParameters.Add(null);
            parameters = listParameters.AsReadOnly();

            // The first item's rows are shown right away. comboBoxItems must not be empty, or this
            // index throws.
            SetRowsVisibility(comboBoxItems[0]);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Updates cell value with the previous selection
        /// </summary>
        public void UpdateCell()
        {
            // The cell shows the last committed choice, or the first item before any choice is
            // made.
            if (!string.IsNullOrEmpty(previousSelection))
            {
                Cell.Value = previousSelection;
            }
            else
            {
                cell.Value = comboBoxItems[0];
            } 
        }

        /// <summary>
        /// Sets parameter value
        /// </summary>
        /// <param name="parameterValue">not used because there are no parameters attached to the cell</param>
        public void SetParameterValue(IParameterValue parameterValue)
        {
        }

        /// <summary>
        /// Starts editing by displaying a ComboBox to select a new value
        /// </summary>
        public void BeginEdit()
        {
            control = new ComboBox
            {
                Dock = DockStyle.Fill,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Tag = Cell
            };

            if (HasError)
            {
                control.BackColor = ModuleGridControl.OnlineErrorWriteableBackColor;
            }
            else if (IsOnline)
            {
                control.BackColor = ModuleGridControl.OnlineWriteableBackColor;
            }
            else
            {
                control.BackColor = ModuleGridControl.OfflineWriteableBackColor;
            }

            foreach (string item in comboBoxItems)
            {
                control.Items.Add(item);
            }

            // The last choice is restored, and an unknown or empty one falls back to index 0. This
            // is done before SelectedIndexChanged is hooked, so it does not change any rows.
            control.SelectedIndex = comboBoxItems.IndexOf(previousSelection) > -1 ? comboBoxItems.IndexOf(previousSelection) : 0;
            control.SelectedIndexChanged += new EventHandler(control_SelectedIndexChanged);
            control.KeyDown += control_KeyDown;
            control.PreviewKeyDown += new PreviewKeyDownEventHandler(control_PreviewKeyDown);

            cell.Value = string.IsNullOrEmpty(previousSelection) ? comboBoxItems[0] : previousSelection;

            Cell.DataGridView.EditingPanel.Controls.Clear();
            Cell.DataGridView.EditingPanel.Controls.Add(control);

            if (Cell.DataGridView.EditingPanel.Controls[0] is ComboBox)
            {
                Cell.DataGridView.EditingPanel.Controls[0].Focus();
            }

            // The baseline equals the item now shown, so Escape puts back exactly this text.
            previousSelection = Convert.ToString(control.SelectedItem);
        }

        /// <summary>
        /// Ends the editing mode, unsubscribes from events
        /// </summary>
        public void EndEdit()
        {
            if (control != null)
            {
                control.KeyDown -= control_KeyDown;
                control.PreviewKeyDown -= new PreviewKeyDownEventHandler(control_PreviewKeyDown);
                control.SelectedIndexChanged -= control_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Set focus on the combo box control for selection change
        /// </summary>
        public void SetFocus()
        {
            if (Cell.ReadOnly)
            {
                return;
            }

            if (Cell.DataGridView.EditingPanel.Controls.Count > 0 && Cell.DataGridView.EditingPanel.Controls[0] is ComboBox)
            {
                Cell.DataGridView.EditingPanel.Controls[0].Focus();
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Upon getting the escape key we end the edit mode, without performing any combo operations
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void control_KeyDown(object sender, KeyEventArgs e)
        {
            selectedByKey = true;
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                selectedByKey = false;
                // Escape restores the last committed choice before cancelling.
                Cell.Value = previousSelection;
                Cell.DataGridView.CancelEdit();
                Cell.DataGridView.EndEdit();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handle the event when selected item in combo box changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void control_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox control = sender as ComboBox;
            if (selectedByKey)
            {
                selectedByKey = false;
                if ((control != null) && (!control.DroppedDown))
                {
                    control.DroppedDown = true;
                }

                // A keyboard change only opens the list. The choice made from the list is what
                // gets applied.
                return;
            }

            if (control == null) return;
            if (!control.Visible) return;

            DataGridViewCell cell = control.Tag as DataGridViewCell;
            if (cell == null) return; 

            string selectedValue = Convert.ToString(control.SelectedItem);
            cell.Value = selectedValue;
            // The committed choice is kept for UpdateCell, the next BeginEdit and Escape.
            previousSelection = selectedValue;
            SetRowsVisibility(selectedValue);

            Cell.DataGridView.EndEdit();
        }

        void control_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            ComboBox control = sender as ComboBox;

            if (control == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                string selectedValue = Convert.ToString(control.SelectedItem);
                cell.Value = selectedValue;
                previousSelection = selectedValue;
                SetRowsVisibility(selectedValue);
                Cell.DataGridView.EndEdit();
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Sets rows visibility for enabling and disabling features
        /// </summary>
        /// <param name="selectedValue"></param>
        private void SetRowsVisibility(string selectedValue)
        {
            //start by hiding all
            foreach (List<DataGridViewRow> rows in gridRowsMapping.Values)
            {
                // Rows that appear in no list are never touched here.
                foreach (DataGridViewRow row in rows)
                {
                    row.Visible = false;
                }
            }

            //set the visibility of particular rows for particular combo selections
            if (gridRowsMapping.ContainsKey(selectedValue))
            {
                // An item without an entry leaves all mapped rows hidden. A row listed under
                // several items is shown whenever one of them is selected.
                foreach (DataGridViewRow row in gridRowsMapping[selectedValue])
                {
                    row.Visible = true;
                }
            }
        }
        #endregion

    }
}
