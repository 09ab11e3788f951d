/*
 * Shows the bits of an integer parameter value as a grid of checkboxes, one row per bit of the
 * parameter's bit field, and turns the checked boxes back into a parameter value. Initialize
 * builds the rows from the bit field, works out the read-only state and fills the checkboxes
 * through ShowValue. A user edit goes through grid_CellValueChanged, which may start a write
 * through the parameter manager and then raises ValueChanged. GetParameterValueFromGrid, behind
 * the ParameterValue getter, reads the boxes back and relies on the parameters Initialize stored.
 * The isProgramaticChange flag keeps code-driven grid updates from looking like user edits.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Collections;
	using System.Drawing;

	using Microsoft.Practices.Unity;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Action.Contracts.Services;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Gui.Common;

	public class BitListControl : UserControl
	{
		// Tracing
		readonly ITracing tracing = null;

		/// <summary>
		/// Filled by injection or lazily through the ParameterManager property; used to start
		/// writes and to create the values read back from the grid.
		/// </summary>
		IParameterManager parameterManager = null;
		/// <summary>
		/// Stored by Initialize; its Option supplies the bit field when the rows are built and
		/// again when the checkboxes are turned back into a number.
		/// </summary>
		IParameter currentParameter = null;
		/// <summary>
		/// The parameter whose ValueDataType the read-back number is converted to, and for which
		/// new values are created.
		/// </summary>
		IParameter currentParameterValue = null;
		private bool isReadOnly = false;

		private IContainer components = null;
		private DataGridView grid;
		private DataGridViewCheckBoxColumn cCheckBox;
		private DataGridViewTextBoxColumn cBitIndex;
		private DataGridViewTextBoxColumn cText;
		/// <summary>
		/// Starts true so cell events raised while InitializeComponent builds the grid are ignored;
		/// the constructor clears it at the end. It is also set around every programmatic fill, so
		/// grid_CellValueChanged neither writes nor raises ValueChanged then.
		/// </summary>
		private bool isProgramaticChange = true;

		public BitListControl () :
		base()
		{
			this.InitializeComponent();
	
			// Outside a running system, such as in a designer, tracing stays null.
			if (SystemManager.IsInitialized)
			{
				this.tracing = SystemManager.GetTracing(this);
			}

			this.isProgramaticChange = false;
			this.WriteValueOnChange = false;
		}

		[Dependency]
		[Browsable(false)]
		public IParameterManager ParameterManager
		{
			get
			{
				// Injection is only tried while the field is null and the system manager is
				// initialized; if it fails, the getter returns null.
				if (this.parameterManager == null && SystemManager.IsInitialized)
				{
					// try injection fallback
					SystemManager.InjectServices(this);
				}

				return this.parameterManager;
			}
			set
			{
				this.parameterManager = value;
			}
		}

		/// <summary>
		/// When true, every user change to a checkbox starts a write of the whole value, with no
		/// result notification.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(false)]
		public bool WriteValueOnChange
		{
			get;
			set;
		}

		/// <summary>
		/// Reading builds a new value from the current checkboxes. Setting shows the value and
		/// raises ValueChanged itself, because the grid's own change events are suppressed during
		/// the update.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterValue ParameterValue
		{
			get
			{
				return this.GetParameterValueFromGrid();
			}
			set
			{
				this.ShowValue(value);

				if (this.ValueChanged != null)
				{
					this.ValueChanged(this, new EventArgs());
				}
			}
		}

		public event EventHandler ValueChanged;

        #region Public

        /// <summary>
        /// Clears the rows first, so a null parameter or one without a bit field leaves an empty
        /// grid. With a null parameter, the previously stored parameters are kept.
        /// </summary>
        public void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue)
        {             
            this.grid.Rows.Clear();

            if (parameter == null)
            {
                return;
            }

            this.currentParameter = parameter;
            this.currentParameterValue = parameterValue;

            IBitField bitfield = parameter.Option as IBitField;

            if (bitfield == null)
            {
                return;
            }

			this.isProgramaticChange = true;

            // A bit field with BitCount 8 gives rows for bits 0 to 7, each unchecked. The Tag
            // keeps the bit index, so reading back does not depend on the row order.
            for (int bitIndex = 0; bitIndex < bitfield.BitCount; bitIndex++)
            {
                string text = bitfield.GetBitText(bitIndex);

                int rowIndex = this.grid.Rows.Add(new object[] { false, bitIndex, text});
                this.grid.Rows[rowIndex].Tag = bitIndex;
            }

			this.isProgramaticChange = false;
            
            // Parameters without the Configurable attribute get read-only checkboxes. This runs
            // after the rows are added because the IsReadOnly setter only touches rows that exist.
            this.IsReadOnly = ((parameter.Attributes & ParameterAttributes.Configurable) == 0);

            IActionManager manager = SystemManager.GetService<IActionManager>();

            if (manager != null)
            {
                // Any level other than Default forces read-only. This can only tighten the
                // Configurable result above, never lift it.
                if (manager.ExecutionLevel != ActionManagerExecutionLevel.Default)
                {
                    this.IsReadOnly = true;
                }
            }

            // Initialize

            this.ShowValue(initialValue);
         }


        /// <summary>
        /// On an error, all cells get the ReadError colour and the value is not shown. Otherwise
        /// one of four colours is picked from offline versus device source and read-only versus
        /// editable, and then the value is shown.
        /// </summary>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }
            
            if (parameterResult.HasError)
            {
                this.SetCellBackColor(Colors.ReadError);

                return;
            }
            else
            {
                if (parameterResult.DataSource == ParameterValueDataSource.Offline)
                {
                    if (this.IsReadOnly)
                    {
                        this.SetCellBackColor(Colors.OfflineReadOnlyValue);
                    }
                    else
                    {
                        this.SetCellBackColor(Colors.OfflineValue);
                    }
                }
                else
                {
                    if (this.IsReadOnly)
                    {
                        this.SetCellBackColor(Colors.DeviceReadOnlyValue);
                    }
                    else
                    {
                        this.SetCellBackColor(Colors.DeviceValue);
                    }
                }
            }

           
            ShowValue(parameterResult.ParameterValue);
        }


        #endregion Public
        #region Public Properties

        /// <summary>
        /// The setter changes only the checkbox cells of rows that already exist; index and text
        /// cells are read-only through their columns.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return this.isReadOnly;
            }
            set
            {
                this.isReadOnly = value;

                foreach (DataGridViewRow row in this.grid.Rows)
                {
                    row.Cells[this.cCheckBox.Index].ReadOnly = this.isReadOnly;

                }
            }
        }

        
        #endregion Public Properties
        #region Private Method Implementation

        /// <summary>
        /// Colours every cell of every row, including the index and text columns.
        /// </summary>
        private void SetCellBackColor(Color color)
        {
            foreach (DataGridViewRow row in this.grid.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    cell.Style.BackColor = color;
                }
            }
        }

        /// <summary>
		/// Refreshes the parameter value using the given value.
		/// </summary>
		/// <param name="parameterValue">The parameter value.</param>
		private void ShowValue(IParameterValue parameterValue)
		{
			if (parameterValue == null)
			{
				return;
			}         
            
			// BitConverter yields bytes in machine byte order, and BitArray numbers bits from the
			// lowest bit of the first byte. On a little-endian machine, Int16 value 5 gives bytes
			// 0x05 0x00, so rows 0 and 2 are checked.
			this.isProgramaticChange = true;

			try
			{
                object value = parameterValue.Value;

                byte[] bytes;
                if (value is Int32)
                {
                    bytes = BitConverter.GetBytes((Int32) value);
                }
                else if (value is UInt32)
                {
                    bytes = BitConverter.GetBytes((UInt32)value);
                }
                else if (value is Int16)
                {
                    bytes = BitConverter.GetBytes((Int16)value);
                }
                else if (value is UInt16)
                {
                    bytes = BitConverter.GetBytes((UInt16)value);
                }
                else if (value is Byte)
                {
                    bytes = new byte[]{ (Byte) value };
                }
                else if (value is SByte)
                {
                    // SByte is widened to Int16, so the sign carries into bits 8 to 15: -1 sets
                    // all 16 bits.
                    bytes = BitConverter.GetBytes((Int16)(SByte)value);
                }
                else if (value is Int64)
                {
                    bytes = BitConverter.GetBytes((Int64)value);
                }
                else if (value is UInt64)
                {
                    bytes = BitConverter.GetBytes((UInt64)value);
                }
                else
                {
                    // Unsupported value types leave the checkboxes unchanged.
                    this.isProgramaticChange = false;
                    return;
                }
                
                BitArray array = new BitArray(bytes);
                
                foreach (DataGridViewRow row in this.grid.Rows)
                {
                    int bitIndex = (int)row.Tag;

                    
                     
                    // Rows past the width of the value keep their previous state. For example, a
                    // Byte value shown in a 16-bit field only updates rows 0 to 7.
                    if (bitIndex < array.Count)
                    {
                        row.Cells[this.cCheckBox.Index].Value = array.Get(bitIndex);
                    }
                }
              
           
			}
			catch (Exception ex)
			{

				this.tracing.Exception("BitListControl.ShowValue failed!", ex);
			}

			// Reached after the catch as well, so a failure still re-enables user edit handling.
			this.isProgramaticChange = false;
		}
        
        #endregion Private Method Implementation

        private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this.isProgramaticChange)
            {
                return;
            }

            if (this.WriteValueOnChange)
            {
                IParameterValue parameterValue = this.GetParameterValueFromGrid();
                this.ParameterManager.StartWrite(null, parameterValue);
            }

            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// A checkbox cell commits only when its edit ends, so ending the edit on each click makes
        /// CellValueChanged fire right away instead of when the focus moves.
        /// </summary>
        private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            DataGridViewCell cell = this.grid.Rows[e.RowIndex].Cells[e.ColumnIndex];

            if (cell == null)
            {
                return;
            }

            if (cell.IsInEditMode)
            {
                this.grid.EndEdit();
            }
        }

        /// <summary>
        /// Sizes the BitArray by the row count, sets each bit at the row's Tag index, and asks the
        /// bit field to turn the bits into a number. ChangeType then converts that number to the
        /// value parameter's data type under invariant culture. Returns null when the parameter has
        /// no bit field, and needs Initialize to have stored both parameters.
        /// </summary>
        private IParameterValue GetParameterValueFromGrid()
        {
            BitArray array = new BitArray(this.grid.Rows.Count);

            foreach (DataGridViewRow row in this.grid.Rows)
            {
                int bitIndex = (int)row.Tag;
                bool value = (bool)row.Cells[this.cCheckBox.Index].Value;

                array.Set(bitIndex, value);
            }

            IBitField bitfield = this.currentParameter.Option as IBitField;

            if (bitfield == null)
            {
                return null;
            }

            var val = System.Convert.ChangeType(bitfield.GetValue(array), this.currentParameterValue.ValueDataType, System.Globalization.CultureInfo.InvariantCulture);
            return this.ParameterManager.CreateParameterValue(this.currentParameterValue, val, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the checkbox column stays editable; the index and text columns are read-only, and
        /// rows cannot be added, deleted or resized by the user.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BitListControl));
            this.grid = new DataGridView();
            this.cCheckBox = new DataGridViewCheckBoxColumn();
            this.cBitIndex = new DataGridViewTextBoxColumn();
            this.cText = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.grid)).BeginInit();
            base.SuspendLayout();
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToResizeColumns = false;
            this.grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new DataGridViewColumn[] { this.cCheckBox, this.cBitIndex, this.cText });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.grid.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.grid, "grid");
            this.grid.Name = "grid";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.grid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grid.RowHeadersVisible = false;
            this.grid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.CellContentClick += new DataGridViewCellEventHandler(this.grid_CellContentClick);
            this.grid.CellValueChanged += new DataGridViewCellEventHandler(this.grid_CellValueChanged);
            this.cCheckBox.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.cCheckBox.FillWeight = 1f;
            resources.ApplyResources(this.cCheckBox, "cCheckBox");
            this.cCheckBox.Name = "cCheckBox";
            this.cBitIndex.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.cBitIndex.FillWeight = 1f;
            resources.ApplyResources(this.cBitIndex, "cBitIndex");
            this.cBitIndex.Name = "cBitIndex";
            this.cBitIndex.ReadOnly = true;
            this.cText.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.cText, "cText");
            this.cText.Name = "cText";
            this.cText.ReadOnly = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.grid);
            base.Name = "BitListControl";
            ((ISupportInitialize)(this.grid)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
