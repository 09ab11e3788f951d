using System.Windows.Forms;

namespace Iodd.Gui
{
    using Iodd.Abstractions;

    /// <summary>
    /// Shows the signals of a process data part: bit offset, subindex, name, datatype and bit
    /// length, one row per signal.
    /// </summary>
    public class PdiDescriptionControl : UserControl
    {
        private readonly DataGridView dataGridViewSignals;

        public PdiDescriptionControl()
        {
            this.dataGridViewSignals = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            this.dataGridViewSignals.Columns.Add("ColumnBitOffset", "Bit offset");
            this.dataGridViewSignals.Columns.Add("ColumnSubIndex", "Subindex");
            this.dataGridViewSignals.Columns.Add("ColumnName", "Name");
            this.dataGridViewSignals.Columns.Add("ColumnDataType", "Data type");
            this.dataGridViewSignals.Columns.Add("ColumnBitLength", "Bit length");
            this.Controls.Add(this.dataGridViewSignals);
        }

        /// <summary>
        /// Adds one row per signal, ordered by bit offset.
        /// </summary>
        public void Initialize(PdiDescription pdiDescription)
        {
            foreach (var signal in pdiDescription.SignalDescriptions.Values)
            {
                this.dataGridViewSignals.Rows.Add(signal.BitOffset, signal.SubIndex, signal.Name, signal.DataType.ToString(), signal.BitLength);
            }
        }
    }
}
