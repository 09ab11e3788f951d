/*
 * Hosts a value editor inside a DataGridView cell as the grid's editing control. It passes cell
 * style, value and change state between the grid and the inner editor. Initialize loads the
 * parameter entry and clears the confirmation flag. When the inner editor confirms, the control
 * marks the cell dirty and ends the edit. When it cancels, the control cancels and then ends the
 * grid's edit. IsValueConfirmed lets callers tell a confirmed commit from any other end of
 * editing.
 */
using System;
using System.Windows.Forms;
using Engineering.IoLink.Gui.Parametrization.EditControls;

namespace Engineering.IoLink.Gui.Parametrization.Grid
{
    public partial class CellEditControl : UserControl, IDataGridViewEditingControl
    {
        public CellEditControl()
        {
            InitializeComponent();
            // Starts unconfirmed so that an edit ended some other way than by the inner editor's
            // confirmation is not taken as a commit.
            this.IsValueConfirmed = false;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only the back color of the cell style is carried over; font and fore color stay as
            // the inner editor has them.
            this.valueEditControl.BackColor = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Returning true for every key keeps arrows, Enter, Tab and the like inside the editor
            // instead of letting the grid move the current cell.
            return true;
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public DataGridView EditingControlDataGridView { get; set; }

        public object EditingControlFormattedValue
        { 
            get { return this.valueEditControl.ParameterListEntryValue; }
            // The getter returns the entry value, not this text. Mono's grid hands the getter's value back, null for
            // a text that does not parse: no text.
            set { this.valueEditControl.Text = Convert.ToString(value); }
        }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            // Change state comes from the inner editor's own tracking, so a value the grid assigns
            // has no effect on what it reads back.
            get { return this.valueEditControl.IsValueChanged; }
            set {}
        }

        public Cursor EditingPanelCursor
        {
            get { return this.valueEditControl.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            // False tells the grid not to move the editor when the value changes.
            get { return false; }
        }

        public void Initialize(IolParameterListEntry parameterListEntry, IolParameterListEntryValue initialParameterListEntryValue)
        {
            this.valueEditControl.Initialize(parameterListEntry, initialParameterListEntryValue);
            // Cleared on every Initialize because the grid can reuse one editing control for
            // several cells.
            this.IsValueConfirmed = false;
        }

        public void CancelEdit()
        {
            this.valueEditControl.CancelEdit();
        }

        public bool IsValueConfirmed { get; private set; }

        private void ValueEditControl_ValueConfirmed(object sender, EventArgs e)
        {
            // Set before EndEdit so that code reacting to the end of the edit already sees the
            // flag.
            this.IsValueConfirmed = true;
            // Marking the cell dirty first makes the following EndEdit commit the value instead of
            // treating the cell as unchanged.
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            this.EditingControlDataGridView.EndEdit();
        }

        private void ValueEditControl_EditCanceled(object sender, EventArgs e)
        {
            // CancelEdit restores the cell's previous value, and EndEdit then leaves edit mode so
            // the editor is removed.
            this.EditingControlDataGridView.CancelEdit();
            this.EditingControlDataGridView.EndEdit();
        }
    }
}
