/*
 * Shows and edits a device mapping table: an index parameter whose subindex offset 0 holds a count
 * and whose following offsets each hold one packed entry word of index, subindex and length.
 * RefreshData builds the entry parameters, reads them in one batch on a BackgroundWorker, and the
 * completion handler decodes each entry into the parameter it points to, subscribes to those
 * parameters and rebuilds the grid. Notify then updates each row's active value as results arrive.
 * The edit button lets the user choose a new mapping, writes it through the MappedParameters
 * setter and reloads. Initialize must run before OnShow, and OnShow and OnHide pair the event,
 * monitor and subscription lifetimes.
 */
namespace Lanrovel.Gui.CommonDialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using Engineering;
    using Engineering.ApplicationController.Contracts.Services;
    using Engineering.Communication.Contracts.Model;
    using Engineering.ConnectionManager.Contracts.Model;
    using Engineering.ConnectionManager.Contracts.Services;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Engineering.WriteAccessProtection.Contracts.Model;
    using Engineering.WriteAccessProtection.Contracts.Services;
    using Gui.ParameterToolbox;

    public partial class FieldbusMappingTableControl : UserControl, IParameterSubscriber
    {
        #region Constants and Fields

        /// <summary>
        /// Set only by the first Initialize overload; the second overload applies it to label1, so
        /// using that overload alone leaves the label hidden.
        /// </summary>
        private bool labelVisible;
        /// <summary>
        /// Caption for the selection dialog and for the error box shown when a write fails; set
        /// only by the first Initialize overload.
        /// </summary>
        private string title;

        /// <summary>
        /// Positions returned by Columns.Add in CreateColumns; every cell access goes through these
        /// because the columns are rebuilt on each load.
        /// </summary>
        private int parameterColumnIndex;
        private int activeColumnIndex;
        private int unitColumnIndex;
        private int lengthColumnIndex;

        /// <summary>
        /// Element i is the entry at subindex offset i + 1 of MappingParameter; its read value is
        /// the packed entry word.
        /// </summary>
        private IParameter[] indexParameter;
        /// <summary>
        /// The parameter each entry points to; an element stays null when its read was missing or
        /// failed.
        /// </summary>
        private IParameter[] mappedParameter;
        /// <summary>
        /// Written on the worker thread in DoWork and consumed in the completion handler;
        /// RefreshData refuses to start while the worker is busy, so only one read writes it at a
        /// time.
        /// </summary>
        private Engineering.IReadOnlyCollection<IParameterResult> indexParameterValues;

        /// <summary>
        /// When null, every parameter that passes the PDO-type check is offered for mapping.
        /// </summary>
        private Func<ParameterId, bool> filterMappableParametersByCaller;
        private bool readOnlyMode;

        #endregion

        #region Events

        /// <summary>
        /// Raised with a null sender; not raised when RefreshData returns early because a read is
        /// already running.
        /// </summary>
        public event EventHandler ReloadDataStart;

        public event EventHandler ReloadDataFinished;

        #endregion

        #region Properties

        /// <summary>
        /// Number of entry slots after the count subindex; sizes both parameter arrays and the
        /// selection dialog.
        /// </summary>
        private int MappingParameterCount { get; set; }

        /// <summary>
        /// With ShowOnlyMappedParameter this is the smaller of the slot count and the device's
        /// count, e.g. device count 3 with 8 slots shows 3 rows.
        /// </summary>
        private int CurrentMappedParameterCount { get; set; }

        public IndexId MappingParameter { get; set; }

        public bool ShowOnlyMappedParameter { get; set; }

        private int MaxBitLength { get; set; }

        /// <summary>
        /// Last state seen for Device, so change events that leave it unchanged trigger no reload.
        /// </summary>
        private WriteProtectionState WapState { get; set; }

        private IApplicationController ApplicationController { get; set; }

        private IWriteAccessProtectionManager WriteAccessProtectionManager { get; set; }

        /// <summary>
        /// Assigned only in the constructor, so it stays null unless SystemManager was initialized
        /// before construction.
        /// </summary>
        private IParameterManager ParameterManager { get; }

        private IConnectionManager ConnectionManager { get; }

        private Model.Device.IDevice Device { get; set; }

        public PdoType AppliedPdoType { get; set; }

        #endregion

        /// <summary>
        /// Without an initialized SystemManager both managers stay null, and the loading, display
        /// and editing code that uses them cannot run.
        /// </summary>
        public FieldbusMappingTableControl()
        {
            InitializeComponent();

            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IParameterManager>();
                this.ConnectionManager = SystemManager.GetService<IConnectionManager>();
            }

            this.ShowOnlyMappedParameter = false;
        }

        /// <summary>
        /// The only path that sets label visibility and title; it stores them and then delegates to
        /// the other overload.
        /// </summary>
        public void Initialize(Model.Device.IDevice device, IndexId mappingParameter, int mappingParameterCount, int maxBitLength, bool labelVisibleCaller = true, string titleCaller = "", PdoType appliedPdoType = PdoType.Both)
        {
            this.labelVisible = labelVisibleCaller;
            this.title = titleCaller;
            this.Initialize(device, mappingParameter, mappingParameterCount, maxBitLength, appliedPdoType);
        }

        /// <summary>
        /// WriteAccessProtectionManager is fetched here, so this must run before OnShow or OnHide.
        /// It ends by starting the first load.
        /// </summary>
        public void Initialize(Model.Device.IDevice device, IndexId mappingParameter, int mappingParameterCount, int maxBitLength, PdoType pdoType)
        {
            this.Device = device;
            this.AppliedPdoType = pdoType;

            this.label1.Visible = this.labelVisible;

            this.ApplicationController = SystemManager.GetService<IApplicationController>();
            this.WriteAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            this.WapState = this.WriteAccessProtectionManager.GetWriteAccessProtectionState(device);
            this.MaxBitLength = maxBitLength;
            this.MappingParameter = mappingParameter;
            this.MappingParameterCount = mappingParameterCount;
            this.parameterMonitorComponent.Initialize(device);

            this.RefreshData();
        }

        /// <summary>
        /// Used the next time the edit button builds its candidate list; the grid is not reloaded.
        /// </summary>
        public void SetFilter(Func<ParameterId, bool> filter)
        {
            this.filterMappableParametersByCaller = filter;
        }

        /// <summary>
        /// Attaches the protection handler with +=, so calling this twice without OnHide attaches
        /// it twice.
        /// </summary>
        public void OnShow()
        {
            this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged += this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            this.parameterMonitorComponent.Start();
            this.RefreshData();
        }

        /// <summary>
        /// Also drops the parameter subscription made by the last load, so Notify gets no results
        /// until a later load subscribes again.
        /// </summary>
        public void OnHide()
        {
            this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            this.parameterMonitorComponent.Stop();
            this.ParameterManager.Unsubscribe(this);
        }

        /// <summary>
        /// The event arguments are not inspected; the state of this control's own device is re-read
        /// and compared instead.
        /// </summary>
        private void WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged(object sender, Model.Device.DeviceEventArgs deviceEventArgs)
        {
            var state = this.WriteAccessProtectionManager.GetWriteAccessProtectionState(this.Device);
            if (state == this.WapState)
            {
                return;
            }

            this.WapState = state;
            this.RefreshData();
        }

        /// <summary>
        /// A call while a read runs is dropped. With ShowOnlyMappedParameter the count at offset 0
        /// is read synchronously here; if that read fails, the full slot count is kept.
        /// </summary>
        public void RefreshData()
        {
            if (this.backgroundWorker1.IsBusy)
            {
                return;
            }

            this.ReloadDataStart?.Invoke(null, EventArgs.Empty);

            this.buttonEdit.Enabled = false;
            this.buttonRefresh.Enabled = false;
            this.grid.Rows.Clear();

            this.panelWait.Visible = true;

            this.CurrentMappedParameterCount = this.MappingParameterCount;
            if (this.ShowOnlyMappedParameter)
            {
                var parameter = this.ParameterManager.GetParameter(this.Device, GetParameterId(this.MappingParameter, 0));
                var result = this.ParameterManager.Read(parameter);
                if (!result.HasError && result.ParameterValue != null)
                {
                    var paramCount = Convert.ToInt32(result.ParameterValue.Value);
                    this.CurrentMappedParameterCount = Math.Min(paramCount, this.MappingParameterCount);
                }
            }

            // Rebuilt on each load so the arrays follow the current MappingParameterCount.
            this.indexParameter = new IParameter[this.MappingParameterCount];
            this.mappedParameter = new IParameter[this.MappingParameterCount];

            // Offsets start at 1 because offset 0 is the count; with 4 slots this fills elements 0
            // to 3 with offsets 1 to 4.
            for (var i = 1; i <= this.MappingParameterCount; i++)
            {
                this.indexParameter[i - 1] = this.ParameterManager.GetParameter(this.Device, GetParameterId(this.MappingParameter, i));
            }

            // BackgroundWorker raises RunWorkerCompleted on the synchronization context of the
            // caller, where InsertData then touches the grid.
            this.backgroundWorker1.RunWorkerAsync();
        }

        private Engineering.IReadOnlyCollection<IParameterResult> ReadParameter()
        {
            return this.ParameterManager.Read(this.indexParameter);
        }

        /// <summary>
        /// Decoding and resubscribing happen only when the batch returned one result per slot;
        /// otherwise every slot stays null, the previous subscription is kept and the rows show
        /// blank.
        /// </summary>
        private void InsertData()
        {
            this.mappedParameter = new IParameter[this.MappingParameterCount];
            if (this.indexParameterValues.Count == this.MappingParameterCount)
            {
                for (var i = 0; i < this.MappingParameterCount; i++)
                {
                    if (this.indexParameterValues[i] != null && !this.indexParameterValues[i].HasError)
                    {
                        this.mappedParameter[i] = this.GetParameterFromValue(this.indexParameterValues[i].ParameterValue);
                    }
                }

                this.CreateParameterValueComponent(this.mappedParameter);
            }

            this.InsertRows();
        }

        /// <summary>
        /// Runs on a worker thread and only performs the batch read; all grid work is left to the
        /// completion handler.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            this.indexParameterValues = this.ReadParameter();
        }

        /// <summary>
        /// Refresh is re-enabled on every completion; edit is re-enabled only outside simple mode,
        /// without write protection and when ReadOnly is false.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.InsertData();
            this.panelWait.Visible = false;
            this.buttonRefresh.Enabled = true;
            if (!this.ApplicationController.IsSwitchSet(ApplicationSwitches.SimpleMode) && !this.WriteAccessProtectionManager.IsWriteProtected(this.Device) && !this.ReadOnly)
            {
                this.buttonEdit.Enabled = true;
            }

            this.ReloadDataFinished?.Invoke(null, EventArgs.Empty);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Dictionary<int, IParameter> MappedParameters
        {
            // Keys are 1-based slot numbers matching each entry's subindex offset, and empty slots
            // appear as null values, e.g. slots [A, null] give {1: A, 2: null}.
            get
            {
                var result = new Dictionary<int, IParameter>();
                var i = 1;
                foreach (var param in this.mappedParameter)
                {
                    result.Add(i, param);
                    i++;
                }

                return result;
            }

            // Each slot i below value.Count takes its parameter from key i + 1, so the dictionary
            // must use the getter's 1-based keys. Only entries whose packed word differs from the
            // device value are written, and the count is written last.
            set
            {
                // Any exception ends the write and is reported to the user. Values already written
                // by then stay on the device.
                try
                {
                    var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
                    var values = new List<IParameterValue>(this.MappingParameterCount + 1);

                    var readOnlyCollection = indexParameterManager.Read(this.indexParameter);
                    var indexParameter = indexParameterManager.GetIndexParameter(this.Device, this.MappingParameter.Index, 0);
                    // The count subindex is written to zero before any entry changes.
                    var setaccesSubindex = indexParameterManager.Parse(indexParameter, "0");
                    indexParameterManager.Write(setaccesSubindex.Value);

                    int activeParams = 0;
                    for (var i = 0; i < this.indexParameter.Length; i++)
                    {
                        var p = this.indexParameter[i];
                        uint newValue = 0;
                        // Slots past the dictionary's size and null parameters encode to 0, the
                        // empty-slot value.
                        if (value.Count > i)
                        {
                            var v = value[i + 1];
                            newValue = this.GetValueFromParameter(v);
                        }

                        if (newValue > 0)
                        {
                            activeParams++;
                        }

                        // Comparing with the value read back skips writes for entries that are
                        // unchanged.
                        if ((uint)readOnlyCollection[i].ParameterValue.Value != newValue)
                        {
                            values.Add(indexParameterManager.CreateParameterValue(p, newValue, null));
                        }
                    }

                    // The count parameter is kept at zero while the entries are written. It is
                    // queued only if the device value is not zero.
                    var countParam = indexParameterManager.GetParameter(this.Device, this.MappingParameter);
                    if (Convert.ToInt32(indexParameterManager.Read(countParam).ParameterValue.Value) != 0)
                    {
                        values.Add(indexParameterManager.CreateParameterValue(countParam, 0u, null));
                    }

                    // All changed entries, plus the count reset if still needed, go out in one
                    // Write call.
                    indexParameterManager.Write(values);

                    // The count written is the number of non-zero slots, e.g. entries [A, 0, B]
                    // give 2.
                    var setIndex = indexParameterManager.Parse(indexParameter, activeParams.ToString(CultureInfo.InvariantCulture));
                    indexParameterManager.Write(setIndex.Value);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, this.title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Setting it recomputes the edit button at once; before Initialize,
        /// WriteAccessProtectionManager is null and protection is not considered.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return this.readOnlyMode;
            }

            set
            {
                this.readOnlyMode = value;
                this.buttonEdit.Enabled = !this.readOnlyMode && !this.backgroundWorker1.IsBusy && (this.WriteAccessProtectionManager == null || !this.WriteAccessProtectionManager.IsWriteProtected(this.Device));
            }
        }

        public bool ShowEdit
        {
            get
            {
                return this.buttonEdit.Visible;
            }

            set
            {
                this.buttonEdit.Visible = value;
            }
        }

        /// <summary>
        /// Packs an entry word: index in bits 16 to 31, subindex in bits 8 to 15, type length in
        /// the low bits. Index 0x2000, subindex 3 and length 16 give 0x20000000 | 0x0300 | 0x10 =
        /// 0x20000310. Null yields 0.
        /// </summary>
        private uint GetValueFromParameter(IParameter parameter)
        {
            if (parameter == null)
            {
                return 0;
            }

            var paramId = ((IndexId)parameter.Id);

            var index = Convert.ToUInt32(paramId.Index & 0xffff) << 16;
            var subindex = Convert.ToUInt32(paramId.SubIndex & 0xff) << 8;
            var length = Convert.ToUInt32(((IIndexParameter)parameter).ItemDataType.GetItemDataTypeLength() ?? 0);
            return index | subindex | length;
        }

        /// <summary>
        /// Shifts only the subindex, e.g. (0x2000, 0) with offset 2 gives (0x2000, 2); a null id
        /// yields null.
        /// </summary>
        private static ParameterId GetParameterId(IndexId parameterId, int offset)
        {
            ParameterId result = null;

            if (parameterId != null)
            {
                result = new IndexId(parameterId.Index, parameterId.SubIndex + offset);
            }

            return result;
        }

        /// <summary>
        /// Reverses GetValueFromParameter for lookup: 0x20000310 gives index 0x2000 and subindex 3.
        /// The low length byte is ignored, so the row shows the length of the parameter found.
        /// </summary>
        private IParameter GetParameterFromValue(IParameterValue value)
        {
            if (value == null)
            {
                return null;
            }

            var val = Convert.ToInt32(value.Value);
            var index = Convert.ToInt32(val >> 16);
            var subIndex = Convert.ToInt32((val & 0xff00) >> 8);

            return this.ParameterManager.GetParameter(this.Device, new IndexId(index, subIndex));
        }

        /// <summary>
        /// The order of the four columns and their saved indices must stay in step, because cells
        /// are addressed only through the index fields.
        /// </summary>
        private void CreateColumns()
        {
            this.grid.Columns.Clear();

            this.parameterColumnIndex = this.grid.Columns.Add(
                new DataGridViewTextBoxColumn
                {
                    Name = Strings.Parameter,
                    AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    ReadOnly = true
                });

            this.activeColumnIndex = this.grid.Columns.Add(
                new DataGridViewTextBoxColumn
                {
                    Name = Strings.ActiveValue,
                    AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    ReadOnly = true,
                    Width = 100
                });

            this.unitColumnIndex = this.grid.Columns.Add(
                new DataGridViewTextBoxColumn
                {
                    Name = Strings.Unit,
                    AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    ReadOnly = true,
                    Width = 80
                });

            this.lengthColumnIndex = this.grid.Columns.Add(
                new DataGridViewTextBoxColumn
                {
                    Name = Strings.Length,
                    AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    ReadOnly = true,
                    Width = 100
                });
        }

        /// <summary>
        /// Only the first CurrentMappedParameterCount slots get rows; each tag keeps its slot
        /// number so InitializeRow and Notify can reach the slot's parameter.
        /// </summary>
        private IEnumerable<DataGridViewRow> CreateRows()
        {
            var list = new List<DataGridViewRow>();

            for (var i = 0; i < this.CurrentMappedParameterCount; i++)
            {
                var row = new DataGridViewRow
                          {
                              Tag = new MappingRow
                                    {
                                        Index = i,
                                        Parameter = this.mappedParameter[i]
                                    }
                          };

                list.Add(row);
            }

            return list;
        }

        /// <summary>
        /// Columns and rows are rebuilt between BeginInit and EndInit. An exception is written to
        /// the console and leaves the rows added so far; EndInit still runs.
        /// </summary>
        private void InsertRows()
        {
            lock (this.grid)
            {
                var g = (ISupportInitialize)this.grid;
                g.BeginInit();
                this.grid.Columns.Clear();
                this.grid.Rows.Clear();

                try
                {
                    this.CreateColumns();

                    var rows = this.CreateRows();
                    this.grid.Rows.AddRange(rows.ToArray());

                    foreach (DataGridViewRow row in this.grid.Rows)
                    {
                        this.InitializeRow(row, (MappingRow)row.Tag);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Exception init grid: {0}", e);
                }

                g.EndInit();
            }
        }

        /// <summary>
        /// Every cell starts in the offline colour, and the active cell takes the device colour
        /// when online. Until a notification arrives the active cell shows the default value, only
        /// if it converts to a valid value. Empty slots get blank text.
        /// </summary>
        private void InitializeRow(DataGridViewRow row, MappingRow mappingRow)
        {
            if (mappingRow == null || row?.Cells == null)
            {
                return;
            }

            foreach (var cell in row.Cells)
            {
                ((DataGridViewCell)cell).Style.BackColor = Common.Colors.OfflineReadOnlyValue;
            }

            row.ReadOnly = true;

            var parameter = this.mappedParameter[mappingRow.Index] as IIndexParameter;
            if (parameter != null)
            {
                if (string.IsNullOrEmpty(parameter.DisplayCode))
                {
                    row.Cells[this.parameterColumnIndex].Value = parameter.Id.IdString + " " + parameter.DisplayName;
                }
                else
                {
                    row.Cells[this.parameterColumnIndex].Value = parameter.Id.IdString + " (" + parameter.DisplayCode + ") " + parameter.DisplayName;
                }

                var value = this.ParameterManager.CreateParameterValue(parameter, null, parameter.DefaultValue.DeviceValue);
                if (value.IsValid)
                {
                    row.Cells[this.activeColumnIndex].Value = value;
                }

                row.Cells[this.unitColumnIndex].Value = parameter.Unit;
                row.Cells[this.lengthColumnIndex].Value = parameter.ItemDataType.GetItemDataTypeLength() ?? 0;

                if (this.IsOnline)
                {
                    row.Cells[this.activeColumnIndex].Style.BackColor = Common.Colors.DeviceReadOnlyValue;
                }
            }
            else
            {
                row.Cells[this.parameterColumnIndex].Value = string.Empty;
                row.Cells[this.activeColumnIndex].Value = string.Empty;
                row.Cells[this.unitColumnIndex].Value = string.Empty;
                row.Cells[this.lengthColumnIndex].Value = string.Empty;
            }
        }

        /// <summary>
        /// A null ConnectionManager yields a null state, which reads as offline.
        /// </summary>
        private bool IsOnline
        {
            get
            {
                var result = false;
                var state = this.ConnectionManager?.GetConnectionState(this.Device);
                if (state == ConnectionState.Online)
                {
                    result = true;
                }

                return result;
            }
        }

        /// <summary>
        /// Unsubscribing first makes the new list replace the previous subscription; null slots are
        /// left out.
        /// </summary>
        private void CreateParameterValueComponent(IEnumerable<IParameter> parameters)
        {
            if (parameters == null)
            {
                return;
            }

            this.ParameterManager.Unsubscribe(this);

            var p = new List<IParameter>();

            foreach (var parameter in parameters)
            {
                if (parameter != null)
                {
                    p.Add(parameter);
                }
            }

            this.ParameterManager.Subscribe(this, p);
        }

        /// <summary>
        /// Error results are ignored. Rows are matched by IdString and the search stops at the
        /// first match, so a parameter mapped into two slots updates only the earlier row.
        /// </summary>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null || parameterResult.HasError)
            {
                return;
            }

            foreach (DataGridViewRow row in this.grid.Rows)
            {
                var mappingRow = row.Tag as MappingRow;
                if (mappingRow != null)
                {
                    var parameter = mappingRow.Parameter;
                    if (parameter != null && parameter.Id.IdString == parameterResult.Parameter.Id.IdString)
                    {
                        row.Cells[this.activeColumnIndex].Value = parameterResult.ParameterValue;
                        return;
                    }
                }
            }
        }

        public string Title { get; set; }

        /// <summary>
        /// Candidates must pass the caller filter and allow the PDO direction: Receive needs
        /// MappableToRpdo, Transmit needs MappableToTpdo, Both accepts either flag. Any other
        /// PdoType offers none. The dialog is disposed on both paths.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            var dialog = new ParameterSelectionForm { DisableColumnHeaderSorting = true, MaxBitLength = this.MaxBitLength };
            IList<IParameter> list = new List<IParameter>();
            var parameters = this.ParameterManager.GetParameters(this.Device);
            foreach (var parameter in parameters)
            {
                if (parameter != null)
                {
                    if (this.filterMappableParametersByCaller == null || this.filterMappableParametersByCaller(parameter.Id))
                    {
                        if (this.AppliedPdoType == PdoType.Receive)
                        {
                            if ((parameter.Attributes & ParameterAttributes.MappableToRpdo) == ParameterAttributes.MappableToRpdo)
                            {
                                list.Add(parameter);
                            }
                        }
                        else if (this.AppliedPdoType == PdoType.Transmit)
                        {
                            if ((parameter.Attributes & ParameterAttributes.MappableToTpdo) == ParameterAttributes.MappableToTpdo)
                            {
                                list.Add(parameter);
                            }
                        }
                        else if (this.AppliedPdoType == PdoType.Both)
                        {
                            if ((parameter.Attributes & ParameterAttributes.MappableToTpdo) == ParameterAttributes.MappableToTpdo || (parameter.Attributes & ParameterAttributes.MappableToRpdo) == ParameterAttributes.MappableToRpdo)
                            {
                                list.Add(parameter);
                            }
                        }
                    }
                }
            }

            dialog.Initialize(this.Device, this.MappingParameterCount, list, this.title, false, false, false);
            dialog.ParameterConfiguration = this.MappedParameters;

            if (dialog.ShowDialog(this) != DialogResult.OK)
            {
                dialog.Dispose();
                return;
            }

            // This runs the setter's device write; if it fails an error is shown and the reload
            // below still follows.
            this.MappedParameters = dialog.ParameterConfiguration;
            dialog.Dispose();

            this.RefreshData();
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.RefreshData();
        }

        /// <summary>
        /// The protection handler is detached and the monitor stopped only when disposing with a
        /// non-null container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    if (this.WriteAccessProtectionManager != null)
                    {
                        this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
                    }

                    if (this.parameterMonitorComponent != null)
                    {
                        this.parameterMonitorComponent.Stop();
                        this.parameterMonitorComponent.Dispose();
                        this.parameterMonitorComponent = null;
                    }

                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Row tag linking a grid row to its slot number and the parameter decoded for that slot
        /// when the rows were built.
        /// </summary>
        private class MappingRow
        {
            public int Index { get; set; }

            public IParameter Parameter { get; set; }
        }
    }
}
