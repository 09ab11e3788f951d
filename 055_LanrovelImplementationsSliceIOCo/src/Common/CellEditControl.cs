using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.EditControls;

namespace Lanrovel.Implementations.SliceIO.Controls.Common
{
    public partial class CellEditControl : UserControl, IDataGridViewEditingControl
    {
        #region constructor
        /// <summary>
        /// Grid editing control that hosts a ValueEditControl and forwards value, change state and
        /// cursor to it.
        /// </summary>
        public CellEditControl()
        {
            InitializeComponent();
        }
        #endregion
        #region IDataGridViewEditingControl Members

        /// <summary>
        /// Set the style of the editing control to match the DataGridViewCellStyle for the cell.
        /// </summary>
        /// <param name="dataGridViewCellStyle">The DataGridViewCellStyle that represents the style requested to be applied to the current editing control.</param>
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Sets the background color of the editing control to the same as the cell. The other cell styles can also be queried and applied, such as the font, alignment, fore color, selection color. 
            // only copied style affects directly to BackColor property
            this.valueEditControl.BackColor = dataGridViewCellStyle.BackColor;
        }

        /// <summary>
        /// Gets or sets the DataGridView that contains the cell being edited.
        /// </summary>
        public DataGridView EditingControlDataGridView { get; set; }

        /// <summary>
        /// Gets or sets the value of the editing control's formatted display.
        /// </summary>
        public object EditingControlFormattedValue
        {
            get
            {
                // The getter returns the parameter value object while the setter writes text, so a
                // value set here does not read back the same. A null value throws in the setter.
                return this.valueEditControl.ParameterValue;
            }
            set
            {
                this.valueEditControl.Text = value.ToString();
            }
        }

        /// <summary>
        /// Gets or sets the index of the row containing the cell being edited.
        /// </summary>
        public int EditingControlRowIndex { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the editing control has changed.
        /// </summary>
        public bool EditingControlValueChanged
        {
            get
            {
                return this.valueEditControl.IsValueChanged;
            }
            // Ignored. The changed state comes only from the inner control, so the grid cannot
            // reset it.
            set
            {
            }
        }

        /// <summary>
        /// Gets the editing control value for cell edits other than string parametres
        /// </summary>
        /// <returns></returns>
        public IParameterValue CurrentParameterValue
        {
            get
            {
                return this.valueEditControl.ParameterValue;
            }
        }

        /// <summary>
        /// Gets the cursor used for the editing panel.
        /// </summary>
        public Cursor EditingPanelCursor
        {
            get { return this.valueEditControl.Cursor; }
        }

        /// Gets a value indicating whether the editing control needs to be repositioned when its value changes.
        public bool RepositionEditingControlOnValueChange
        {
            // The editing control keeps its position when the value changes.
            get { return false; }
        }

        /// <summary>
        /// Indicates whether the specified key is a regular input key that the editing control should process or a special key that the DataGridView should process.
        /// </summary>
        /// <param name="keyData">A Keys that represents the key that was pressed.</param>
        /// <param name="dataGridViewWantsInputKey">true when the grid wants to process all input keys; otherwise, false.</param>
        /// <returns></returns>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Every key except Tab and Enter is claimed as input, so arrows, Home, End and paging keys
            // go to the edit control instead of moving the grid's current cell.
            Keys keyCode = keyData & Keys.KeyCode;
            return keyCode != Keys.Tab && keyCode != Keys.Enter;
        }

        /// <summary>
        /// Retrieves the formatted value of the cell that owns the editing control.
        /// </summary>
        /// <param name="context">A bitwise combination of DataGridViewDataErrorContexts values that specifies the context in which the data is stored in the cell</param>
        /// <returns></returns>
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // The context is ignored, and the parameter value object is returned.
            return this.EditingControlFormattedValue;
        }

        /// <summary>
        /// Prepares the currently selected cell for editing.
        /// </summary>
        /// <param name="selectAll">Indicates if the contents of the Editing control has to be selected or not</param>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // selectAll is ignored, and nothing is prepared.
            return;
        }

        #endregion
        #region Protected Methods
        protected override void Dispose(bool disposing)
        {
            // explicit disposal
            if (disposing && components != null)
            {
                // Releases the designer components only on an explicit dispose, not from a
                // finalizer.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
