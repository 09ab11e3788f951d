/*
 * Shows and edits a device's flexible I/O assignment in three grids: input terminals, basic drive
 * functions and digital outputs, each row pairing a source parameter with an invert state and an
 * LED state. Initialize resolves the services, builds the output and basic row lists and a table
 * of nine shared invert parameters; OnShow and every later refresh then reads all values, rebuilds
 * the grids and subscribes to the parameters so Notify keeps them current. Notify copies each
 * result into the row info objects kept in the row tags, and the Initialize*Row methods redraw a
 * row from that info. Edits either open a bit-list dialog or are parsed inline into a write, and
 * NotifyWriteResult applies the confirmed value to the edited row. The source values of all input
 * and basic rows are gathered into two lists that drive the duplicate-assignment warning icon, and
 * three flags suppress event handling, value gathering and redraws during bulk updates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Model;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.EditControls;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.Windows.Forms;
using Defines = Lanrovel.ParameterDialogs.Devicei900.Defines;
using CellEditControl = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.CellEditControl;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    public partial class ConsolidatedFlexibleControl : ParameterDialogBase, IGrid, IParameterSubscriber
    {
        /// <summary>
        /// Device values of every input row whose source parameter is not in
        /// _specialSourceParameter, plus every basic drive row; CollectInputGridSourceValues
        /// refills it and IsToShowWarning counts duplicates in it.
        /// </summary>
        private readonly List<int> _inputAndBasicGridAllSourceNormalValues = new List<int>();
        /// <summary>
        /// Device values of input rows whose source parameter is one of the three ids in
        /// _specialSourceParameter; basic drive rows never add to this list.
        /// </summary>
        private readonly List<int> _inputGridAllSourceSpecialValues = new List<int>();

        /// <summary>
        /// Dialog key shown in labelTA through Defines.GetDisplayName; linkLabel2 gets
        /// _linkTargetInterface as both its text key and its navigation target in Initialize.
        /// </summary>
        private readonly string _linkTargetTechnologyApplication;
        private readonly string _linkTargetInterface;

        /// <summary>
        /// Groups each normal source value 2 to 5 with three special values; IsToShowWarning uses
        /// it to count special rows that clash with a normal row, for example normal 3 clashes with
        /// any special 11, 12 or 13.
        /// </summary>
        private readonly Dictionary<int, List<int>> _normalToSpecialValueMap = new Dictionary<int, List<int>>
        {
            { 2, new List<int> { 1, 2, 3 } },    // Normal 2 -> Special 1,2,3
            { 3, new List<int> { 11, 12, 13 } },   // Normal 3 -> Special 11,12,13
            { 4, new List<int> { 21, 22, 23 } },  // Normal 4 -> Special 21,22,23
            { 5, new List<int> { 31, 32, 33 } }   // Normal 5 -> Special 31,32,33
        };

        /// <summary>
        /// Image placed in pictureBoxTA during Initialize; null when the parameterless constructor
        /// was used.
        /// </summary>
        private readonly Image _taImage;

        /// <summary>
        /// Source parameters whose values are read through the special value scheme instead of the
        /// normal 2 to 10 range, both for the invert lookup in Notify and for the warning check.
        /// </summary>
        private readonly HashSet<string> _specialSourceParameter = new HashSet<string>
        {
            "0x500A:080", "0x5020:011", "0x5020:012"
        };
        /// <summary>
        /// Inverse of _normalToSpecialValueMap: each special value points back to its normal value,
        /// so 21, 22 and 23 all give 4, which Notify then uses to find the invert parameter of
        /// normal value 4.
        /// </summary>
        private readonly Dictionary<int, int> _specialValueToNormalValueMap = new Dictionary<int, int>
        {
            {1, 2},
            {2, 2},
            {3, 2},
            {11, 3},
            {12, 3},
            {13, 3},
            {21, 4},
            {22, 4},
            {23, 4},
            {31, 5},
            {32, 5},
            {33, 5}
        };

        #region Private Fields

        /// <summary>
        /// Maps a normal source value to the invert parameter that holds its inversion, so input
        /// and basic rows share invert state by source value; Initialize replaces this empty table
        /// with keys 2 to 10 bound to subindexes 1 to 9 of index 0x2632.
        /// </summary>
        private Dictionary<int,IParameter> _deviceValueToInvertParameterMap = new Dictionary<int,IParameter>();
        /// <summary>
        /// Latest read value of each invert parameter, keyed by the parameter; seeded in Initialize
        /// and updated at the top of Notify so the row loops in the same call already see the new
        /// value.
        /// </summary>
        private readonly Dictionary<IParameter,IParameterValue> _invertValueToInvertParameterMap = new Dictionary<IParameter,IParameterValue>();

        /// <summary>
        /// Set while RefreshGridData restores the sort and filter controls, so their CheckedChanged
        /// handler does not save settings or rebuild grids halfway through.
        /// </summary>
        private bool _blockEvent;

        /// <summary>
        /// The column index fields are the return values of Columns.Add in the InsertColumns*
        /// methods; input and basic grids end up as warning 0, source 1, invert 2, function 3, LED
        /// 4, and the output grid as source 0, invert 1, LED 2, function 3.
        /// </summary>
        private int _columnFunctionOfBasicGrid;
        private int _columnFunctionOfInputGrid;
        private int _columnFunctionOfOutputGrid;

        private int _columnInvertInputOfBasicGrid;
        private int _columnInvertInputOfInputGrid;
        private int _columnInvertOutputOfOutputGrid;

        private int _columnLedOfBasicGrid;
        private int _columnLedOfInputGrid;
        private int _columnLedOfOutputGrid;

        private int _columnSourceOfBasicGrid;
        private int _columnSourceOfInputGrid;
        private int _columnSourceOfOutputGrid;
        private int _columnWarningOfBasicGrid;
        private int _columnWarningOfInputGrid;

        /// <summary>
        /// Set during RefreshGridData so the many Notify calls of its batch read do not rebuild the
        /// warning value lists after each result; the lists are rebuilt once at the end.
        /// </summary>
        private bool _skipCollectionOfSourceValues;

        /// <summary>
        /// Set while RefreshGridData feeds its batch read into Notify, so Notify updates row info
        /// without redrawing every row of every grid per result.
        /// </summary>
        private bool _skipRefresh;

        /// <summary>
        /// Overwritten each time ToolStripItems is read, since the getter builds a new button on
        /// every call.
        /// </summary>
        private ToolStripButton _toolStripButtonRefresh;
        #endregion

        /// <summary>
        /// Row info for the basic drive grid, filled by PopulateData through AddSourceBasicRow and
        /// pruned by ExistsParameter in RefreshGridData.
        /// </summary>
        protected List<FlexibleIoGridRow> sourceBasicRowInformation = new List<FlexibleIoGridRow>();

        /// <summary>
        /// Row info for the output grid, one entry per AddSourceOutputRow call in PopulateData.
        /// </summary>
        protected List<FlexibleIoGridRow> sourceOutputRowInformation = new List<FlexibleIoGridRow>();

        /// <summary>
        /// Row info for the input grid; FillInputGrid sorts and filters this list, and its entries
        /// must carry a SourceParameterValue before sorting reads DeviceValue.
        /// </summary>
        protected List<FlexibleIoGridRow> sourceRowInformation = new List<FlexibleIoGridRow>();

        /// <summary>
        /// Builds the controls only; the link targets and image stay null, so labelTA and
        /// linkLabel2 get no meaningful text from Initialize.
        /// </summary>
        public ConsolidatedFlexibleControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the two dialog keys and the image for Initialize, which runs later and is where
        /// they reach the labels and picture box.
        /// </summary>
        public ConsolidatedFlexibleControl(string linkTargetTechnologyApplication, string linkTargetInterface, Image taImage)
        {
            InitializeComponent();

            _linkTargetTechnologyApplication = linkTargetTechnologyApplication;
            _linkTargetInterface = linkTargetInterface;
            _taImage = taImage;
        }

        #region Public Properties

        /// <summary>
        /// Services are null until Initialize fetches them from SystemManager; most methods below
        /// dereference them without checks, so Initialize must come first.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }
        private IActionManager ActionManager { get; set; }
        private IWriteAccessProtectionManager WriteAccessProtectionManager { get; set; }
        private IConnectionManager ConnectionManager { get; set; }
        private IApplicationController ApplicationController { get; set; }

        /// <summary>
        /// Cached protection state; the change handler compares against it to skip refreshes when
        /// the state did not really change, and the row initializers use it to pick colors.
        /// </summary>
        private WriteProtectionState WapState { get; set; }

        public override IEnumerable<ToolStripItem> ToolStripItems
        {
            get
            {
                // The refresh button uses the first image of imageListToolBar, set up in the
                // designer under the key ic_refresh_32x32.png, and its click reruns
                // RefreshGridData.
                _toolStripButtonRefresh = CreateToolStripButton(Resource.ReloadData, imageListToolBar.Images[0], toolStripButtonRefresh_Click);
                _toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;
                return new List<ToolStripItem> { _toolStripButtonRefresh };
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Applies a successful write result to the edited row; failed results are dropped, so the
        /// grid keeps showing what CellParsing or CellEndEdit put there. The grid is found from the
        /// cell's column index and, for the basic grid, its name.
        /// </summary>
        public void NotifyWriteResult(DataGridViewCell cell, IParameterResult result)
        {
            if (result.HasError) return;

            // Source columns differ by grid: output source is column 0, input and basic source are
            // column 1, so a column 0 cell is handled as an output row.
            if (cell.ColumnIndex == _columnSourceOfOutputGrid)
            {
                var row = outputGrid.Rows[cell.RowIndex];
                if (row.Tag is FlexibleIoGridRow rowInfo)
                {
                    rowInfo.SourceParameterValue = result.ParameterValue;
                    InitializeOutputRow(row);
                    outputGrid.ClearSelection();
                    outputGrid.Refresh();
                }
            }

            // A column 1 cell may come from the input or the basic grid; this branch claims it
            // only when the owning grid's name matches basicDriveGrid and the row index is in
            // range, and returns so the input branch does not also run.
            var basicGrid = cell.DataGridView;
            if (cell.ColumnIndex == _columnSourceOfBasicGrid && basicGrid.Name == basicDriveGrid.Name && cell.RowIndex >= 0 && cell.RowIndex < basicDriveGrid.Rows.Count)
            {
                var row = basicDriveGrid.Rows[cell.RowIndex];
                if (row.Tag is FlexibleIoGridRow rowInfo)
                {
                    rowInfo.SourceParameterValue = result.ParameterValue;
                    InitializeBasicRow(row);
                    basicDriveGrid.ClearSelection();
                    basicDriveGrid.Refresh();
                    return;
                }
            }

            // Reached for column 1 cells of the input grid; a non-data row ends the method here.
            if (cell.ColumnIndex == _columnSourceOfInputGrid)
            {
                var row = inputGrid.Rows[cell.RowIndex];
                if (!(row.Tag is FlexibleIoGridRow rowInfo)) return;
                rowInfo.SourceParameterValue = result.ParameterValue;
                InitializeRow(row);
                inputGrid.ClearSelection();
                inputGrid.Refresh();
            }
        }

        
        /// <summary>
        /// Called for each parameter result, by the subscription and by RefreshGridData's batch
        /// read. For every row of all three grids it copies the value into the row info when the
        /// parameter matches, recomputes invert and LED state, then rebuilds the warning lists and
        /// redraws unless _skipRefresh is set.
        /// </summary>
        public void Notify(IParameterResult parameterResult)
        {
            // Only invert parameters already in the cache are updated; other parameters are never
            // added here.
            if (_invertValueToInvertParameterMap.ContainsKey(parameterResult.Parameter))
            {
                _invertValueToInvertParameterMap[parameterResult.Parameter] = parameterResult.ParameterValue;
            }
            
            // Input rows take invert state from the shared invert table, keyed by their current
            // source value rather than by a parameter of their own.
            foreach (DataGridViewRow row in inputGrid.Rows)
            {
                if (!(row.Tag is FlexibleIoGridRow rowInfo)) continue;

                var sourceParam = rowInfo.SourceParameter;
                if (sourceParam != null && sourceParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    rowInfo.SourceParameterValue = parameterResult.ParameterValue;
                }

                // Convert.ToInt32 of a null device value gives 0, which is no key of either map,
                // so a row without a value ends with InvertState false or unchanged.
                int sourceValueDev = Convert.ToInt32(rowInfo.SourceParameterValue?.DeviceValue);
                // Special source example: value 12 maps to normal 3, normal 3 maps to invert
                // parameter 0x2632:2, and a cached device value of 1 there sets InvertState true;
                // a special value outside the map, such as 0, leaves InvertState as it was.
                if (_specialSourceParameter.Contains(sourceParam.Id.IdString))
                {
                    if (_specialValueToNormalValueMap.TryGetValue(sourceValueDev, out var normalEquivalent))
                    {
                        int normalEquivalentToInt = Convert.ToInt32(normalEquivalent);
                        // Normal values 2 to 5 are the only targets of
                        // _specialValueToNormalValueMap, and all of them are keys here.
                        var normalParameter = _deviceValueToInvertParameterMap[normalEquivalentToInt];
                        if (normalParameter != null)
                        {
                            int invertValue = Convert.ToInt32(_invertValueToInvertParameterMap[normalParameter].DeviceValue);
                            rowInfo.InvertState = invertValue == 1;
                        }
                        else { rowInfo.InvertState = false;}
                    }
                } else if (_deviceValueToInvertParameterMap.TryGetValue(sourceValueDev,out var normalParameter))
                {
                    if (normalParameter != null)
                    {
                        int invertValue = Convert.ToInt32(_invertValueToInvertParameterMap[normalParameter].DeviceValue);
                        rowInfo.InvertState = invertValue == 1;
                    }
                }
                else{ rowInfo.InvertState = false;}

                // LED state is one bit of the LED parameter's value. Example with LedBit 3: the
                // value 0x0000000C gives on a little-endian host the bytes 0C 00 00 00, whose
                // BitArray has bits 2 and 3 set, so the LED shows as on.
                var ledParam = rowInfo.LedParameter;
                if (ledParam != null && ledParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    if (parameterResult.ParameterValue?.DeviceValue != null)
                    {
                        var bits = new System.Collections.BitArray(BitConverter.GetBytes((uint)parameterResult.ParameterValue?.DeviceValue));
                        rowInfo.LedState = bits[rowInfo.LedBit];
                    }
                }
            }

            // Output rows each own their invert parameter, so invert state comes straight from a
            // matching result instead of the shared table.
            foreach (DataGridViewRow row in outputGrid.Rows)
            {
                if (!(row.Tag is FlexibleIoGridRow rowInfo)) continue;

                var sourceParam = rowInfo.SourceParameter;
                if (sourceParam != null && sourceParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    rowInfo.SourceParameterValue = parameterResult.ParameterValue;
                }

                var invertParam = rowInfo.InvertParameter;
                if (invertParam != null && invertParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    // Only a device value of exactly 1 counts as inverted; 0, null or any other
                    // number clears the state.
                    int invertValue = Convert.ToInt32(parameterResult.ParameterValue?.DeviceValue);
                    rowInfo.InvertState = invertValue == 1;
                }

                var ledParam = rowInfo.LedParameter;
                if (ledParam != null && ledParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    // Every output row but the one whose LED parameter is 0x4016:005 decodes a
                    // bit; that row treats the whole value as 1 for on and anything else for off.
                    if (ledParam.Id.IdString != "0x4016:005")
                    {
                        if (parameterResult.ParameterValue?.DeviceValue != null)
                        {
                            var bits =
                                new System.Collections.BitArray(
                                    BitConverter.GetBytes((uint)parameterResult.ParameterValue?.DeviceValue));
                            rowInfo.LedState = bits[rowInfo.LedBit];
                        }
                    }
                    else
                    {
                        int ledBitValue = Convert.ToInt32(parameterResult.ParameterValue?.DeviceValue);
                        rowInfo.LedState = ledBitValue == 1;
                    }
                }
            }
            
            // Basic rows resolve invert state like normal input rows, through the shared table
            // keyed by source value; they have no special-value branch.
            foreach (DataGridViewRow row in basicDriveGrid.Rows)
            {
                if (!(row.Tag is FlexibleIoGridRow rowInfo)) continue;
        
                var sourceParam = rowInfo.SourceParameter;
                if (sourceParam != null && sourceParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    rowInfo.SourceParameterValue = parameterResult.ParameterValue;
                }

                // Example: a basic row with source value 7 reads the cached value of 0x2632:6; a
                // value outside 2 to 10 clears InvertState.
                int sourceValueDev = Convert.ToInt32(rowInfo.SourceParameterValue?.DeviceValue);
                if (_deviceValueToInvertParameterMap.TryGetValue(sourceValueDev, out var normalParameter))
                {
                    if (normalParameter != null)
                    {
                        int invertValue = Convert.ToInt32(_invertValueToInvertParameterMap[normalParameter].DeviceValue);
                        rowInfo.InvertState = invertValue == 1;
                    }
                }
                else{ rowInfo.InvertState = false;}    
                
                var ledParam = rowInfo.LedParameter;
                if (ledParam != null && ledParam.Id.IdString == parameterResult.Parameter.Id.IdString)
                {
                    if (parameterResult.ParameterValue?.DeviceValue != null)
                    {
                        var bits = new System.Collections.BitArray(BitConverter.GetBytes((uint)parameterResult.ParameterValue?.DeviceValue));
                        rowInfo.LedState = bits[rowInfo.LedBit];
                    }
                }
            }
            
            // Clearing selection keeps a redraw from showing a stale highlighted cell.
            inputGrid.ClearSelection();
            outputGrid.ClearSelection();
            basicDriveGrid.ClearSelection();

            // Returns at once while _skipCollectionOfSourceValues is set, so during
            // RefreshGridData the warning lists stay as they were until the batch read is done.
            CollectInputGridSourceValues();
            
            // Redraws every row of all grids, since a change to one source value can add or remove
            // the duplicate warning on other rows.
            if (!_skipRefresh)
            {
                foreach (DataGridViewRow row in inputGrid.Rows)
                {
                    InitializeRow(row);
                }
                foreach (DataGridViewRow row in outputGrid.Rows)
                {
                    InitializeOutputRow(row);
                }
                foreach (DataGridViewRow row in basicDriveGrid.Rows)
                {
                    InitializeBasicRow(row);
                }
            }
        }

        /// <summary>
        /// Must run before OnShow: it fetches the services, fills the labels, builds the output and
        /// basic row lists, then the shared invert table, and reads each invert parameter once to
        /// seed the cache Notify relies on.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            ParameterManager = SystemManager.GetService<IParameterManager>();
            ActionManager = SystemManager.GetService<IActionManager>();
            WriteAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            ConnectionManager = SystemManager.GetService<IConnectionManager>();
            ApplicationController = SystemManager.GetService<IApplicationController>();
            // The first protection state is read here; later changes arrive through the handler
            // attached in OnShow.
            WapState = WriteAccessProtectionManager.GetWriteAccessProtectionState(Device);
            // The link labels keep their navigation target in Tag, which linkLabel1_LinkClicked
            // passes to NavigateTo.
            linkLabel1.Text = Defines.GetDisplayName("PdIdIoTerminals");
            linkLabel1.Tag = "PdIdIoTerminals";
            linkLabel2.Text = Defines.GetDisplayName(_linkTargetInterface);
            linkLabel2.Tag = _linkTargetInterface;
            // Transparent selection colors override the designer's blue highlight, so a selected
            // cell looks like the rest of the grid.
            inputGrid.RowsDefaultCellStyle.SelectionBackColor = Color.Transparent;
            inputGrid.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
            outputGrid.RowsDefaultCellStyle.SelectionBackColor = Color.Transparent;
            outputGrid.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
            basicDriveGrid.RowsDefaultCellStyle.SelectionBackColor = Color.Transparent;
            basicDriveGrid.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
            pictureBoxTA.Image = _taImage;
            labelTA.Text = Defines.GetDisplayName(_linkTargetTechnologyApplication);
            // The basic drive grid has no header row of its own; it sits below the input grid,
            // which carries the column titles.
            basicDriveGrid.ColumnHeadersVisible = false;
            // Needs ParameterManager and Device, which are set just above and by the base
            // Initialize.
            PopulateData();
            
            // Normal source value n is tied to subindex n - 1 of index 0x2632: value 2 to subindex
            // 1, up to value 10 to subindex 9.
            _deviceValueToInvertParameterMap = new Dictionary<int, IParameter>()
            {
                {2,ParameterManager.GetParameter(device,new IndexId(0x2632,1)) }, 
                {3,ParameterManager.GetParameter(device,new IndexId(0x2632,2)) }, 
                {4,ParameterManager.GetParameter(device,new IndexId(0x2632,3)) }, 
                {5,ParameterManager.GetParameter(device,new IndexId(0x2632,4)) }, 
                {6,ParameterManager.GetParameter(device,new IndexId(0x2632,5)) }, 
                {7,ParameterManager.GetParameter(device,new IndexId(0x2632,6)) }, 
                {8,ParameterManager.GetParameter(device,new IndexId(0x2632,7)) },
                {9,ParameterManager.GetParameter(device,new IndexId(0x2632,8)) },
                {10,ParameterManager.GetParameter(device,new IndexId(0x2632,9)) }
            };
            
            // Reads each invert parameter synchronously once; Dictionary.Add throws if two keys
            // resolve to the same parameter object or a parameter is null.
            foreach (var invertParameter in _deviceValueToInvertParameterMap)
            {
                _invertValueToInvertParameterMap.Add(invertParameter.Value, ParameterManager.Read(invertParameter.Value).ParameterValue);
            }

        }

        /// <summary>
        /// Fills the output and basic row lists with fixed parameter addresses; calling it again
        /// appends duplicate rows, since neither list is cleared.
        /// </summary>
        public void PopulateData()
        {
            // Each output row takes its source from 0x5020, its invert flag from 0x2635 and its
            // LED from a bit of one LED parameter; the first row reads its LED from 0x4016:005,
            // the others from bits 17 to 21 of 0x282C:2.
            AddSourceOutputRow(0x5020, 30, 0x2635, 2, 0x4016, 5, 0, "DO1");
            AddSourceOutputRow(0x5020, 32, 0x2635, 3, 0x282C, 2, 17, "DO2");
            AddSourceOutputRow(0x5020, 33, 0x2635, 4, 0x282C, 2, 18, "DO3");
            AddSourceOutputRow(0x5020, 34, 0x2635, 5, 0x282C, 2, 19, "DO4");
            AddSourceOutputRow(0x5020, 35, 0x2635, 6, 0x282C, 2, 20, "DO5");
            AddSourceOutputRow(0x5020, 36, 0x2635, 7, 0x282C, 2, 21, "DO6");
            // Basic rows read their sources from 0x5023:1 to 0x5023:10 and their LEDs from bits 0
            // to 9 of 0x5025:10; the last argument is the dialog to open from the function link,
            // and several rows share a target.
            AddSourceBasicRow(0x5023,1,0x5025,10,0,"PdIdHoming");
            AddSourceBasicRow(0x5023,2,0x5025,10,1,"PdIdManualOpenLoop");
            AddSourceBasicRow(0x5023,3,0x5025,10,2,"PdIdManualOpenLoop");
            AddSourceBasicRow(0x5023,4,0x5025,10,3,"PdIdManualOpenLoop");
            AddSourceBasicRow(0x5023,5,0x5025,10,4,"PdIdMotorFeedback");
            AddSourceBasicRow(0x5023,6,0x5025,10,5,"PdIdMotorFeedback");
            AddSourceBasicRow(0x5023,7,0x5025,10,6,"PdIdMotorFeedback");
            AddSourceBasicRow(0x5023,8,0x5025,10,7,"PdIdMotorBrake");
            AddSourceBasicRow(0x5023,9,0x5025,10,8,"PdIdMotorBrake");
            AddSourceBasicRow(0x5023,10,0x5025,10,9, "PdIdApplicationFeedback");
        }

        /// <summary>
        /// Looks up the three parameters on the device and appends a row; a lookup that returns
        /// null still adds the row, and RefreshGridData later drops rows whose source parameter
        /// does not exist.
        /// </summary>
        private void AddSourceOutputRow(
            int sourceIndex,
            int sourceSubIndex,
            int invertIndex,
            int invertSubIndex,
            int ledIndex,
            int ledSubIndex,
            int ledBit,
            string displayName)
        {
            IParameter sourceParameter = ParameterManager.GetParameter(Device,new IndexId(sourceIndex,sourceSubIndex));
            IParameter invertParameter = ParameterManager.GetParameter(Device,new IndexId(invertIndex,invertSubIndex));
            IParameter ledParameter = ParameterManager.GetParameter(Device,new IndexId(ledIndex,ledSubIndex));

            sourceOutputRowInformation.Add(new FlexibleIoGridRow
            {
                SourceParameter = sourceParameter,
                InvertParameter = invertParameter,
                LedParameter = ledParameter,
                LedBit = ledBit,
                DisplayName = displayName,
            });
        }
        
        /// <summary>
        /// Basic rows get no invert parameter, because their invert state comes from the shared
        /// table, and their DisplayName is set later by FillBasicGrid from the source parameter's
        /// address.
        /// </summary>
        private void AddSourceBasicRow(
            int sourceIndex,
            int sourceSubIndex,
            int ledIndex,
            int ledSubIndex,
            int ledBit,
            string link)
        {
            var sourceParameter = ParameterManager.GetParameter(Device,new IndexId(sourceIndex,sourceSubIndex));
            var ledParameter = ParameterManager.GetParameter(Device,new IndexId(ledIndex,ledSubIndex));

            sourceBasicRowInformation.Add(new FlexibleIoGridRow
            {
                SourceParameter = sourceParameter,
                LedParameter = ledParameter,
                LedBit = ledBit,
                Link = link,
            });
        }
        
        /// <summary>
        /// Attaches the state change handlers and runs a full refresh, which also subscribes to the
        /// parameters; OnHide detaches what this attaches.
        /// </summary>
        public override void OnShow()
        {
            if (WriteAccessProtectionManager != null)
            {
                WriteAccessProtectionManager.WriteAccessProtectionStateChanged += WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            }

            if (ConnectionManager != null)
            {
                ConnectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
            }

            RefreshGridData();
        }

        /// <summary>
        /// Stops parameter notifications first so Notify no longer touches the grids, then detaches
        /// the two state handlers before the base class hides the dialog.
        /// </summary>
        public override void OnHide()
        {
            ParameterManager?.Unsubscribe(this);

            if (WriteAccessProtectionManager != null)
            {
                WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            }

            if (ConnectionManager != null)
            {
                ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            }

            base.OnHide();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Refreshes only when the device's protection state really changed, because
        /// RefreshGridData rereads every parameter.
        /// </summary>
        private void WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged(
            object sender,
            DeviceEventArgs deviceEventArgs)
        {
            var newState = WriteAccessProtectionManager.GetWriteAccessProtectionState(Device);
            if (newState != WapState)
            {
                WapState = newState;
                RefreshGridData();
            }
        }

        /// <summary>
        /// Any connection change reloads all values and recolors the source cells, since colors
        /// depend on the connection state.
        /// </summary>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            RefreshGridData();
        }

        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            RefreshGridData();
        }
        
        /// <summary>
        /// Rebuilds the five input columns; the indexes Columns.Add returns are stored in the
        /// column fields that the rest of the class uses to address cells.
        /// </summary>
        private void InsertColumnsInInputGrid()
        {
            inputGrid.Columns.Clear();

            // An image column with ReadOnly and a null NullValue shows nothing until InitializeRow
            // puts the warning icon in.
            _columnWarningOfInputGrid = inputGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 20
            });

            // The only editable column; FillInputGrid later swaps its cells for ParameterValueCell
            // so they can show and edit an IParameterValue.
            _columnSourceOfInputGrid = inputGrid.Columns.Add(new DataGridViewTextBoxColumn
            {
                Name = Resource.SourceInput,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = false,
                Width = 185
            });

            _columnInvertInputOfInputGrid = inputGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 60
            });

            // Starts as a link column; InitializeRow replaces the cell with a plain text cell
            // whenever the row has no Link.
            _columnFunctionOfInputGrid = inputGrid.Columns.Add(new DataGridViewLinkColumn
            {
                Name = Resource.Function,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 142
            });

            _columnLedOfInputGrid = inputGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 20
            });

            inputGrid.Columns[_columnWarningOfInputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            inputGrid.Columns[_columnSourceOfInputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            inputGrid.Columns[_columnInvertInputOfInputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            inputGrid.Columns[_columnFunctionOfInputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            inputGrid.Columns[_columnLedOfInputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            // A null NullValue keeps image columns blank for null values instead of drawing the
            // default missing-image glyph.
            inputGrid.Columns[_columnWarningOfInputGrid].DefaultCellStyle.NullValue = null;
            inputGrid.Columns[_columnLedOfInputGrid].DefaultCellStyle.NullValue = null;
            inputGrid.Columns[_columnInvertInputOfInputGrid].DefaultCellStyle.NullValue = null;

        }
        
        /// <summary>
        /// Same layout as the input grid, so both grids share source column 1 and function column
        /// 3, a fact NotifyWriteResult depends on.
        /// </summary>
        private void InsertColumnsInBasicGrid()
        {
            basicDriveGrid.Columns.Clear();

            _columnWarningOfBasicGrid = basicDriveGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 20
            });

            _columnSourceOfBasicGrid = basicDriveGrid.Columns.Add(new DataGridViewTextBoxColumn
            {
                Name = Resource.SourceInput,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = false,
                Width = 185
            });

            _columnInvertInputOfBasicGrid = basicDriveGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 60
            });

            _columnFunctionOfBasicGrid = basicDriveGrid.Columns.Add(new DataGridViewLinkColumn
            {
                Name = Resource.Function,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 142
            });

            _columnLedOfBasicGrid = basicDriveGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 20
            });

            basicDriveGrid.Columns[_columnWarningOfBasicGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            basicDriveGrid.Columns[_columnSourceOfBasicGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            basicDriveGrid.Columns[_columnInvertInputOfBasicGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            basicDriveGrid.Columns[_columnFunctionOfBasicGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            basicDriveGrid.Columns[_columnLedOfBasicGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            basicDriveGrid.Columns[_columnWarningOfBasicGrid].DefaultCellStyle.NullValue = null;
            basicDriveGrid.Columns[_columnLedOfBasicGrid].DefaultCellStyle.NullValue = null;
            basicDriveGrid.Columns[_columnInvertInputOfBasicGrid].DefaultCellStyle.NullValue = null;
        }

        /// <summary>
        /// The output layout differs: source is first and the function column, titled Output, comes
        /// last after invert and LED.
        /// </summary>
        private void InsertColumnsInOutputGrid()
        {
            outputGrid.Columns.Clear();

            _columnSourceOfOutputGrid = outputGrid.Columns.Add(new DataGridViewTextBoxColumn
            {
                Name = Resource.Source,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = false,
                Width = 185
            });

            _columnInvertOutputOfOutputGrid = outputGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 60
            });

            _columnLedOfOutputGrid = outputGrid.Columns.Add(new DataGridViewImageColumn
            {
                Name = string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 20
            });

            _columnFunctionOfOutputGrid = outputGrid.Columns.Add(new DataGridViewLinkColumn
            {
                Name = Resource.Output,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true,
                Width = 142
            });

            outputGrid.Columns[_columnSourceOfOutputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            outputGrid.Columns[_columnInvertOutputOfOutputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            outputGrid.Columns[_columnLedOfOutputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            outputGrid.Columns[_columnFunctionOfOutputGrid].DefaultCellStyle.BackColor = SystemColors.Control;
            outputGrid.Columns[_columnInvertOutputOfOutputGrid].DefaultCellStyle.NullValue = null;
            outputGrid.Columns[_columnLedOfOutputGrid].DefaultCellStyle.NullValue = null;
        }

        /// <summary>
        /// Collects every parameter the input grid needs; the shared invert parameters are added
        /// here and again for the basic grid, and RefreshGridData removes the repeats with
        /// Distinct.
        /// </summary>
        private List<IParameter> GetListOfInputParametersToRead()
        {
            
            var sourceParameter = sourceRowInformation.Select(x => x.SourceParameter).ToList();
            var invertParameter = _invertValueToInvertParameterMap.Keys;
            var ledParameter = sourceRowInformation.Select(x => x.LedParameter).ToList();
            
            List<IParameter> ret = new List<IParameter>();
            ret.AddRange(sourceParameter);
            ret.AddRange(invertParameter);
            ret.AddRange(ledParameter);

            return ret;
            
        }

        /// <summary>
        /// Same as the input list but from the basic rows; null LED or source parameters are
        /// filtered out later in RefreshGridData.
        /// </summary>
        private List<IParameter> GetListOfBasicParametersToRead()
        {
            
            var sourceParameter = sourceBasicRowInformation.Select(x => x.SourceParameter).ToList();
            var invertParameter = _invertValueToInvertParameterMap.Keys;
            var ledParameter = sourceBasicRowInformation.Select(x => x.LedParameter).ToList();
            
            List<IParameter> ret = new List<IParameter>();
            ret.AddRange(sourceParameter);
            ret.AddRange(invertParameter);
            ret.AddRange(ledParameter);

            return ret;
            
        }

        /// <summary>
        /// Output rows bring their own invert parameters, so the shared invert table is not part of
        /// this list.
        /// </summary>
        private List<IParameter> GetListOfOutputParametersToRead()
        {
            
            var sourceParameter = sourceOutputRowInformation.Select(x => x.SourceParameter).ToList();
            var invertParameter = sourceOutputRowInformation.Select(x => x.InvertParameter).ToList();
            var ledParameter = sourceOutputRowInformation.Select(x => x.LedParameter).ToList();

            List<IParameter> ret = new List<IParameter>();
            ret.AddRange(sourceParameter);
            ret.AddRange(invertParameter);
            ret.AddRange(ledParameter);

            return ret;
            
        }

        /// <summary>
        /// Full reload: restores the saved sort and filter choices, drops rows whose source
        /// parameter no longer exists, reads the source values, rebuilds the three grids,
        /// resubscribes, reads every subscribed parameter through Notify and then redraws all rows
        /// once.
        /// </summary>
        protected void RefreshGridData()
        {
            // The control changes below would raise CheckedChanged, which saves settings and
            // refills grids; the flag makes the handler return at once.
            _blockEvent = true;
            _skipCollectionOfSourceValues = true;
            var userSettingData = UserSettingData.GetInstance(Device);
            checkBoxHideNotConnectedFunctions.Checked = userSettingData.HideNotConnectedFunctions;
            radioButtonSourceInputSorted.Checked = userSettingData.SourceInputSorted;
            radioButtonFunctionSorted.Checked = userSettingData.FunctionSorted;
            _blockEvent = false;

            // Rows whose source parameter is null or not found on the device are removed for good,
            // since the lists are replaced by the filtered copies.
            sourceRowInformation = sourceRowInformation.Where(ExistsParameter).ToList();
            sourceBasicRowInformation = sourceBasicRowInformation.Where(ExistsParameter).ToList(); 
            sourceOutputRowInformation = sourceOutputRowInformation.Where(ExistsParameter).ToList();

            // Input and basic rows need their source values before FillInputGrid and FillBasicGrid
            // sort and filter on them; output rows are not sorted and get their values from the
            // Notify pass below.
            FillParameterValues(sourceRowInformation);
            FillParameterValues(sourceBasicRowInformation);
            FillInputGrid();
            FillOutputGrid();
            FillBasicGrid();
            var readList1 = GetListOfInputParametersToRead();
            var readList2 = GetListOfOutputParametersToRead();
            var readList3 = GetListOfBasicParametersToRead();
            
            var subToList = new List<IParameter>();
            subToList.AddRange(readList1);
            subToList.AddRange(readList2);
            subToList.AddRange(readList3);

            // Null entries come from failed lookups, and Distinct removes the shared invert
            // parameters that both input and basic lists add.
            subToList = subToList.Where(x => x != null).Distinct().ToList();
            RemoveOldAndAddNewParametersForSubscribe(subToList);
            // During the batch read Notify updates row info but skips redrawing; the grids are
            // redrawn once after the loop.
            _skipRefresh = true;

            foreach (var result in ParameterManager.Read(subToList))
            {
                Notify(result);
            }

            // Flags are cleared before the final pass so the warning lists are rebuilt from the
            // values just read before the rows are redrawn.
            _skipRefresh = false;
            _skipCollectionOfSourceValues = false;
            CollectInputGridSourceValues();
            foreach (DataGridViewRow row in inputGrid.Rows)
            {
                InitializeRow(row);
            }
            foreach (DataGridViewRow row in outputGrid.Rows)
            {
                InitializeOutputRow(row);
            }
            foreach (DataGridViewRow row in basicDriveGrid.Rows)
            {
                InitializeBasicRow(row);
            }
        }

        /// <summary>
        /// A row counts as present when its source parameter has an id and the parameter manager
        /// still finds a parameter with that id on this device.
        /// </summary>
        private bool ExistsParameter(FlexibleIoGridRow x)
        {
            if (x?.SourceParameter?.Id == null)
            {
                return false;
            }
            return ParameterManager.GetParameter(Device, x.SourceParameter?.Id) != null;
        }
        /// <summary>
        /// Reads all source parameters in one call and matches each result by parameter reference;
        /// a row with no matching result keeps its previous value.
        /// </summary>
        private void FillParameterValues(List<FlexibleIoGridRow> list)
        {
            var parameters = list.Where(item => item.SourceParameter != null).Select(item => item.SourceParameter).ToList();
            var parameterResults = ParameterManager.Read(parameters);
            foreach (var item in list)
            {
                if (item.SourceParameter != null)
                {
                    var value = parameterResults.FirstOrDefault(pv => pv.Parameter == item.SourceParameter);
                    if (value != null)
                    {
                        item.SourceParameterValue = value.ParameterValue;
                    }
                }
            }

        }

        /// <summary>
        /// Rebuilds the input grid from sourceRowInformation inside BeginInit and EndInit, which
        /// suspends layout until the grid is filled. Rows alternate with 3 pixel gap rows, so three
        /// data rows give 1 + 3 × 2 = 7 rows, plus one trailing row when unconnected functions are
        /// hidden.
        /// </summary>
        protected void FillInputGrid()
        {
            ((ISupportInitialize)inputGrid).BeginInit();
            inputGrid.Columns.Clear();
            inputGrid.Rows.Clear();

            InsertColumnsInInputGrid();

            var newRows = new List<DataGridViewRow>();
            // The leading gap row is index 0, which the ParameterValueCell loop below skips.
            var gapRow = GetGapRow();
            newRows.Add(gapRow);

            var sorted = new List<FlexibleIoGridRow>();
            // Source sorting puts assigned rows in ascending device value and the rows with -1
            // after them, in list order. Example: values 5, -1, 2 give 2, 5, -1.
            if (radioButtonSourceInputSorted.Checked)
            {
                sorted =
                    sourceRowInformation.Where(x => Convert.ToInt32(x.SourceParameterValue.DeviceValue) != -1)
                        .OrderBy(x => Convert.ToInt32(x.SourceParameterValue.DeviceValue)).Concat(sourceRowInformation.Where(x =>Convert.ToInt32(x.SourceParameterValue.DeviceValue) == -1)).ToList();
            }
            else
            {
                sorted = sourceRowInformation;
            }
            // With the box checked, rows whose source value is -1 are dropped from the grid.
            if (checkBoxHideNotConnectedFunctions.Checked)
            {
                sorted = sorted.Where(x => Convert.ToInt32(x.SourceParameterValue.DeviceValue) != -1).ToList();
            }

            // Rows whose source parameter is not an IIndexParameter are skipped, so they get
            // neither a grid row nor a display name.
            foreach (var outputRowInfo in sorted)
            {
                var indexParameter = outputRowInfo.SourceParameter as IIndexParameter;
                if (indexParameter != null)
                {
                    // The display name comes from the source parameter's address, which overwrites
                    // any name the row info had.
                    outputRowInfo.DisplayName =
                        Defines.GetParameterDisplayNameAfterColon(Device,
                            new IndexId(indexParameter.Index, indexParameter.SubIndex));

                    var row = new DataGridViewRow
                    {
                        Tag = outputRowInfo
                    };
                    newRows.Add(row);
                    row = GetGapRow();
                    newRows.Add(row);
                }
            }

            // The extra empty row carries no tag; its function cell becomes plain text below.
            if (checkBoxHideNotConnectedFunctions.Checked)
            {
                newRows.Add(new DataGridViewRow());
            }

            inputGrid.Rows.AddRange(newRows.ToArray());

            // Starts at 1 to keep the first gap row's default cell; every later row, gap rows
            // included, gets a ParameterValueCell in the source column.
            for (var index = 1; index < inputGrid.RowCount; index++)
            {
                ReplaceCell(inputGrid.Rows[index], _columnSourceOfInputGrid, new ParameterValueCell());
            }

            // Gap rows and the trailing row have no tag, so InitializeRow only marks their source
            // cell read-only.
            foreach (DataGridViewRow row in inputGrid.Rows)
            {
                InitializeRow(row);
            }

            // ShowFunctionsHidden is a property of FlexibleIoDataGridView that records whether the
            // filter is on.
            if (checkBoxHideNotConnectedFunctions.Checked)
            {
                //Add trailing transparent display name cell at the end.
                ReplaceCell(inputGrid.Rows[inputGrid.RowCount - 1], _columnFunctionOfInputGrid, new DataGridViewTextBoxCell
                {
                    Value = string.Empty
                });

                inputGrid.ShowFunctionsHidden = true;
            }
            else
            {
                inputGrid.ShowFunctionsHidden = false;
            }

            ((ISupportInitialize)inputGrid).EndInit();

        }
        /// <summary>
        /// Same build as FillInputGrid, for the basic drive rows; the radio buttons and check box
        /// sort and filter both grids alike.
        /// </summary>
        protected void FillBasicGrid()
        {
            ((ISupportInitialize)basicDriveGrid).BeginInit();
            basicDriveGrid.Columns.Clear();
            basicDriveGrid.Rows.Clear();

            InsertColumnsInBasicGrid();

            var newRows = new List<DataGridViewRow>();
            var gapRow = GetGapRow();
            newRows.Add(gapRow);

            var sorted = new List<FlexibleIoGridRow>();
            if (radioButtonSourceInputSorted.Checked)
            {
                sorted =
                    sourceBasicRowInformation.Where(x => Convert.ToInt32(x.SourceParameterValue.DeviceValue) != -1)
                        .OrderBy(x => Convert.ToInt32(x.SourceParameterValue.DeviceValue)).Concat(sourceBasicRowInformation.Where(x =>Convert.ToInt32(x.SourceParameterValue.DeviceValue) == -1)).ToList();
            }
            else
            {
                sorted = sourceBasicRowInformation;
            }
            if (checkBoxHideNotConnectedFunctions.Checked)
            {
                sorted = sorted.Where(x => Convert.ToInt32(x.SourceParameterValue.DeviceValue) != -1).ToList();
            }

            foreach (var outputRowInfo in sorted)
            {
                var indexParameter = outputRowInfo.SourceParameter as IIndexParameter;
                if (indexParameter != null)
                {
                    outputRowInfo.DisplayName =
                        Defines.GetParameterDisplayNameAfterColon(Device,
                            new IndexId(indexParameter.Index, indexParameter.SubIndex));

                    var row = new DataGridViewRow
                    {
                        Tag = outputRowInfo
                    };
                    newRows.Add(row);
                    row = GetGapRow();
                    newRows.Add(row);
                }
            }

            if (checkBoxHideNotConnectedFunctions.Checked)
            {
                newRows.Add(new DataGridViewRow());
            }

            basicDriveGrid.Rows.AddRange(newRows.ToArray());

            for (var index = 1; index < basicDriveGrid.RowCount; index++)
            {
                ReplaceCell(basicDriveGrid.Rows[index], _columnSourceOfBasicGrid, new ParameterValueCell());
            }

            foreach (DataGridViewRow row in basicDriveGrid.Rows)
            {
                InitializeBasicRow(row);
            }

            if (checkBoxHideNotConnectedFunctions.Checked)
            {
                //Add trailing transparent display name cell at the end.
                ReplaceCell(basicDriveGrid.Rows[basicDriveGrid.RowCount - 1], _columnFunctionOfBasicGrid, new DataGridViewTextBoxCell
                {
                    Value = string.Empty
                });
                basicDriveGrid.ShowFunctionsHidden = true;
            }
            else
            {
                basicDriveGrid.ShowFunctionsHidden = false;
            }

            ((ISupportInitialize)basicDriveGrid).EndInit();

        }
        
        /// <summary>
        /// Output rows are shown in list order and never filtered, so this grid ignores the sort
        /// and filter controls.
        /// </summary>
        protected void FillOutputGrid()
        {
            ((ISupportInitialize)outputGrid).BeginInit();
            outputGrid.Columns.Clear();
            outputGrid.Rows.Clear();

            InsertColumnsInOutputGrid();

            var newRows = new List<DataGridViewRow>();
            var gapRow = GetGapRow();
            newRows.Add(gapRow);
            
            // DisplayName is kept as given in AddSourceOutputRow, such as DO1 to DO6, instead of
            // being looked up from the parameter address.
            foreach (var outputRowInfo in sourceOutputRowInformation)
            {
                
                var indexParameter = outputRowInfo.SourceParameter as IIndexParameter;
                if (indexParameter != null)
                {
                    outputRowInfo.DisplayName = outputRowInfo.DisplayName;
                    var row = new DataGridViewRow
                    {
                        Tag = outputRowInfo
                    };
                    newRows.Add(row);
                    row = GetGapRow();
                    newRows.Add(row);
                }
            }

            outputGrid.Rows.AddRange(newRows.ToArray());

            for (var index = 1; index < outputGrid.RowCount; index++)
            {
                ReplaceCell(outputGrid.Rows[index], _columnSourceOfOutputGrid, new ParameterValueCell());
            }

            foreach (DataGridViewRow row in outputGrid.Rows)
            {
                InitializeOutputRow(row);
            }

            ((ISupportInitialize)outputGrid).EndInit();
        }

        /// <summary>
        /// Puts the cell into the row at the column in place of the one there. Mono's cell collection inserts a cell
        /// that its indexer sets before the one there, which then stands one column too far.
        /// </summary>
        private static void ReplaceCell(DataGridViewRow row, int columnIndex, DataGridViewCell cell)
        {
            // Taking the count first makes a grown collection show that the indexer inserted
            // instead of replacing. Example: five cells, assigning index 3 gives six, and the old
            // cell pushed to index 4 is removed.
            var count = row.Cells.Count;
            row.Cells[columnIndex] = cell;
            if (row.Cells.Count > count)
            {
                row.Cells.RemoveAt(columnIndex + 1);
            }
        }

        /// <summary>
        /// A gap row is a 3 pixel untagged spacer; every Initialize*Row method treats it as a
        /// non-data row.
        /// </summary>
        private static DataGridViewRow GetGapRow()
        {
            var gapRow = new DataGridViewRow
            {
                Tag = null,
                Height = 3,
                DefaultCellStyle = { BackColor = SystemColors.Control }
            };

            return gapRow;
        }

        /// <summary>
        /// Replaces the whole subscription with the given set; a null argument keeps the current
        /// subscription as it is.
        /// </summary>
        private void RemoveOldAndAddNewParametersForSubscribe(IEnumerable<IParameter> parameters)
        {
            if (parameters == null) return;

            ParameterManager.Unsubscribe(this);
            var validParameters = parameters.Where(x => x != null);
            ParameterManager.Subscribe(this, validParameters);
        }
        
        /// <summary>
        /// Decides whether a row's source value clashes with another row. Values 0 and -1 never
        /// warn; normal sources outside 2 to 10 never warn; otherwise a value used twice in the
        /// normal or special list warns, as does a normal value shared with any of its special
        /// counterparts.
        /// </summary>
        private bool IsToShowWarning(IParameter sourceParam, int value)
        {
            if (value == -1 || value == 0)
            {
                return false;
            }

            // The 2 to 10 range check applies only to normal sources; special sources go straight
            // to the counting below.
            if (!_specialSourceParameter.Contains(sourceParam.Id.IdString))
            {
                if (value < 2 || value > 10)
                {
                    return false;
                }
            }
            
            // The row's own value is in these lists, so a count of 2 means one other row uses it.
            // Example: normal values 3, 3, 5 give a count of 2 for 3, so both rows with 3 warn.
            int normalValueCount = _inputAndBasicGridAllSourceNormalValues.Count(x => x == value);
            int specialValueCount = _inputGridAllSourceSpecialValues.Count(x => x == value);

            if (normalValueCount >= 2 || specialValueCount >= 2)
            {
                return true;
            }

            // Overlap

            if (_specialSourceParameter.Contains(sourceParam.Id.IdString))
            {
                // Special row example: value 12 maps to normal 3; one normal row with 3 plus this
                // row's own 12 gives 1 + 1 = 2, so it warns.
                if (_specialValueToNormalValueMap.TryGetValue(value, out int normalEquivalent) 
                    && (_inputAndBasicGridAllSourceNormalValues.Count(x => x == normalEquivalent) + specialValueCount >= 2))
                {
                    return true;
                }
            }
            else
            {
                // Normal row example: value 3 groups with 11, 12 and 13; one special row with 12
                // plus this row gives 1 + 1 = 2, so it warns. Values 6 to 10 have no special group
                // and warn only on plain duplicates.
                if (_normalToSpecialValueMap.TryGetValue(value, out List<int> specialEquivalentList)
                   && (_inputGridAllSourceSpecialValues.Count(x => specialEquivalentList.Contains(x)) + normalValueCount) >= 2)
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Rebuilds the two lists IsToShowWarning counts, from the row info currently in the input
        /// and basic grids; rows hidden by the filter are not in the grid, so their values are not
        /// counted.
        /// </summary>
        private void CollectInputGridSourceValues()
        {
            // RefreshGridData sets this flag during its batch read and calls the method again once
            // the flag is cleared.
            if (_skipCollectionOfSourceValues) return;

            _inputAndBasicGridAllSourceNormalValues.Clear();
            _inputGridAllSourceSpecialValues.Clear();

            foreach (DataGridViewRow row in inputGrid.Rows)
            {
                if (row.Tag is FlexibleIoGridRow rowInfo &&
                    rowInfo.SourceParameter != null &&
                    rowInfo.SourceParameterValue != null)
                {

                    int val = Convert.ToInt32(rowInfo.SourceParameterValue.DeviceValue);
                    if (_specialSourceParameter.Contains(rowInfo.SourceParameter.Id.IdString))
                    {
                        _inputGridAllSourceSpecialValues.Add(val);
                    }
                    else
                    {
                        _inputAndBasicGridAllSourceNormalValues.Add(val);
                    }
                }
            }

            // Basic rows always count as normal sources, so a basic row can clash with a normal
            // input row or, through the value groups, with a special one.
            foreach (DataGridViewRow row in basicDriveGrid.Rows)
            {
                if (row.Tag is FlexibleIoGridRow rowInfo &&
                    rowInfo.SourceParameter != null &&
                    rowInfo.SourceParameterValue != null)
                {
                    int val = Convert.ToInt32(rowInfo.SourceParameterValue.DeviceValue);
                    _inputAndBasicGridAllSourceNormalValues.Add(val);
                    
                }
            }
        }
        
        /// <summary>
        /// Draws one input row from its row info: source value, function text or link, invert
        /// image, LED image, warning icon and source cell color. Untagged rows only get a read-only
        /// source cell.
        /// </summary>
        public void InitializeRow(DataGridViewRow row)
        {
            if (!(row.Tag is FlexibleIoGridRow rowInfo))
            {
                row.Cells[_columnSourceOfInputGrid].ReadOnly = true;
                return;
            }

            // True when the action manager's execution level is not Default, the Simulation switch
            // is set, or WapState is anything but Unlocked; the color choices below then use the
            // read-only variants.
            bool isWriteAllowed = (ActionManager != null && ActionManager.ExecutionLevel != ActionManagerExecutionLevel.Default) ||
                                  ApplicationController.IsSwitchSet(ApplicationSwitches.Simulation) ||
                                  WapState != WriteProtectionState.Unlocked;

            object deviceValue = rowInfo.SourceParameterValue?.DeviceValue;

            row.Cells[_columnSourceOfInputGrid].Value = rowInfo.SourceParameterValue;

            // Without a Link the link cell is swapped for a text cell, so the function name is not
            // clickable and CellContentClick ignores it.
            if (string.IsNullOrWhiteSpace(rowInfo.Link))
            {
                ReplaceCell(row, _columnFunctionOfInputGrid, new DataGridViewTextBoxCell
                {
                    Value = rowInfo.DisplayName
                });
            }
            else
            {
                row.Cells[_columnFunctionOfInputGrid].Value = rowInfo.DisplayName;
            }
            
            // A row with no device value shows no invert image; the invert state itself is kept in
            // the row info.
            if (deviceValue != null)
            {
                row.Cells[_columnInvertInputOfInputGrid].Value =
                    rowInfo.InvertState ? Resource.NOT_42x13 : Resource.NO_Negation_42x13;
            }
            else
            {
                row.Cells[_columnInvertInputOfInputGrid].Value = null;
            }
            
            if (rowInfo.LedParameter != null)
            {
                row.Cells[_columnLedOfInputGrid].Value =
                    rowInfo.LedState ? Resource.LED_on_green_16x16 : Resource.LED_off_grey_16x16;
            }

            // When the device value is null the warning cell is not touched and keeps what a
            // previous call put there.
            if (deviceValue != null )
            {
                Int32 value = Convert.ToInt32(deviceValue);
                if (IsToShowWarning(rowInfo.SourceParameter, value))
                {
                    row.Cells[_columnWarningOfInputGrid].Value = Resource.message_warning_20x20;
                    row.Cells[_columnWarningOfInputGrid].ToolTipText = Resource.MultipleDigitalInputWarning;
                }
                else
                {
                    row.Cells[_columnWarningOfInputGrid].Value = null;
                }
            }
            
            //  Colors
            if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Online) 
            {
                row.Cells[_columnSourceOfInputGrid].Style.BackColor = isWriteAllowed
                    ? Colors.DeviceReadOnlyValue
                    : Colors.DeviceValue;
            }
            else if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Error)
            {
                row.Cells[_columnSourceOfInputGrid].Style.BackColor = Colors.ReadError;
            }
            else // Offline or SignalSimulation
            {
                row.Cells[_columnSourceOfInputGrid].Style.BackColor = isWriteAllowed
                    ? Colors.OfflineReadOnlyValue
                    : Colors.OfflineValue;
            }

            // Data rows are always left editable here; whether an edit may start is decided in
            // CellBeginEdit, which checks protection, simulation and write access at that moment.
            row.Cells[_columnSourceOfInputGrid].ReadOnly = false;
        }
        /// <summary>
        /// Same drawing as InitializeRow, for the basic drive grid and its column indexes.
        /// </summary>
        public void InitializeBasicRow(DataGridViewRow row)
        {
            if (!(row.Tag is FlexibleIoGridRow rowInfo))
            {
                row.Cells[_columnSourceOfBasicGrid].ReadOnly = true;
                return;
            }

            bool isWriteAllowed = (ActionManager != null && ActionManager.ExecutionLevel != ActionManagerExecutionLevel.Default) ||
                                  ApplicationController.IsSwitchSet(ApplicationSwitches.Simulation) ||
                                  WapState != WriteProtectionState.Unlocked;

            object deviceValue = rowInfo.SourceParameterValue?.DeviceValue;

            row.Cells[_columnSourceOfBasicGrid].Value = rowInfo.SourceParameterValue;

            if (string.IsNullOrWhiteSpace(rowInfo.Link))
            {
                ReplaceCell(row, _columnFunctionOfBasicGrid, new DataGridViewTextBoxCell
                {
                    Value = rowInfo.DisplayName
                });
            }
            else
            {
                row.Cells[_columnFunctionOfBasicGrid].Value = rowInfo.DisplayName;
            }
            
            if (deviceValue != null)
            {
                row.Cells[_columnInvertInputOfBasicGrid].Value =
                    rowInfo.InvertState ? Resource.NOT_42x13 : Resource.NO_Negation_42x13;
            }
            else
            {
                row.Cells[_columnInvertInputOfBasicGrid].Value = null;
            }
            
            if (rowInfo.LedParameter != null)
            {
                row.Cells[_columnLedOfBasicGrid].Value =
                    rowInfo.LedState ? Resource.LED_on_green_16x16 : Resource.LED_off_grey_16x16;
            }
            
            if (deviceValue != null )
            {
                Int32 value = Convert.ToInt32(deviceValue);
                if (IsToShowWarning(rowInfo.SourceParameter, value))
                {
                    row.Cells[_columnWarningOfBasicGrid].Value = Resource.message_warning_20x20;
                    row.Cells[_columnWarningOfBasicGrid].ToolTipText = Resource.MultipleDigitalInputWarning;
                }
                else
                {
                    row.Cells[_columnWarningOfBasicGrid].Value = null;
                }
            }
            
            //  Colors
            if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Online) 
            {
                row.Cells[_columnSourceOfBasicGrid].Style.BackColor = isWriteAllowed
                    ? Colors.DeviceReadOnlyValue
                    : Colors.DeviceValue;
            }
            else if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Error)
            {
                row.Cells[_columnSourceOfBasicGrid].Style.BackColor = Colors.ReadError;
            }
            else // Offline or SignalSimulation
            {
                row.Cells[_columnSourceOfBasicGrid].Style.BackColor = isWriteAllowed
                    ? Colors.OfflineReadOnlyValue
                    : Colors.OfflineValue;
            }

            row.Cells[_columnSourceOfBasicGrid].ReadOnly = false;
        }
        /// <summary>
        /// Output rows follow the same steps as input rows, but have no warning column.
        /// </summary>
        public void InitializeOutputRow(DataGridViewRow row)
        {
            if (!(row.Tag is FlexibleIoGridRow rowInfo))
            {
                row.Cells[_columnSourceOfOutputGrid].ReadOnly = true;
                return;
            }

            bool isWriteAllowed = (ActionManager != null && ActionManager.ExecutionLevel != ActionManagerExecutionLevel.Default) ||
                                  ApplicationController.IsSwitchSet(ApplicationSwitches.Simulation) ||
                                  WapState != WriteProtectionState.Unlocked;

            object deviceValue = rowInfo.SourceParameterValue?.DeviceValue;

            row.Cells[_columnSourceOfOutputGrid].Value = rowInfo.SourceParameterValue;

            if (string.IsNullOrWhiteSpace(rowInfo.Link))
            {
                ReplaceCell(row, _columnFunctionOfOutputGrid, new DataGridViewTextBoxCell
                {
                    Value = rowInfo.DisplayName
                });
            }
            else
            {
                row.Cells[_columnFunctionOfOutputGrid].Value = rowInfo.DisplayName;
            }

            if (deviceValue != null)
            {
                row.Cells[_columnInvertOutputOfOutputGrid].Value =
                    rowInfo.InvertState ? Resource.NOT_42x13 : Resource.NO_Negation_42x13;
            }
            else
            {
                row.Cells[_columnInvertOutputOfOutputGrid].Value = null;
            }

            // No null check on the LED parameter: an output row without one still shows the grey
            // LED, since LedState stays false.
            row.Cells[_columnLedOfOutputGrid].Value =
                rowInfo.LedState ? Resource.LED_on_green_16x16 : Resource.LED_off_grey_16x16;

            if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Online) 
            {
                row.Cells[_columnSourceOfOutputGrid].Style.BackColor = isWriteAllowed
                    ? Colors.DeviceReadOnlyValue
                    : Colors.DeviceValue;
            }
            else if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Error)
            {
                row.Cells[_columnSourceOfOutputGrid].Style.BackColor = Colors.ReadError;
            }
            else // Offline or SignalSimulation
            {
                row.Cells[_columnSourceOfOutputGrid].Style.BackColor = isWriteAllowed
                    ? Colors.OfflineReadOnlyValue
                    : Colors.OfflineValue;
            }

            row.Cells[_columnSourceOfOutputGrid].ReadOnly = false;

        }

        /// <summary>
        /// Decides whether editing an input source cell may start, and opens the bit-list editor
        /// instead of inline editing for bit-field parameters. Every blocked case sets e.Cancel so
        /// the cell stays unchanged.
        /// </summary>
        private void inputGrid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Edits are refused while the execution level is not Default, in simulation, or while
            // the device is write-protected.
            if ((ActionManager != null && ActionManager.ExecutionLevel != ActionManagerExecutionLevel.Default) ||
                ApplicationController.IsSwitchSet(ApplicationSwitches.Simulation) ||
                WriteAccessProtectionManager.IsWriteProtected(Device))
            {
                e.Cancel = true;
                return;
            }

            DataGridViewCell cell = inputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (!(inputGrid.Rows[e.RowIndex].Tag is FlexibleIoGridRow))
            {
                e.Cancel = true;
                return;
            }

            IParameter parameter = GetParameter(cell);

            if (parameter != null)
            {
                // Parameters without write access, or whose value type is string, are marked with
                // the read-only color and not edited.
                if (!parameter.Attributes.HasWriteAccess() ||
                    parameter.ValueDataType == typeof(string))
                {
                    cell.Style.BackColor = Colors.OfflineReadOnlyValue;
                    e.Cancel = true;
                    return;
                }
            }

            if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Online)
            {
                cell.Style.BackColor = Colors.DeviceValue;
            }

            // When a dialog was shown the inline edit is cancelled; the dialog's write result is
            // handed to this control and this cell through the notification set in
            // ShowParameterEditor.
            if (ShowParameterEditor(cell))
            {
                cell.Style.BackColor = Colors.OfflineValue;
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Returns the row's source parameter, whatever column the cell is in, or null for a null
        /// cell or an untagged row.
        /// </summary>
        private static IParameter GetParameter(DataGridViewCell cell)
        {
            IParameter param = null;

            if (!(cell?.OwningRow?.Tag is FlexibleIoGridRow rowInfo))
                return null;

            if (cell != null)
            {
                param = rowInfo.SourceParameter;
            }

            return param;
        }
        
        /// <summary>
        /// Returns true only when a dialog was shown; callers use false to carry on with inline
        /// editing.
        /// </summary>
        private bool ShowParameterEditor(DataGridViewCell cell)
        {
            IParameter parameter = GetParameter(cell);
            if (parameter == null)
            {
                return false;
            }

            IParameterEditor editor = GetParameterEditor(parameter);
            if (editor == null)
            {
                return false;
            }

            // The editor starts from a fresh synchronous read, not from the value shown in the
            // cell.
            editor.Initialize(parameter, ParameterManager.Read(parameter).ParameterValue);
            IParameterResultNotification notification = new WriteParameterResultNotification(this, cell);
            editor.ParameterResultNotification = notification;
            editor.ShowDialog(this);
            return true;
        }

        /// <summary>
        /// Only parameters whose Option is an IBitField get a BitListForm; every other parameter
        /// gets null and is edited inline.
        /// </summary>
        private static IParameterEditor GetParameterEditor(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException(nameof(parameter));
            }
            IParameterEditor editor = null;
            if (parameter.Option is IBitField)
            {
                editor = new BitListForm();
            }
            return editor;
        }

        /// <summary>
        /// Resets the edited cell's color and redraws the row from its row info, which replaces any
        /// value left by the editor.
        /// </summary>
        private void inputGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            inputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Colors.OfflineValue;
            InitializeRow(inputGrid.Rows[e.RowIndex]);
            inputGrid.Refresh();
        }

        /// <summary>
        /// Clicking a source cell of a data row starts editing at once, so a single click opens the
        /// editor; clicks on headers, gap rows or other columns only clear the selection.
        /// </summary>
        private void inputGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            DataGridViewCell cell = inputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell == null)
            {
                return;
            }

            if (!(cell.OwningRow.Tag is FlexibleIoGridRow) || e.ColumnIndex != _columnSourceOfInputGrid)
            {
                inputGrid.ClearSelection();
                return;
            }

            inputGrid.CurrentCell = cell;
            inputGrid.BeginEdit(true);
        }

        /// <summary>
        /// Turns an inline edit into a write. A valid value confirmed in the CellEditControl starts
        /// an asynchronous write and stays in the cell; anything else shows a fresh read of the
        /// parameter, discarding the edit. ParsingApplied stops the grid from converting the value
        /// itself.
        /// </summary>
        private void inputGrid_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridViewCell cell = inputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            IParameter parameter = null;

            if (e.ColumnIndex == _columnSourceOfInputGrid)
            {
                parameter = GetParameter(cell);
            }

            if (parameter == null)
            {
                return;
            }

            var cellEditControl = inputGrid.EditingControl as CellEditControl;

            if (cellEditControl == null)
            {
                return;
            }

            var newValue = e.Value as IParameterValue;

            // Without a valid, confirmed value nothing is written, for example when the edit was
            // left without confirming.
            if (newValue != null && newValue.IsValid && cellEditControl.IsValueConfirmed)
            {
                e.ParsingApplied = true;
                this.ParameterManager.StartWrite(new WriteParameterResultNotification(this, cell), newValue);
                e.Value = newValue;
            }
            else
            {
                e.ParsingApplied = true;
                IParameterValue value = this.ParameterManager.Read(parameter).ParameterValue;
                e.Value = value;
            }
        }

        /// <summary>
        /// Opens the dialog named by the row's Link when its function link is clicked; text cells
        /// and other columns do nothing.
        /// </summary>
        private void inputGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            FlexibleIoGridRow rowInfo = inputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex]?.OwningRow.Tag as FlexibleIoGridRow;

            if (rowInfo == null)
            {
                return;
            }

            // Only link cells count; rows without a Link had their function cell turned into a
            // text cell by InitializeRow.
            if (inputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewLinkCell)
            {
                if (e.ColumnIndex == _columnFunctionOfInputGrid && rowInfo.SourceParameter != null)
                {
                    var targetLink = rowInfo.Link;
                    ParameterDialogContainer.NavigateTo(targetLink);
                }
            }
        }


        /// <summary>
        /// Same lookup as GetParameter: returns the source parameter of the owning row or null.
        /// </summary>
        private static IParameter GetOutputParameter(DataGridViewCell cell)
        {
            IParameter param = null;

            if (!(cell?.OwningRow?.Tag is FlexibleIoGridRow rowInfo))
                return null;

            if (cell != null)
            {
                param = rowInfo.SourceParameter;
            }

            return param;
        }
        /// <summary>
        /// Same start-of-edit rules as the input grid, for output source cells.
        /// </summary>
        private void outputGrid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if ((ActionManager != null && ActionManager.ExecutionLevel != ActionManagerExecutionLevel.Default) ||
                ApplicationController.IsSwitchSet(ApplicationSwitches.Simulation) ||
                WriteAccessProtectionManager.IsWriteProtected(Device))
            {
                e.Cancel = true;
                return;
            }

            DataGridViewCell cell = outputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (!(outputGrid.Rows[e.RowIndex].Tag is FlexibleIoGridRow))
            {
                e.Cancel = true;
                return;
            }

            IParameter parameter = GetParameter(cell);

            if (parameter != null)
            {
                if (!parameter.Attributes.HasWriteAccess() ||
                    parameter.ValueDataType == typeof(string))
                {
                    cell.Style.BackColor = Colors.OfflineReadOnlyValue;
                    e.Cancel = true;
                    return;
                }
            }

            if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Online)
            {
                cell.Style.BackColor = Colors.DeviceValue;
            }

            if (ShowParameterEditor(cell))
            {
                cell.Style.BackColor = Colors.OfflineValue;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Resets the color and redraws the output row from its row info.
        /// </summary>
        private void outputGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            outputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Colors.OfflineValue;
            InitializeOutputRow(outputGrid.Rows[e.RowIndex]);
            outputGrid.Refresh();
        }

        /// <summary>
        /// A click on an output source cell starts editing at once; other cells only clear the
        /// selection.
        /// </summary>
        private void outputGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            DataGridViewCell cell = outputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell == null)
            {
                return;
            }

            if (!(cell.OwningRow.Tag is FlexibleIoGridRow) || e.ColumnIndex != _columnSourceOfOutputGrid)
            {
                outputGrid.ClearSelection();
                return;
            }

            outputGrid.CurrentCell = cell;
            outputGrid.BeginEdit(true);
        }

        /// <summary>
        /// Same write-or-reread logic as inputGrid_CellParsing, for output source cells.
        /// </summary>
        private void outputGrid_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridViewCell cell = outputGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            IParameter parameter = null;

            if (e.ColumnIndex == _columnSourceOfOutputGrid)
            {
                parameter = GetOutputParameter(cell);
            }

            if (parameter == null)
            {
                return;
            }

            var cellEditControl = outputGrid.EditingControl as CellEditControl;

            if (cellEditControl == null)
            {
                return;
            }

            var newValue = e.Value as IParameterValue;

            if (newValue != null && newValue.IsValid && cellEditControl.IsValueConfirmed)
            {
                e.ParsingApplied = true;
                this.ParameterManager.StartWrite(new WriteParameterResultNotification(this, cell), newValue);
                e.Value = newValue;
            }
            else
            {
                e.ParsingApplied = true;
                IParameterValue value = this.ParameterManager.Read(parameter).ParameterValue;
                e.Value = value;
            }
        }

        /// <summary>
        /// Same start-of-edit rules as the input grid, for basic drive source cells.
        /// </summary>
        private void basicDriveGrid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if ((ActionManager != null && ActionManager.ExecutionLevel != ActionManagerExecutionLevel.Default) ||
                ApplicationController.IsSwitchSet(ApplicationSwitches.Simulation) ||
                WriteAccessProtectionManager.IsWriteProtected(Device))
            {
                e.Cancel = true;
                return;
            }

            DataGridViewCell cell = basicDriveGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (!(basicDriveGrid.Rows[e.RowIndex].Tag is FlexibleIoGridRow))
            {
                e.Cancel = true;
                return;
            }

            IParameter parameter = GetParameter(cell);

            if (parameter != null)
            {
                if (!parameter.Attributes.HasWriteAccess() ||
                    parameter.ValueDataType == typeof(string))
                {
                    cell.Style.BackColor = Colors.OfflineReadOnlyValue;
                    e.Cancel = true;
                    return;
                }
            }

            if (ConnectionManager.GetConnectionState(Device) == ConnectionState.Online)
            {
                cell.Style.BackColor = Colors.DeviceValue;
            }

            if (ShowParameterEditor(cell))
            {
                cell.Style.BackColor = Colors.OfflineValue;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Resets the color and redraws the basic row from its row info.
        /// </summary>
        private void basicDriveGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            basicDriveGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Colors.OfflineValue;
            InitializeBasicRow(basicDriveGrid.Rows[e.RowIndex]);
            inputGrid.Refresh();
        }

        /// <summary>
        /// A click on a basic source cell starts editing at once; other cells only clear the
        /// selection.
        /// </summary>
        private void basicDriveGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            DataGridViewCell cell = basicDriveGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell == null)
            {
                return;
            }

            if (!(cell.OwningRow.Tag is FlexibleIoGridRow) || e.ColumnIndex != _columnSourceOfBasicGrid)
            {
                basicDriveGrid.ClearSelection();
                return;
            }

            basicDriveGrid.CurrentCell = cell;
            basicDriveGrid.BeginEdit(true);
        }

        /// <summary>
        /// Same write-or-reread logic as inputGrid_CellParsing, for basic source cells.
        /// </summary>
        private void basicDriveGrid_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridViewCell cell = basicDriveGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            IParameter parameter = null;

            if (e.ColumnIndex == _columnSourceOfBasicGrid)
            {
                parameter = GetParameter(cell);
            }

            if (parameter == null)
            {
                return;
            }

            var cellEditControl = basicDriveGrid.EditingControl as CellEditControl;

            if (cellEditControl == null)
            {
                return;
            }

            var newValue = e.Value as IParameterValue;

            if (newValue != null && newValue.IsValid && cellEditControl.IsValueConfirmed)
            {
                e.ParsingApplied = true;
                this.ParameterManager.StartWrite(new WriteParameterResultNotification(this, cell), newValue);
                e.Value = newValue;
            }
            else
            {
                e.ParsingApplied = true;
                IParameterValue value = this.ParameterManager.Read(parameter).ParameterValue;
                e.Value = value;
            }
        }

        /// <summary>
        /// Basic rows always carry a Link, so their function cells stay links and a click opens the
        /// linked dialog.
        /// </summary>
        private void basicDriveGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            FlexibleIoGridRow rowInfo = basicDriveGrid.Rows[e.RowIndex].Cells[e.ColumnIndex]?.OwningRow.Tag as FlexibleIoGridRow;

            if (rowInfo == null)
            {
                return;
            }

            if (basicDriveGrid.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewLinkCell)
            {
                if (e.ColumnIndex == _columnFunctionOfBasicGrid && rowInfo.SourceParameter != null)
                {
                    var targetLink = rowInfo.Link;
                    ParameterDialogContainer.NavigateTo(targetLink);
                }
            }
        }

        /// <summary>
        /// Shared by the check box and both radio buttons: saves the three choices for this device,
        /// then rebuilds the input and basic grids, which are the grids they sort and filter.
        /// </summary>
        private void radioButtonSourceInputSorted_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores the changes RefreshGridData makes while restoring the saved choices.
            if (_blockEvent) return;

            UserSettingData.GetInstance(Device).HideNotConnectedFunctions = checkBoxHideNotConnectedFunctions.Checked;
            UserSettingData.GetInstance(Device).SourceInputSorted = radioButtonSourceInputSorted.Checked;
            UserSettingData.GetInstance(Device).FunctionSorted = radioButtonFunctionSorted.Checked;

            // The rebuilt grids reuse the values already in the row info; nothing is read from the
            // device here.
            FillInputGrid();
            FillBasicGrid();
            
        }
        /// <summary>
        /// Double clicks only clear the selection; editing starts from CellClick.
        /// </summary>
        private void inputGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            inputGrid.ClearSelection();
        }
        private void basicDriveGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            basicDriveGrid.ClearSelection();
        }
        private void outputGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            outputGrid.ClearSelection();
        }
        /// <summary>
        /// Handles both link labels; Tag holds the dialog key set in Initialize.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var linklabel = sender as LinkLabel;

            if (linklabel != null)
            {
                ParameterDialogContainer.NavigateTo(linklabel.Tag.ToString());
            }
        }
        #endregion
    }
}
