/*
 * A fixed-size dialog that lists strings in a single read-only, non-sortable grid column and
 * closes through its Close button, which is also the form's cancel button. The constructor fills
 * one row per string and switches the title to the analog-input resource when asked.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals
{
    public class ConnectionListForm : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFunction;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        public enum InputType
        {
            DigitalInput,
            AnalogInput,
        }

        /// <summary>
        /// Defaults to DigitalInput, which keeps the title set by the designer resources.
        /// </summary>
        public ConnectionListForm(IList<string> rows) : this(rows, InputType.DigitalInput)
        {
        }

        public ConnectionListForm(IList<string> rows, InputType inputType)
        {
            this.InitializeComponent();
            // Only the analog case changes the title; the digital case keeps the designer text.
            if (inputType == InputType.AnalogInput)
            {
                this.Text = Resource.AIx;
            }

            // A null list leaves the grid empty.
            if (rows != null)
            {
                for (int i = 0; i < rows.Count; i++)
                {
                    DataGridViewRow row = new DataGridViewRow();

                    this.grid.Rows.Add(row);
                }

                // RowCount equals rows.Count here only because AllowUserToAddRows is false. An
                // extra new-row placeholder would make rows[i] run past the end of the list.
                for (int i = 0; i < this.grid.RowCount; ++i)
                {
                    string rowValue = rows[i];
                    this.grid.Rows[i].Cells[0].Value = rowValue;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionListForm));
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
