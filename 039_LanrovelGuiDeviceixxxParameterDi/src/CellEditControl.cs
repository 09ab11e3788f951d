/*
 * Wraps a ValueEditControl as a DataGridView editing control so that a parameter value can be
 * edited inside a grid cell. The grid reads the edited value and its changed state straight from
 * the inner control, and writing the formatted value sets the inner text. A confirm in the inner
 * control marks the cell dirty and ends the edit, a cancel cancels and ends it, and leaving the
 * inner control also counts as confirmed. Initialize must be called before editing so the inner
 * control knows its parameter.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Lanrovel.Engineering.Parameter.Contracts.Model;

	public class CellEditControl : UserControl, IDataGridViewEditingControl
	{
		private IContainer components = null;
		private ValueEditControl valueEditControl;

        public CellEditControl()
		{
			InitializeComponent();

            this.IsValueConfirmed = false;
		}


		#region IDataGridViewEditingControl Members

		/// <inheritdoc />
		public System.Windows.Forms.DataGridView EditingControlDataGridView
		{
			get; set;
		}

		/// <inheritdoc />
		public object EditingControlFormattedValue
		{
			get
			{
				// The grid receives the parameter value object, not its text.
				return this.valueEditControl.ParameterValue;
			}

			set
			{
				this.valueEditControl.Text = value.ToString();
			}
		}

		/// <inheritdoc />
		public int EditingControlRowIndex
		{
			get; set;
		}

		/// <inheritdoc />
		public bool EditingControlValueChanged
		{
			get
			{
				return this.valueEditControl.IsValueChanged;
			}

			// Writes are ignored; the changed state always comes from the inner control.
			set
			{
				
			}
		}

		/// <inheritdoc />
		public Cursor EditingPanelCursor
		{
			get
			{
				return this.valueEditControl.Cursor;
			}
		}

		/// <inheritdoc />
		public bool RepositionEditingControlOnValueChange
		{
			get
			{
				return false;
			}
		}

		/// <inheritdoc />
		public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			this.valueEditControl.BackColor = dataGridViewCellStyle.BackColor;
		}

		/// <inheritdoc />
		public void PrepareEditingControlForEdit(bool selectAll)
		{
			// The grid of Mono focuses no editor of its own: the value's text box takes the keys.
			this.valueEditControl.FocusValue(selectAll);
		}

		/// <inheritdoc />
		public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
		{
			// Claims every key, so the grid never handles arrows, Enter or Tab itself while this
			// editor is active.
			return true;
		}

		/// <inheritdoc />
		public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return this.EditingControlFormattedValue;
        }

		#endregion

        public void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue)
        {
            this.valueEditControl.Initialize(parameter, parameterValue, initialValue);
        }

        public void CancelEdit()
		{
			this.valueEditControl.CancelEdit();
		}


		/// <summary>
		/// Set by a confirm or by leaving the inner control, and never reset within this class, so
		/// an instance that is reused keeps reporting true.
		/// </summary>
		public bool IsValueConfirmed { get; private set; }


		private void valueEditControl_ValueConfirmed(object sender, EventArgs e)
		{
			this.IsValueConfirmed = true;

			// The cell is marked dirty before EndEdit so the grid commits the new value instead of
			// discarding it.
			this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
			this.EditingControlDataGridView.EndEdit();
        }

		private void valueEditControl_VisibleChanged(object sender, EventArgs e)
		{
			this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
		}

		private void valueEditControl_EditCanceled(object sender, EventArgs e)
		{
			// CancelEdit restores the cell's value, then EndEdit closes the editor.
			this.EditingControlDataGridView.CancelEdit();
			this.EditingControlDataGridView.EndEdit();
        }


		private void valueEditControl_Leave(object sender, EventArgs e)
		{
			this.IsValueConfirmed = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CellEditControl));
            this.valueEditControl = new ValueEditControl();
            base.SuspendLayout();
            this.valueEditControl.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.valueEditControl, "valueEditControl");
            this.valueEditControl.Name = "valueEditControl";
            this.valueEditControl.ValueConfirmed += new EventHandler<EventArgs>(this.valueEditControl_ValueConfirmed);
            this.valueEditControl.EditCanceled += new EventHandler<EventArgs>(this.valueEditControl_EditCanceled);
            this.valueEditControl.VisibleChanged += new EventHandler(this.valueEditControl_VisibleChanged);
            this.valueEditControl.Leave += new EventHandler(this.valueEditControl_Leave);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.valueEditControl);
            base.Name = "CellEditControl";
            resources.ApplyResources(this, "$this");
            base.ResumeLayout(false);
        }
    }
}
