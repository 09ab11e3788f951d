namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Modbus
{
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The data mapping of a Modbus device: the entries of the mapping parameter, as many as its count parameter holds.
    /// </summary>
    public class ModbusMappingTableControl : UserControl
    {
        private readonly DataGridView grid;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModbusMappingTableControl"/> class.
        /// </summary>
        public ModbusMappingTableControl()
        {
            this.grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            this.grid.Columns.Add("Entry", "Entry");
            this.grid.Columns.Add("Value", "Value");
            this.Controls.Add(this.grid);
        }

        /// <summary>
        /// Reads the mapping of a device: the count, then the entries from the first entry's subindex on.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="firstEntry">The first entry of the mapping.</param>
        /// <param name="count">The parameter that holds the number of entries.</param>
        public void Initialize(IDevice device, IndexId firstEntry, IndexId count)
        {
            this.grid.Rows.Clear();
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var numberOfEntries = System.Convert.ToInt32(ReadValue(parameterManager, device, count) ?? 0);
            for (var i = 0; i < numberOfEntries; i++)
            {
                var entry = new IndexId(firstEntry.Index, firstEntry.SubIndex + i);
                this.grid.Rows.Add(entry.IdString, ReadValue(parameterManager, device, entry));
            }
        }

        private static object ReadValue(IParameterManager parameterManager, IDevice device, IndexId id)
        {
            var parameter = parameterManager?.GetParameter(device, id);
            if (parameter == null)
            {
                return null;
            }

            var result = parameterManager.Read(parameter, ParameterValueDataSource.Device);
            return result == null || result.HasError ? null : result.ParameterValue?.Value;
        }
    }
}
