/*
 * Reads a table of configured slaves from a device and shows it in a read-only grid, one row per
 * slot, then keeps two columns of that grid current through a parameter subscription. Initialize
 * must run before OnShow, which hooks the write-protection and connection events, starts the
 * monitor component and calls RefreshData. RefreshData starts the background worker, whose
 * ReadParameters reads the slave count and six parameters per slot off the UI thread, then
 * marshals progress reports and InsertRows onto the grid's thread. configuredSlaves and
 * indexParameterValues are written on the worker thread and read by CreateRows on the UI thread,
 * so a new read must not start while one is running. Notify then updates single cells from
 * subscription results until OnHide or Dispose detaches the handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Model.Device;
using IDevice = Lanrovel.Model.Device.IDevice;

namespace Lanrovel.ParameterDialogs.Devicei900.Common
{
    /// <summary>
    /// EtherCATTable
    /// </summary>
    public partial class EtherCatTableControl : UserControl, IParameterSubscriber
    {
        /// <summary>
        /// Delegate for updating the grid line content.
        /// </summary>
        /// <param name="parameterResult"></param>
        private delegate void NotifyDelegate(IParameterResult parameterResult);

        /// <summary>
        /// Column index for station address
        /// </summary>
        private int stationAddressColumnIndex;

        /// <summary>
        /// Column index for device name
        /// </summary>
        private int deviceNameColumnIndex;

        /// <summary>
        /// Column index for device type
        /// </summary>
        private int deviceTypeColumnIndex;

        /// <summary>
        /// Column index for is mandatory
        /// </summary>
        private int isMandatoryColumnIndex;

        /// <summary>
        /// Column index for initialization
        /// </summary>
        private int initializationColumnIndex;

        /// <summary>
        /// Column index for actualStatus.
        /// </summary>
        private int actualStatusColumnIndex;

        /// <summary>
        /// Column index for comment
        /// </summary>
        private int commentColumnIndex;

        /// <summary>
        /// Width of short columns.
        /// </summary>
        private const int columnWidthShort = 80;

        /// <summary>
        /// Width of large columns.
        /// </summary>
        private const int columnWidthLarge = 120;

        /// <summary>
        /// Maximum width of the grid.
        /// </summary>
        private int gridWidth;

        /// <summary>
        /// All parameter variables of all slots.
        /// </summary>
        private List<IParameterResult> indexParameterValues;

        /// <summary>
        /// Delegate for read data progress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public delegate void ReadDataProgressDelegate(object sender, ReadDataProgressEventArgs args);

        /// <summary>
        /// Event raised for each row read from the controller
        /// </summary>
        public event ReadDataProgressDelegate ReadDataProgress;

         /// <summary>
          /// Mapping Row Information
          /// </summary>
        private class MappingRow
        {
            /// <summary>
            /// Zero-based slot number; Notify matches it against a parameter's SubIndex minus one,
            /// so subindex 3 updates the row with Index 2.
            /// </summary>
            public int Index { get; set; }
            
            public string StationAddress { get; set; }
            
            public string DeviceName { get; set; }
            
            public string DeviceType { get; set; }
            
            public string IsMandatory { get; set; }
            
            public string Initialization { get; set; }
            
            public string ActualStatus { get; set; }

            /// <summary>
            /// Only the first row gets text here, Resource.ThisDevice; every other row gets an
            /// empty string.
            /// </summary>
            public string Comment { get; set; }
        }

        /// <summary>
        /// State of the write access protection
        /// </summary>
        private WriteProtectionState WapState { get; set; }

        /// <summary>
        /// State of the connection.
        /// </summary>
        private ConnectionState connectionState { get; set; }

        /// <summary>
        /// Device object
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// configured slaves
        /// </summary>
        private int configuredSlaves { get; set; }

        /// <summary>
        /// Returns the application controller.
        /// </summary>
        private IApplicationController ApplicationController { get; set; }

        /// <summary>
        /// Returns the WAP manager.
        /// </summary>
        private IWriteAccessProtectionManager WriteAccessProtectionManager { get; set; }

        /// <summary>
        /// Returns the parameter manager.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Returns the connection manager.
        /// </summary>
        private IConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Method initializes the control.
        /// </summary>
        /// <param name="device"></param>
        public void Initialize(IDevice device)
        {
            // Stores the device that every later read, state query and subscription is made
            // against, so this must run before OnShow or RefreshData.
            Device = device;
            ApplicationController = SystemManager.GetService<IApplicationController>();
            WriteAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            WapState = WriteAccessProtectionManager.GetWriteAccessProtectionState(Device);
            // ConnectionManager is assigned only in the constructor, and only when SystemManager
            // was already initialized at that point.
            connectionState = ConnectionManager.GetConnectionState(Device);
            // The monitor component is only initialized here; OnShow starts it and OnHide and
            // Dispose stop it.
            parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public EtherCatTableControl()
        {
            // Builds the designer controls first, so grid, labelWait, buttonRefresh and
            // backgroundWorker1 exist before any other member is used.
            InitializeComponent();
            // The parameter and connection services are fetched only at runtime; when
            // SystemManager is not initialized they stay null.
            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<IParameterManager>();
                ConnectionManager = SystemManager.GetService<IConnectionManager>();
            }
        }

        /// <summary>
        /// Common method called when the parameter dialog is shown.
        /// </summary>
        public void OnShow()
        {
            // Uses WriteAccessProtectionManager with no null check, so Initialize must already
            // have been called.
            WriteAccessProtectionManager.WriteAccessProtectionStateChanged += WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            ConnectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
            parameterMonitorComponent.Start();
            // Starts the first asynchronous read; the grid is filled later by InsertRows on the UI
            // thread, not before OnShow returns.
            RefreshData();
        }

        /// <summary>
        /// Common method called when the parameter dialog is hidden.
        /// </summary>
        public void OnHide()
        {
            // Each handler is detached only when its service was obtained, so OnHide can run after
            // a partial Initialize.
            if (WriteAccessProtectionManager != null)
            {
                WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            }
            if (ConnectionManager != null)
            {
                ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            }

            if (parameterMonitorComponent != null)
            {
                parameterMonitorComponent.Stop();
            }
            // Drops the subscription made by CreateParameterValueComponent, so Notify stops
            // receiving results after the dialog is hidden.
            ParameterManager.Unsubscribe(this);
        }

        /// <summary>
        /// Handling the event WAP state changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="deviceEventArgs"></param>
        private void WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            var newWap = WriteAccessProtectionManager.GetWriteAccessProtectionState(Device);
            // A refresh happens only on an actual change of this device's protection state, since
            // the event carries no per-device filter here.
            if (newWap != WapState)
            {
                WapState = newWap;
                RefreshData();
            }
        }

        /// <summary>
        /// Handling the connection state changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="deviceEventArgs"></param>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // Unlike the protection handler, this refreshes on every connection event, even when
            // the state read back is unchanged.
            connectionState = ConnectionManager.GetConnectionState(Device);
            RefreshData();
        }

        /// <summary>
        /// Refreshes the parameters and updates the values.
        /// </summary>
        public void RefreshData()
        {
            // A request that arrives while a read is running is dropped, not queued; the running
            // read's data stays in the grid.
            if (backgroundWorker1.IsBusy)
            {
                return;
            }
            // Shows the wait label and blocks the refresh button until
            // backgroundWorker1_RunWorkerCompleted restores both.
            labelWait.Visible = true;
            buttonRefresh.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Reads parameter values from the controller.
        /// </summary>
        private void ReadParameters()
        {
            // The value of the parameter at index 22609, subindex 7 sets how many slots are read;
            // if the parameter is not found the grid is left as it was.
            var parameterConfiguredSlaves = ParameterManager.GetParameter(Device, new IndexId(22609, 7));
            if (parameterConfiguredSlaves != null)
            {
                var resultConfiguredSlaves = ParameterManager.Read(parameterConfiguredSlaves);
                // The count is used only when the read returned a result without error and the
                // device value is verified; in all other cases nothing is read or redrawn.
                if ((resultConfiguredSlaves != null) && (!resultConfiguredSlaves.HasError) && (resultConfiguredSlaves.ParameterValue.IsVerified))
                {
                    configuredSlaves = Convert.ToInt32(resultConfiguredSlaves.ParameterValue.DeviceValue);
                    // parameters holds six entries per slot and parametersVariable two per slot;
                    // with 3 slaves that is 18 and 6 entries.
                    var parametersVariable = new IParameter[configuredSlaves*2];
                    var parameters = new IParameter[configuredSlaves*6];
                    var i = 0;
                    var j = 0;
                    // Slots are numbered from 1 here because the slot becomes the subindex; rows
                    // later use the zero-based slot, hence the minus one in Notify.
                    for (var slot = 1; slot <= configuredSlaves; slot++)
                    {
                        for (short index = 0; index <= 5; index++)
                        {
                            // Per slot, indexes 22624 to 22629 are fetched with the slot as
                            // subindex and stored in consecutive positions, so slot 2 occupies
                            // parameters[6] to parameters[11].
                            parameters[i] = ParameterManager.GetParameter(Device, new IndexId(22624 + index, slot));
                            // Only the last two indexes of each block, 22628 and 22629, go into
                            // parametersVariable and are later subscribed for live updates.
                            if (index >= 4)
                            {
                                parametersVariable[j] = parameters[i];
                               j++;
                            }
                            i++;
                        }
                    }

                    // The previous subscription is removed before indexParameterValues is
                    // replaced, and CreateParameterValueComponent subscribes again after the new
                    // rows exist.
                    ParameterManager.Unsubscribe(this);
                    indexParameterValues = new List<IParameterResult>();
                    // Reads one slot's six parameters per call, so progress can be reported row by
                    // row instead of once at the end.
                    for (int slot = 0; slot < configuredSlaves; slot++)
                    {
                        var parameterResultsIteration = new IParameter[]
                                                            {
                                                                parameters[slot * 6], parameters[(slot * 6) + 1],
                                                                parameters[(slot * 6) + 2], parameters[(slot * 6) + 3],
                                                                parameters[(slot * 6) + 4], parameters[(slot * 6) + 5]
                                                            };
                        // CreateRows takes each slot's six results by position, slot*6 to
                        // slot*6+5, so the order produced by this sort decides which value lands
                        // in which column.
                        var sortedResult =
                            ParameterManager.Read(parameterResultsIteration).OrderBy(p => p.Parameter.Id.IdString).ToList();
                        indexParameterValues.AddRange(sortedResult);
                        // This is run on the UI thread, not through ReportProgress. The progress value
                        // carries the 1-based row number and UserState carries the total; for 3
                        // slaves the reports are 1/3, 2/3 and 3/3.
                        RunOnUiThread(() => backgroundWorker1_ProgressChanged(this, new ProgressChangedEventArgs(slot + 1, configuredSlaves)));
                    }
                    // RunOnUiThread uses Invoke, which waits, so the grid rows exist before the
                    // subscription on the next line can deliver results to Notify.
                    RunOnUiThread(InsertRows);
                    // Passes parametersVariable, which holds 2 entries per slot, so only the two
                    // changing values of each slot are subscribed.
                    CreateParameterValueComponent(parametersVariable);
                }
            }
        }

        /// <summary>
        /// creates the columns of the grid.
        /// </summary>
        private void CreateColumns()
        {
            // delete old columns
            grid.Columns.Clear();
            
            // Create a graphics instance for measuring the column width.
            var gridGraphics = grid.CreateGraphics();
            // Each column gets its fixed width unless the measured header text plus 14 pixels is
            // wider; a header measuring 95.3 against the short width of 80 gives (int)95.3 + 14 =
            // 109.
            var gridHeaderSize = gridGraphics.MeasureString(Resource.StationAddress, grid.Font);

            // define column stationAddress
            stationAddressColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                            {
                                                                Name = Resource.StationAddress,
                                                                AutoSizeMode =
                                                                    DataGridViewAutoSizeColumnMode.None,
                                                                SortMode = DataGridViewColumnSortMode.NotSortable,
                                                                ReadOnly = true,
                                                                Width = columnWidthShort < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthShort
                                                            });

            // Same rule with the large width of 120 for the name column; the measured size
            // variable is reused for each header in turn.
            gridHeaderSize = gridGraphics.MeasureString(Resource.DeviceName, grid.Font);

            // define column DeviceName
            deviceNameColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                         {
                                                             Name = Resource.DeviceName,
                                                             AutoSizeMode =
                                                                 DataGridViewAutoSizeColumnMode.None,
                                                             SortMode = DataGridViewColumnSortMode.NotSortable,
                                                             ReadOnly = true,
                                                             Width = columnWidthLarge < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthLarge
                                                         });

            gridHeaderSize = gridGraphics.MeasureString(Resource.DeviceType, grid.Font);

            // define column DeviceType
            deviceTypeColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                         {
                                                             Name = Resource.DeviceType,
                                                             AutoSizeMode =
                                                                 DataGridViewAutoSizeColumnMode.None,
                                                             SortMode = DataGridViewColumnSortMode.NotSortable,
                                                             ReadOnly = true,
                                                              Width = columnWidthLarge < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthLarge
                                                         });

            gridHeaderSize = gridGraphics.MeasureString(Resource.IsMandatory, grid.Font);

            // define column IsMandatory
            isMandatoryColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                          {
                                                              Name = Resource.IsMandatory,
                                                              AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                                                              SortMode = DataGridViewColumnSortMode.NotSortable,
                                                              ReadOnly = true,
                                                              Width = columnWidthShort < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthShort
                                                          });
            gridHeaderSize = gridGraphics.MeasureString(Resource.Initialization, grid.Font);

            // define column Initialisation
            initializationColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                             {
                                                                 Name = Resource.Initialization,
                                                                 AutoSizeMode =
                                                                     DataGridViewAutoSizeColumnMode.None,
                                                                 SortMode = DataGridViewColumnSortMode.NotSortable,
                                                                 ReadOnly = true,
                                                                 Width = columnWidthLarge < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthLarge
                                                             });

            gridHeaderSize = gridGraphics.MeasureString(Resource.ActualStatus, grid.Font);

            // define column ActualStatus
            actualStatusColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                           {
                                                               Name = Resource.ActualStatus,
                                                               AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                                                               SortMode = DataGridViewColumnSortMode.NotSortable,
                                                               ReadOnly = true,
                                                              Width = columnWidthLarge < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthLarge
                                                           });

            gridHeaderSize = gridGraphics.MeasureString(Resource.Comment, grid.Font);

            // define column comment
            commentColumnIndex = grid.Columns.Add(new DataGridViewTextBoxColumn
                                                      {
                                                          Name = Resource.Comment,
                                                          AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                                                          SortMode = DataGridViewColumnSortMode.NotSortable,
                                                          ReadOnly = true,
                                                          Width = columnWidthLarge < gridHeaderSize.Width + 14 ? (int)gridHeaderSize.Width + 14 : columnWidthLarge
                                                      });

            // calculate width for summary limitation
            gridWidth = 0;
            // Sums the widths of all seven columns and sizes the control to that total; InsertRows
            // later resizes again after row content may have widened a column.
            foreach (DataGridViewColumn column in grid.Columns)
            {
                gridWidth += column.Width;
            }

            // set grid width
            Width = gridWidth;
        }

        /// <summary>
        /// Creates the rows of the grid.
        /// </summary>
        /// <returns></returns>
        private IEnumerable<DataGridViewRow> CreateRows()
        {
            // Einlesen der Parameter in Gridliste, damit die Operation im Gui-Thread möglich ist.
            var rows = new List<DataGridViewRow>();

            // One row per configured slot; indexParameterValues must hold six results per slot,
            // which ReadParameters fills before InsertRows calls this.
            for (int slot = 0; slot < configuredSlaves; slot++)
            {
                // Cell values are not set here; the row only carries a MappingRow in its Tag, and
                // InitializeRow copies the fields into cells once the row is in the grid and the
                // column indexes are known.
                var gridItem = new DataGridViewRow
                {
                    Tag = new MappingRow
                        {
                            Index = slot,
                            StationAddress = indexParameterValues[slot * 6].ParameterValue.ValueText,
                            DeviceName = indexParameterValues[slot * 6 + 1].ParameterValue.Value.ToString(),
                            DeviceType = indexParameterValues[slot * 6 + 2].ParameterValue.Value.ToString(),
                            IsMandatory = indexParameterValues[slot * 6 + 3].ParameterValue.ValueText,
                            Initialization = indexParameterValues[slot * 6 + 4].ParameterValue.ValueText,
                            ActualStatus = indexParameterValues[slot * 6 + 5].ParameterValue.ValueText,
                            Comment = slot == 0 ? Resource.ThisDevice : string.Empty
                        }
                };
                rows.Add(gridItem);
            }

            return rows;
        }

        /// <summary>
        /// Inserts rows in the grid
        /// </summary>
        private void InsertRows()
        {
            // The lock on grid is taken only here in this class; all grid changes still depend on
            // running on the UI thread through RunOnUiThread.
            lock (grid)
            {
                ((ISupportInitialize)grid).BeginInit();
                // delete old columns
                grid.Columns.Clear();
                // Removes the previous rows so a refresh replaces the table instead of appending a
                // second copy.
                grid.Rows.Clear();
                try
                {
                    // Columns are rebuilt on each refresh, which also reassigns the column index
                    // fields that InitializeRow relies on.
                    CreateColumns();

                    // add rows to the grid
                    var rows = CreateRows();
                    // Rows are added in one call from a list built beforehand, then filled one by
                    // one from their Tag.
                    grid.Rows.AddRange(rows.ToArray());

                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        // Each row's Tag is the MappingRow built by CreateRows; InitializeRow may
                        // also widen the device type column while filling.
                        InitializeRow(row, (MappingRow) row.Tag);
                    }

                    // calculate grid width after loading
                    Width = grid.Columns.GetColumnsWidth(DataGridViewElementStates.Visible);
                }
                catch (Exception exception)
                {
                    // Errors while building the grid are only written to the console; EndInit
                    // below still runs, and the grid keeps whatever was added before the
                    // exception.
                    Console.WriteLine(@"Exception init grid: {0}", exception);
                }

                ((ISupportInitialize)grid).EndInit();
            }
        }

        /// <summary>
        /// Initializes a row.
        /// </summary>
        /// <param name="row"></param>
        /// <param name="mappingRow"></param>
        private void InitializeRow(DataGridViewRow row, MappingRow mappingRow)
        {
            // is mapping row not filled?
            if (mappingRow == null)
            {
                // A row with no MappingRow is left untouched.
                return;
            }

                // first field is filled with information?
            if (!string.IsNullOrEmpty(mappingRow.StationAddress))
                {
                // fill whole row with information
                row.Cells[stationAddressColumnIndex].Value = mappingRow.StationAddress;
                row.Cells[deviceNameColumnIndex].Value = mappingRow.DeviceName;
                // Only the device type column grows to fit its content; other cell texts keep the
                // header-based widths.
                var gridGraphics = grid.CreateGraphics();
                var gridContentSize = gridGraphics.MeasureString(mappingRow.DeviceType, grid.Font);
                // A 120-pixel column with text measuring 133.6 becomes Convert.ToInt32(133.6) =
                // 134; the column never shrinks here.
                if (grid.Columns[deviceTypeColumnIndex].Width < gridContentSize.Width)
                {
                    grid.Columns[deviceTypeColumnIndex].Width = Convert.ToInt32(gridContentSize.Width);
                }
                row.Cells[deviceTypeColumnIndex].Value = mappingRow.DeviceType;
                row.Cells[isMandatoryColumnIndex].Value = mappingRow.IsMandatory;
                row.Cells[initializationColumnIndex].Value = mappingRow.Initialization;
                row.Cells[actualStatusColumnIndex].Value = mappingRow.ActualStatus;
                row.Cells[commentColumnIndex].Value = mappingRow.Comment;
                }
                else
                {
                    // fill the whole row with empty string
                row.Cells[stationAddressColumnIndex].Value = string.Empty;
                // An empty station address blanks every cell except the comment column, which
                // keeps its default value.
                row.Cells[deviceNameColumnIndex].Value = string.Empty;
                row.Cells[deviceTypeColumnIndex].Value = string.Empty;
                row.Cells[isMandatoryColumnIndex].Value = string.Empty;
                row.Cells[initializationColumnIndex].Value = string.Empty;
                row.Cells[actualStatusColumnIndex].Value = string.Empty;
                }
        }
        

        /// <summary>
        /// Creates a component for parameter value subscription.
        /// </summary>
        /// <param name="parameters"></param>
        private void CreateParameterValueComponent(IEnumerable<IParameter> parameters)
        {
            // A null sequence leaves the current subscription in place; otherwise the old
            // subscription is always replaced.
            if (parameters == null)
            {
                return;
            }

            // Unsubscribing first means this control holds at most the latest set of subscribed
            // parameters.
            ParameterManager.Unsubscribe(this);
            
            var subscribeParameters = new List<IParameter>();

            foreach (var param in parameters)
            {
                // Null entries in the array are left out, so the subscription list can be shorter
                // than two per slot.
                if (param != null)
                {
                    subscribeParameters.Add(param);
                }
            }
                
                // Results for these parameters arrive later through Notify, possibly on a thread
                // other than the grid's.
                ParameterManager.Subscribe(this, subscribeParameters);
            
        }

        /// <summary>
        /// Notify method from subscription.
        /// </summary>
        /// <param name="parameterResult"></param>
        public void Notify(IParameterResult parameterResult)
        {
            // Failed or null results are ignored, so a cell keeps its last good value.
            if ((parameterResult == null) || parameterResult.HasError)
            {
                return;
            }

            if (grid == null)
            {
                return;
            }

            // Called from the subscription on another thread, Notify re-queues itself on the
            // grid's thread with BeginInvoke, so the caller does not wait for the grid update.
            if (grid.InvokeRequired)
            {
                grid.BeginInvoke(new NotifyDelegate(Notify), new object[] { parameterResult });
            }
            else
            {
                // Scans every row for the one whose slot matches the result; there is at most one
                // row per slot, so at most one row is updated per call.
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (!(row.Tag is MappingRow))
                    {
                        continue;
                    }
                    var mappingRow = (MappingRow)row.Tag;
                    if (mappingRow == null)
                    {
                        continue;
                    }
                    // The cast assumes every subscribed parameter has an IndexId, which holds for
                    // those fetched in ReadParameters.
                    var indexParameter = (IndexId)parameterResult.Parameter.Id;
                    // Subindexes start at 1 and row indexes at 0; a result with subindex 1 updates
                    // the row with Index 0.
                    if (mappingRow.Index == indexParameter.SubIndex - 1)
                    {
                        // Index 22628 is the fifth parameter of each slot's block; CreateColumns
                        // adds seven columns in fixed order after clearing, so cell 4 is the
                        // initialization column.
                        if (indexParameter.Index == 22628)
                        {
                            // Stores the whole ParameterValue object in the cell, not its
                            // ValueText as CreateRows did, so the cell shows the object's own
                            // string form.
                            row.Cells[4].Value = parameterResult.ParameterValue;
                        }
                        // Index 22629 is the sixth parameter of the block and goes to cell 5, the
                        // actual status column.
                        if (indexParameter.Index == 22629)
                        {
                            row.Cells[5].Value = parameterResult.ParameterValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets and returns the title of the control
        /// </summary>
        public string Title{get;set;}

        /// <summary>
        /// trigger to read data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Dowork for backgroundworker => reading data from the controller
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so all grid access inside ReadParameters goes through
            // RunOnUiThread.
            ReadParameters();
        }

        /// <summary>
        /// Runs the given action on the thread owning the grid.
        /// </summary>
        /// <param name="action"></param>
        private void RunOnUiThread(MethodInvoker action)
        {
            // Invoke blocks the worker thread until the action has finished on the grid's thread;
            // when already on that thread the action runs directly.
            if (grid.InvokeRequired)
            {
                grid.Invoke(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// read table from controller is completed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs whether or not ReadParameters read anything, so the button comes back even when
            // the slave count could not be read.
            buttonRefresh.Enabled = true;
            labelWait.Visible = false;
        }

        /// <summary>
        /// progress changed => update the wait label and raise the progress event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ReadDataProgressEventArgs args = new ReadDataProgressEventArgs();
            // ProgressPercentage carries the 1-based row number, not a percentage.
            args.CurrentRow = e.ProgressPercentage;
            // UserState carries the total slot count as a boxed int, converted back here.
            args.TotalNumberOfRows = Convert.ToInt32(e.UserState);

            // With 3 slaves the label shows Resource.ReadRow formatted with 1 and 3, then 2 and 3,
            // then 3 and 3.
            labelWait.Text = string.Format(Resource.ReadRow, args.CurrentRow, args.TotalNumberOfRows);

            // only send a default event
            ReadDataProgress?.Invoke(null, args);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only when disposing and after InitializeComponent has created
            // components; it detaches the same handlers as OnHide.
            if (disposing && (components != null))
            {
                if (WriteAccessProtectionManager != null)
                {
                    WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
                }
                if (ConnectionManager != null)
                {
                    ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
                }

                // The monitor component is stopped, disposed and set to null so a second Dispose
                // call skips it.
                if (parameterMonitorComponent != null)
                {
                    parameterMonitorComponent.Stop();
                    parameterMonitorComponent.Dispose();
                    parameterMonitorComponent = null;
                }
                components.Dispose();
            }
            // The base control disposes its child controls and window handle in both the disposing
            // and finalizer paths.
            base.Dispose(disposing);
        }
    }
}
