/*
 * Modal dialog that lists connection names in a single read-only grid column and closes through
 * its cancel button. Rows come from the caller, typically the lists built by the connection
 * helper, and are shown in the given order.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput
{
    using System.Collections.Generic;

    using Lanrovel.Engineering.Gui.Common;

    /// <summary>
    /// ConnectionListForm
    /// Shows all the demanded input connections.
    /// </summary>
    public class ConnectionListForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button buttonClose;

        private System.Windows.Forms.DataGridView grid;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFunction;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        /// <summary>
        /// Chooses the dialog title and whether the text before a colon is removed from each row.
        /// </summary>
        public enum InputType
        {
            DigitalInput,

            AnalogInput
        }

        // Constructors
        public ConnectionListForm(IList<string> rows) : this(rows, InputType.DigitalInput)
        {
        }

        /// <summary>
        /// A null list leaves the grid empty; the grid is filled in two passes, first adding empty
        /// rows, then writing each row's text into the first cell.
        /// </summary>
        public ConnectionListForm(IList<string> rows, InputType inputType)
        {
            this.InitializeComponent();

            FormLayout.InitializeCommonDialog(this, false);

            if (inputType == InputType.AnalogInput)
            {
                // The analog variant only changes the title; the digital variant keeps the title
                // set from resources.
                this.Text = Resource.AIx;
            }

            if (rows != null)
            {
                for (int i = 0; i < rows.Count; i++)
                {
                    var row = new System.Windows.Forms.DataGridViewRow();
                    this.grid.Rows.Add(row);
                }

                for (int i = 0; i < this.grid.RowCount; i++)
                {
                    var parameterDisplayString = rows[i];
                    if (inputType == InputType.DigitalInput)
                    {
                        // Digital rows drop their prefix through GetSortText, while analog rows
                        // are shown as given.
                        parameterDisplayString = ConnectionHelper.GetSortText(parameterDisplayString);
                    }

                    this.grid.Rows[i].Cells[0].Value = parameterDisplayString;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionListForm));
            this.buttonClose = new System.Windows.Forms.Button();
            this.grid = new System.Windows.Forms.DataGridView();
            this.ColumnFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            //
            // buttonClose
            //
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            //
            // grid
            //
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToResizeColumns = false;
            this.grid.AllowUserToResizeRows = false;
            resources.ApplyResources(this.grid, "grid");
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.ColumnFunction});
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.RowHeadersVisible = false;
            //
            // ColumnFunction
            //
            this.ColumnFunction.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ColumnFunction, "ColumnFunction");
            this.ColumnFunction.Name = "ColumnFunction";
            this.ColumnFunction.ReadOnly = true;
            this.ColumnFunction.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnFunction.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // dataGridViewTextBoxColumn1
            //
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // ConnectionListForm
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionListForm";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
