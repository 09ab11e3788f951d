/*
 * Drives a grid that shows a device's parameter-set changeover table. Each row is a selection
 * entry whose device value packs the index and subindex of another parameter, and each value
 * column holds that row's value for one parameter set. The constructor resolves the selection
 * parameters and, for each set, a list of value parameters by adding the row number to a starting
 * subindex or subcode. CreateColumns must run before the other grid methods, because it stores the
 * grid and the column positions that Notify, InitializeRow, InitializeValues, the colour refresh,
 * and the read, write and copy methods all use. Security flags and connection events feed back
 * into cell colours and a forwarded ConnectionStateChanged event. ParameterConfigurationRead and
 * ParameterConfigurationWrite turn the grid into a list of ParameterConfiguration records and
 * back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs.Internal;
using Microsoft.Practices.Unity;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
		public class ParameterSetChangeoverController : IParameterSubscriber {
			/// <summary>
			/// Raised by the SecurityState setter with a null sender; the controller itself listens
			/// to it to recolour the value columns.
			/// </summary>
			public event System.EventHandler SecurityChanged;
			/// <summary>
			/// Re-raised only for connection changes of this controller's device, with the original
			/// sender and arguments.
			/// </summary>
			public event System.EventHandler ConnectionStateChanged;

			private IDevice _device;
			/// <summary>
			/// Selection parameters, one per row, resolved in the constructor from the starting id
			/// plus the row offset.
			/// </summary>
			private List<IParameter> _parameterIndex;
			/// <summary>
			/// Per row, the parameter that the selection entry points to, decoded by CreateRows
			/// from the read values. It stays null for rows whose read gives no index parameter.
			/// </summary>
			private IParameter[] _parameter;
			/// <summary>
			/// Indexed as [set][row]. Each inner list has one entry per row, and entries are null
			/// where the device has no parameter at that id.
			/// </summary>
			private List<List<IParameter>> _parameterVal;
			private DataGridView grid;
			/// <summary>
			/// The column positions below are whatever DataGridView.Columns.Add returned in
			/// CreateColumns, so they hold only after that call.
			/// </summary>
			private int lineNumberIndex;
			private int codeSubcodeIndex;
			private int displayCodeIndex;
			private int nameIndex;
			private int unitIndex;
			private int activeValueIndex;
			/// <summary>
			/// valueIndex[c] is the grid column that shows parameter set c.
			/// </summary>
			private List<int> valueIndex;
			
			private ICommunication communication;
			private IParameterManager parameterManager;
			private IActionManager actionManager;
			private IHelpManagerParameterHints helpManagerParameterHints;
			private IConnectionManager connectionManager;
			/// <summary>
			/// Flag combination that is read by both colouring paths; change it only through
			/// SecurityState so that the refresh runs.
			/// </summary>
			private SecurityStates securityState;
			
			[Dependency]
			public ICommunication Communication
			{
				// If the field is empty, this asks SystemManager.InjectServices to fill this
				// instance and then returns the field as it stands, so the result can still be
				// null. The other service properties below follow the same pattern.
				get
				{
					if (communication == null)
					{
						SystemManager.InjectServices(this);
					}
					
					return communication;
				}
			
				set
				{
					communication = value;
				}
			}

			[Dependency]
			public IParameterManager ParameterManager
			{
				get
				{
					if (parameterManager == null)
					{
						SystemManager.InjectServices(this);
					}
					
					return parameterManager;
				}
			
				set
				{
					parameterManager = value;
				}
			}



			[Dependency]
			public IActionManager ActionManager
			{
				get
				{
					if (actionManager == null)
					{
						SystemManager.InjectServices(this);
					}
					
					return actionManager;
				}
			
				set
				{
					actionManager = value;
				}
			}
			

			[Dependency]
			public IHelpManagerParameterHints HelpManagerParameterHints
			{
				get
				{
					if (helpManagerParameterHints == null)
					{
						SystemManager.InjectServices(this);
					}
					
					return helpManagerParameterHints;
				}
			
				set
				{
					helpManagerParameterHints = value;
				}
			}
			

			[Dependency]
			public IConnectionManager ConnectionManager
			{
				get
				{
					if (connectionManager == null)
					{
						SystemManager.InjectServices(this);
					}
					
					return connectionManager;
				}
			
				set
				{
					connectionManager = value;
				}
			}
	
		
			private IApplicationLogic ApplicationLogic { get; set; }
		
			public IDevice Device
			{
				get { return _device; }
			}

			private int CountParameterInList { get; set; }
			internal int CountValueColumnsInList { get; set; }

		/// <summary>
		/// parameterIndex is the id of row 0's selection entry, and each parameterValue is the id
		/// of row 0 in one set. Row i uses the same code or index with the subcode or subindex
		/// raised by i.
		/// </summary>
		public ParameterSetChangeoverController(IDevice device, int countOfParameter, ParameterId parameterIndex, params ParameterId[] parameterValue)
		{
			this._device = device;
			
			
			this.ApplicationLogic = SystemManager.GetService<IApplicationLogic>();
			if (this.ApplicationLogic != null)
			{
				// ReadOnly is set before the SecurityChanged handler is attached, so no grid
				// refresh runs while there is still no grid.
				if (this.ApplicationLogic.IsViewOnlyModeActive)
				{
					this.SecurityState |= SecurityStates.ReadOnly;
				}
			}

			SecurityChanged +=  ParameterSetChangeoverController_SecurityChanged;
			_parameterIndex = new List<IParameter>();
			_parameterVal = new List<List<IParameter>>();
			// Sized now but filled only by CreateRows.
			_parameter = new IParameter[countOfParameter];
			
			valueIndex = new List<int>();
			
			this.CountParameterInList = countOfParameter;
			// One value column per id passed in parameterValue; with none passed the grid has no
			// editable columns.
			this.CountValueColumnsInList = parameterValue.Length;

			ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
			for (int i = 0; i < CountParameterInList; i++)
			{
				// GetParameterId returns null for ids that are neither CodeId nor IndexId, and
				// that null id is passed on to GetParameter unchanged.
				IParameter singleParameter = ParameterManager.GetParameter(device, GetParameterId(parameterIndex, i));

				_parameterIndex.Add(singleParameter);
			}

			for (int i = 0; i < parameterValue.Count(); i++)
			{
				_parameterVal.Add(new List<IParameter>());
				
				// Builds set i as a list of countOfParameter entries, so every inner list has the
				// same length as the row count.
				for (int j = 0; j < countOfParameter; j++)
				{
					IParameter singleParameter = ParameterManager.GetParameter(device, GetParameterId(parameterValue[i], j));

					_parameterVal[i].Add(singleParameter);
				}
			}
		}

		private void ParameterSetChangeoverController_SecurityChanged(object sender, EventArgs e)
		{
			this.RefreshCellBackgroundColor(grid);
		}

        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
	        // Filters the connection manager's device-wide event down to this controller's device.
	        if (e.Device == this.Device)
	        {
		        this.ConnectionStateChanged?.Invoke(sender, e);
	        }
        }


		public bool IsOnline
		{
			get
			{
				bool result = false;
				// Reports offline when there is no connection manager as well as when the device
				// is not connected.
				if (ConnectionManager != null && ConnectionManager.GetConnectionState(Device) == ConnectionState.Online)
				{
					result = true;
				}

				return result;
			}
		}

        internal SecurityStates SecurityState
        {
	        get { return securityState; }
	        set
	        {
		        securityState = value;
		        if (this.SecurityChanged != null)
		        {
			        this.SecurityChanged(null, new EventArgs());
		        }
	        }
        }

        public static int EditColumnStartIndex
		{
			get { return Row.EditColumnStartIndex; }
		}

		/// <summary>
		/// Last grid column holding a parameter set. For example, with a start S and four sets this
		/// gives S+3, and with no sets it gives S-1, which leaves the edit range empty.
		/// </summary>
		public int EditColumnEndIndex
		{
			get
			{
				if (_parameterVal != null)
				{
					return EditColumnStartIndex + _parameterVal.Count - 1;
				}

				return EditColumnStartIndex;
			}
		}

		/// <summary>
		/// Inverse of GetValueFromParameter. For example, 0x12340500 gives index 0x1234 from the
		/// top 16 bits and subindex 0x05 from bits 8 to 15; the low byte is ignored.
		/// </summary>
		public IParameter GetParameterFromValue(IParameterValue value)
		{
			if (value == null)
			{
				return null;
			}

			uint deviceValue = (uint)value.Value;
			int index = Convert.ToInt32(deviceValue >> 16);
			int subIndex = Convert.ToInt32((deviceValue & 0x0000FF00) >> 8);

			return ParameterManager.GetParameter(Device, new IndexId(index, subIndex));
		}

		/// <summary>
		/// Packs an index parameter's id into a device value. For example, index 0x1234 and
		/// subindex 0x05 give (0x1234 &lt;&lt; 16) | (0x05 &lt;&lt; 8) = 0x12340500. A null
		/// parameter yields 0, which is also what the write path uses for an empty position.
		/// </summary>
		public static uint GetValueFromParameter(IParameter parameter)
		{
			if (parameter == null)
			{
				return 0;
			}

			IndexId id = (IndexId)parameter.Id;
			uint index = Convert.ToUInt32(id.Index & 0xFFFF) << 16;
			uint subIndex = Convert.ToUInt32(id.SubIndex & 0xFF) << 8;
			return index | subIndex;
		}

		/// <summary>
		/// Turns a read result of a selection entry into the parameter it points to. Results whose
		/// parameter is neither an index nor a code parameter give null.
		/// </summary>
		private IParameter GetParameter(IParameterResult parameterResult)
		{
			IParameter result = null;
			if (parameterResult.Parameter is IIndexParameter)
			{
				result = GetParameterFromValue(parameterResult.ParameterValue);
			}
			else if (parameterResult.Parameter is ICodeParameter)
			{
				throw new NotImplementedException();
			}

			return result;
		}

		/// <summary>
		/// Maps a grid cell to a set parameter: the column selects set colIndex -
		/// EditColumnStartIndex, and the row selects that set's entry. Cells outside the edit
		/// columns or rows give null.
		/// </summary>
		public IParameter GetParameter(int colIndex, int rowIndex)
		{
			IParameter result = null;

			if ((colIndex >= EditColumnStartIndex) && (colIndex <= EditColumnEndIndex) && (rowIndex >= 0) && (rowIndex < _parameterVal[colIndex - EditColumnStartIndex].Count))
			{
				result = _parameterVal[colIndex - EditColumnStartIndex][ rowIndex ];
			}

			return result;
		}

		public IParameter GetParameterValue(DataGridViewCell cell)
		{
			if (cell == null)
			{
				return null;
			}

			return GetParameter(cell.ColumnIndex, cell.RowIndex);
		}
		
		/// <summary>
		/// Returns a copy of the id with its subcode or subindex raised by offset. For example, an
		/// IndexId with subindex 1 and offset 2 becomes subindex 3. Any other id type gives null.
		/// </summary>
		private static ParameterId GetParameterId(ParameterId parameterId, int offset)
		{
			ParameterId value = null;

			CodeId codeParameter = parameterId as CodeId;
			if (codeParameter != null)
			{
				value = new CodeId(codeParameter.Code, codeParameter.SubCode + offset);
			}
			else
			{
				IndexId indexParameter = parameterId as IndexId;
				if (indexParameter != null)
				{
					value = new IndexId(indexParameter.Index, indexParameter.SubIndex + offset);
				}
			}
			
			return value;
		}

		private int? GetParameterIndex(IParameter parameter)
		{
			int? result = null;
			for (int i = 0; i < _parameterIndex.Count; i++)
			{
				if (parameter.Id.IdString == _parameterIndex[i].Id.IdString)
				{
					result = i;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Clears this controller's earlier subscription before subscribing the non-null entries,
		/// so that rows with no resolved parameter are not subscribed.
		/// </summary>
		private void CreateParameterValueComponent(IParameter[] parameters)
		{
			if (parameters == null)
			{
				return;
			}

			ParameterManager.Unsubscribe(this);

			List<IParameter> subscribeList = new List<IParameter>();
			foreach (var parameter in parameters)
			{
				if (parameter != null)
				{
					subscribeList.Add(parameter);
				}
			}

			ParameterManager.Subscribe(this, subscribeList);
		}
		
		/// <summary>
		/// Subscription callback: it writes the new value into the active-value column of every row
		/// whose decoded parameter has the same id string. It relies on grid having been set by
		/// CreateColumns.
		/// </summary>
		public void Notify(IParameterResult parameterResult)
		{
			foreach (DataGridViewRow row in grid.Rows)
			{
				if (row.Tag is Row)
				{
					Row rowTag = (Row)row.Tag;
					if (rowTag != null)
					{
						IParameter par = rowTag.Parameter;
						if (par != null && par.Id.IdString == parameterResult.Parameter.Id.IdString)
						{
							row.Cells[activeValueIndex].Value = parameterResult.ParameterValue;
							rowTag.ParameterValue = parameterResult.ParameterValue;
						}
					}
				}
			}
		}

		public IList<DataGridViewRow> CreateRows()
		{
			List<DataGridViewRow> rows = new List<DataGridViewRow>();

			// One read for all selection entries; results[i] is taken to belong to row i when it
			// is decoded below.
			var results = ParameterManager.Read(_parameterIndex);
			for (int i = 0; i < results.Count; i++)
			{
				_parameter[i] = GetParameter(results[ i ]);
			}

			int index = 0;
			for (int i = 0; i < _parameter.Length; i++)
			{
				var par = _parameter[i];
				// Collects column i across all sets, so that sets[j] is row i's parameter in set
				// j.
				var sets = new IParameter[_parameterVal.Count];
				for (int j = 0; j < _parameterVal.Count; j++)
				{
					sets[j] = _parameterVal[j][i];
				}
				
				var row = new Row() { Index = index, Parameter = par };
				row.SetParameterSetValues(sets);
				
				var dataGridViewRow = new DataGridViewRow() { Tag = row };

				rows.Add(dataGridViewRow);

				index++;
			}

			// Subscribes to the decoded parameters, which makes Notify keep the active-value
			// column current for each row.
			CreateParameterValueComponent(_parameter);

			return rows;
		}

		public void CreateColumns(DataGridView dataGridView)
		{
			grid = dataGridView;
			grid.Columns.Clear();

			// The first six columns are fixed and read-only, and their positions are kept for
			// InitializeRow, Notify and InitializeValues.
			this.lineNumberIndex = dataGridView.Columns.Add(new DataGridViewTextBoxColumn() 
				{ Name = Resources.Line, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable, ReadOnly = true, Width = 30 });
			this.codeSubcodeIndex = dataGridView.Columns.Add(new DataGridViewTextBoxColumn()
				{ Name = Resources.Address, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable, ReadOnly = true, Width = 80 });
			this.displayCodeIndex = dataGridView.Columns.Add(new DataGridViewTextBoxColumn()
				{ Name = Resources.DisplayCode, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable, ReadOnly = true, Width = 80 });
			this.nameIndex = dataGridView.Columns.Add(new DataGridViewTextBoxColumn()
				{ Name = Resources.Name, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable, ReadOnly = true, Width = 180 });
			this.unitIndex = dataGridView.Columns.Add(new DataGridViewTextBoxColumn()
				{ Name = Resources.Unit, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable, ReadOnly = true, Width = 40 });

			this.activeValueIndex = dataGridView.Columns.Add(new ParameterValueColumn()
			{
				Name = Resources.ActiveValue,
				AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
				SortMode = DataGridViewColumnSortMode.NotSortable,
				ReadOnly = true,
				Width = 100
			});
			
			for (int i = 0; i < _parameterVal.Count; i++)
			{
				// Value columns are the only editable ones and are named from Resources.ValueN
				// with a 1-based set number.
				int index = dataGridView.Columns.Add(new ParameterValueColumn()
				{
					Name = string.Format(CultureInfo.InvariantCulture, Resources.ValueN, i + 1),
					AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
					ReadOnly = false,
					SortMode = DataGridViewColumnSortMode.NotSortable,
					Width = 100
				});

				valueIndex.Add(index);
			}
		}

		/// <summary>
		/// Fills the fixed columns of one grid row from its Row tag. A row without a decoded
		/// parameter is made read-only and its active value is cleared.
		/// </summary>
		public void InitializeRow(DataGridViewRow row, Row parameterRow)
		{
			row.Cells[lineNumberIndex].Value = parameterRow.Index + 1;
			if (parameterRow.Parameter != null)
			{
				row.ReadOnly = false;
				if (parameterRow.Parameter is ICodeParameter)
				{
					ICodeParameter codeParameter = (ICodeParameter)parameterRow.Parameter;
					row.Cells[codeSubcodeIndex].Value = codeParameter.CodeText;
				}
				else if (parameterRow.Parameter is IIndexParameter)
				{
					IIndexParameter indexParameter = (IIndexParameter)parameterRow.Parameter;
					row.Cells[ codeSubcodeIndex ].Value = indexParameter.Id.IdString;
				}

				if (parameterRow.Parameter is ICodeParameter)
				{
					row.Cells[displayCodeIndex].Value = string.Empty;
				}
				else if (parameterRow.Parameter is IIndexParameter)
				{
					IIndexParameter indexParameter = (IIndexParameter)parameterRow.Parameter;
					row.Cells[displayCodeIndex].Value = indexParameter.DisplayCode;
				}

				row.Cells[nameIndex].Value = parameterRow.Parameter.DisplayName;
				row.Cells[unitIndex].Value = parameterRow.Parameter.Unit;
				
				// The active value first shows the parameter's default device value; later Notify
				// calls replace it with values the subscription delivers.
				IParameterValue parameterValue = this.ParameterManager.CreateParameterValue(
					parameterRow.Parameter,
					null,
					parameterRow.Parameter.DefaultValue.DeviceValue);

				if (parameterValue.IsValid)
				{
					row.Cells[activeValueIndex].Value = parameterValue;
				}
				// R/O background color
				if(IsOnline)
					row.Cells[activeValueIndex].Style.BackColor = Colors.DeviceReadOnlyValue;
				else
					row.Cells[activeValueIndex].Style.BackColor = Colors.OfflineReadOnlyValue;
			}
			else
			{
				row.Cells[ activeValueIndex ].Value = string.Empty;
				row.ReadOnly = true;
			}
		}

		/// <summary>
		/// Walks every column from Row.EditColumnStartIndex on and recolours cells after a security
		/// change. Writable non-string parameters get the editable or read-only colour depending on
		/// the flags. Other rows, including read-only rows, are blanked and shown as read-only.
		/// </summary>
		private void RefreshCellBackgroundColor(DataGridView dataGridView)
		{
			try
			{
				for (int k = Row.EditColumnStartIndex; k < dataGridView.ColumnCount; k++)
				{
					for (int j = 0; j < dataGridView.RowCount; j++)
					{
						if (dataGridView.Rows[ j ] != null)
						{
							if (!dataGridView.Rows[ j ].ReadOnly)
							{
								// Rows that are not read-only come from InitializeRow with a
								// parameter, so their tag is expected to be a Row.
								IParameter par = (dataGridView.Rows[ j ].Tag as Row).Parameter;
								if (par != null)
								{
									if ((par.ValueDataType != typeof(string)) && (par.Attributes.HasWriteAccess()))
									{
										if (this.securityState.HasFlag(SecurityStates.ReadOnly)
										    || this.securityState.HasFlag(SecurityStates.WriteAccessPortection))
										{
											dataGridView.Rows[ j ].Cells[ k ].Style.BackColor = Colors.OfflineReadOnlyValue;
										}
										else
										{
											dataGridView.Rows[ j ].Cells[ k ].Style.BackColor = Colors.OfflineValue;
										}
									}
									else
									{
										dataGridView.Rows[ j ].Cells[ k ].Value = string.Empty;
										dataGridView.Rows[ j ].Cells[ k ].Style.BackColor = Colors.OfflineReadOnlyValue;
									}
								}
							}
							else
							{
								dataGridView.Rows[ j ].Cells[ k ].Value = string.Empty;
								dataGridView.Rows[ j ].Cells[ k ].Style.BackColor = Colors.OfflineReadOnlyValue;
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Reads all set parameters in one call and shows each result in the matching value cell.
		/// The loops cover CountValueColumnsInList sets by CountParameterInList rows and stop at
		/// rows the grid does not have.
		/// </summary>
		public void InitializeValues(DataGridView dataGridView)
		{
			List<IParameter> parameter = new List<IParameter>();

			foreach (var parameterVal in this._parameterVal)
			{
				foreach (var parVal in parameterVal)
				{
					if (parVal != null)
					{
						parameter.Add(parVal);
					}
				}
			}

			var result = ParameterManager.Read(parameter);
			
			for (int c = 0; c < CountValueColumnsInList; c++)
			{
				for (int r = 0; r < CountParameterInList; r++)
				{
					if (r < dataGridView.RowCount)
					{
						if (!dataGridView.Rows[r].ReadOnly)
						{
							var rowTag = dataGridView.Rows[r].Tag as Row;
							if (rowTag != null)
							{
								IParameter par = rowTag.Parameter;
								if (par != null)
								{
									if ((par.ValueDataType != typeof(string)) && (par.Attributes.HasWriteAccess()))
									{
										var parameterSetValue = this._parameterVal[c][r];
										// Matches the read result by id string rather than by
										// position, because null set entries were left out of the
										// read.
										var parVal = parameterSetValue == null ? null : result.FirstOrDefault(o => o.Parameter.Id.IdString == parameterSetValue.Id.IdString);
										if (parVal != null)
										{
											// A result with an error leaves the cell's value and
											// colour as they were.
											if (!parVal.HasError)
											{
												try
												{
													// The set value is converted to the row's decoded
													// parameter type, so each set cell is shown in that
													// parameter's format. A failed conversion leaves the
													// cell value unchanged but still sets the colour
													// below.
													var converted = Convert.ChangeType(parVal.ParameterValue.DeviceValue, par.ValueDataType, CultureInfo.InvariantCulture);
													var pvNew = ParameterManager.CreateParameterValue(par, null, converted);
													rowTag.ParameterValue = pvNew;
													dataGridView.Rows[r].Cells[valueIndex[c]].Value = pvNew;
												}
												catch
												{
												}

												if (this.securityState.HasFlag(SecurityStates.ReadOnly)
												    || this.securityState.HasFlag(SecurityStates.WriteAccessPortection))
												{
													dataGridView.Rows[r].Cells[ valueIndex[ c ] ].Style.BackColor = Colors.OfflineReadOnlyValue;
												}
												else
												{
													dataGridView.Rows[ r ].Cells[ valueIndex[ c ] ].Style.BackColor = Colors.OfflineValue;
												}
											}
										}
									}
									else
									{
										dataGridView.Rows[r].Cells[valueIndex[c]].Value = string.Empty;
										dataGridView.Rows[r].Cells[valueIndex[c]].Style.BackColor = Colors.OfflineReadOnlyValue;
									}
								}
							}
						}
						else
						{
							dataGridView.Rows[r].Cells[valueIndex[c]].Value = string.Empty;
							dataGridView.Rows[r].Cells[valueIndex[c]].Style.BackColor = Colors.OfflineReadOnlyValue;
						}
					}
				}
			}
		}

		/// <summary>
		/// An error result replaces the cell content with the error and the read-error colour.
		/// Otherwise the value is shown and counted as online unless its data source is Offline.
		/// </summary>
		public void NotifyOnlineResult(DataGridViewCell cell, IParameterResult parameterResult)
		{
			if (parameterResult.HasError)
			{
				cell.Style.BackColor = Colors.ReadError;
				cell.Value = parameterResult.Error;
			}
			else
			{
				ShowValue(cell, parameterResult.ParameterValue, parameterResult.DataSource != ParameterValueDataSource.Offline);
			}
		}


		public void NotifyOfflineValue(DataGridViewCell cell, IParameterValue parameterValue)
		{
			ShowValue(cell, parameterValue, false);
		}

		public void NotifyWriteResult(DataGridViewCell cell, IParameterResult parameterResult)
		{
			ShowValue(cell, parameterResult.ParameterValue, parameterResult.DataSource != ParameterValueDataSource.Offline);
		}

		private void ShowValue(DataGridViewCell cell, IParameterValue parameterValue, bool isOnlineValue)
		{
			if (cell == null)
			{
				return;
			}

			UpdateValueCell(cell, parameterValue, isOnlineValue);
		}

		/// <summary>
		/// The base version only stores the value; isOnlineValue is there for overriding types.
		/// </summary>
		protected virtual void UpdateValueCell(DataGridViewCell cell, IParameterValue parameterValue, bool isOnlineValue)
		{
			if (cell == null)
			{
				return;
			}

			cell.Value = parameterValue;
		}

		
		/// <summary>
		/// Reads every set value of the rows that have a decoded parameter in one call and builds
		/// one ParameterConfiguration per such row. Position is the 1-based grid row, which is the
		/// position numbering that ParameterConfigurationWrite loops over.
		/// </summary>
		public IList<ParameterConfiguration> ParameterConfigurationRead()
		{
			var parameterConfigurationValues = new List<ParameterConfiguration>();

			var parameter = new List<IParameter>();

			for (int j = 0; j < grid.RowCount; j++)
			{
				var row = grid.Rows[j].Tag as Row;
				if (row != null)
				{
					if (row.Parameter != null)
					{
						foreach (var parVal in row.ParameterSetValues.Where(p => p != null))
						{
							parameter.Add(parVal);
						}
					}
				}
			}

			var result = ParameterManager.Read(parameter);

			for (int r = 0; r < grid.RowCount; r++)
			{
				var rowTag = grid.Rows[r].Tag as Row;
				if (rowTag != null)
				{
					IParameter par = rowTag.Parameter;
					if (par != null)
					{
						var parConfig = new ParameterConfiguration();
						parConfig.Position = r + 1;
						parConfig.Parameter = par;
						var parConfigValues = new List<int>();
						foreach (var parVal in rowTag.ParameterSetValues)
						{
							// A set value that the device lacks or that the read does not give
							// takes the parameter's default value, as ParameterConfigurationWrite
							// gives a missing one, so that ParameterValues[j] matches set j, the
							// position ParameterConfigurationWrite relies on.
							var res = parVal == null ? null : result.FirstOrDefault(o => o.Parameter.Id.IdString == parVal.Id.IdString);
							// The device value is cast to int, and the default value is converted
							// with the invariant culture.
							parConfigValues.Add(res?.ParameterValue != null ? (int) res.ParameterValue.DeviceValue : Convert.ToInt32(par.DefaultValue.DeviceValue, CultureInfo.InvariantCulture));
						}

						parConfig.ParameterValues.Clear();
						foreach (var val in parConfigValues)
						{
							parConfig.ParameterValues.Add(val);
						}
						
						parameterConfigurationValues.Add(parConfig);
					}
				}
			}
			
			return parameterConfigurationValues;
		}
		
		/// <summary>
		/// Writes in two steps. First, for each position 1 to CountParameterInList, subindex i of
		/// index 0x4041 receives the packed id of the configured parameter, or 0 when no
		/// configuration has that position. Then set j is written to index 0x4042 + j with the same
		/// subindex numbering; with four sets that means indexes 0x4042 to 0x4045.
		/// </summary>
		public void ParameterConfigurationWrite(IList<ParameterConfiguration> parameterConfigurationValues)
		{
			try
			{
				IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
				List<IParameterValue> parameterValues = new List<IParameterValue>(CountParameterInList);

				for (int i = 1; i <= CountParameterInList; i++)
				{
					var curParName = indexParameterManager.GetIndexParameter(Device, 0x4041, i);
					if (parameterConfigurationValues.Any(o => o.Position == i))
					{
						// Only the first configuration with a given position is used;
						// GetValueFromParameter packs its parameter's index and subindex.
						var converted = Convert.ChangeType(GetValueFromParameter(parameterConfigurationValues.FirstOrDefault(o => o.Position == i).Parameter), curParName.ValueDataType, CultureInfo.InvariantCulture);
						var pvNew = ParameterManager.CreateParameterValue(curParName, null, converted);
						parameterValues.Add(pvNew);
					}
					else
					{
						var converted = Convert.ChangeType(0, curParName.ValueDataType, CultureInfo.InvariantCulture);
						var pvNew = ParameterManager.CreateParameterValue(curParName, null, converted);
						parameterValues.Add(pvNew);
					}
				}

				indexParameterManager.Write(parameterValues);
				
				parameterValues = new List<IParameterValue>(CountParameterInList * CountValueColumnsInList);

				for (int j = 0; j < CountValueColumnsInList; j++)
				{
					for (int i = 1; i <= CountParameterInList; i++)
					{
						var curPar = indexParameterManager.GetIndexParameter(Device, 0x4042 + j, i);
						// A position that the device does not define for this set is skipped, not
						// written.
						if (curPar == null)
						{
							continue;
						}

						if (parameterConfigurationValues.Any(o => o.Position == i))
						{
							// The value is taken from ParameterValues[j] if the configuration has
							// that many values, then from the parameter's default, and 0 is used
							// last.
							if (parameterConfigurationValues.FirstOrDefault(o => o.Position == i).ParameterValues.Count > j)
							{
								var converted = Convert.ChangeType(parameterConfigurationValues.FirstOrDefault(o => o.Position == i).ParameterValues[j], curPar.ValueDataType, CultureInfo.InvariantCulture);
								var pvNew = ParameterManager.CreateParameterValue(curPar, null, converted);
								parameterValues.Add(pvNew);
							}
							else if (parameterConfigurationValues.FirstOrDefault(o => o.Position == i).Parameter != null)
							{
								var converted = Convert.ChangeType(parameterConfigurationValues.FirstOrDefault(o => o.Position == i).Parameter.DefaultValue.DeviceValue, curPar.ValueDataType, CultureInfo.InvariantCulture);
								var pvNew = ParameterManager.CreateParameterValue(curPar, null, converted);
								parameterValues.Add(pvNew);
							}
							else
							{
								var converted = Convert.ChangeType(0, curPar.ValueDataType, CultureInfo.InvariantCulture);
								var pvNew = ParameterManager.CreateParameterValue(curPar, null, converted);
								parameterValues.Add(pvNew);
							}
						}
						else
						{
							var converted = Convert.ChangeType(0, curPar.ValueDataType, CultureInfo.InvariantCulture);
							var pvNew = ParameterManager.CreateParameterValue(curPar, null, converted);
							parameterValues.Add(pvNew);
						}
					}
				}
				indexParameterManager.Write(parameterValues);
			}
			catch (Exception)
			{
				// The selection may already be written: the caller reports the failure.
				throw;
			}
		}

		/// <summary>
		/// Copies one column into another for every row: the source is the active parameter or set
		/// 1 to 4, and the target is set 1 to 4. Only rows that have both a source and a target
		/// parameter are written, and all of them go in one call.
		/// </summary>
		internal void CopyValues(CopyValuesFrom.SourceValues source, CopyValuesFrom.TargetValues target)
		{
			IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
			List<IParameterValue> parameterValues = new List<IParameterValue>();

			var parameterToRead = new List<IParameter>();
			var sourceRows = new List<DataGridViewRow>();
			foreach (DataGridViewRow row in grid.Rows)
			{
				var rowTag = row.Tag as Row;
				if (rowTag != null)
				{
					IParameter sourcePar = null;
					switch (source)
					{
						case CopyValuesFrom.SourceValues.ActiveValue:
							sourcePar = rowTag.Parameter;
							break;
						case CopyValuesFrom.SourceValues.Value1:
							// GetParameterSetValueByIndex uses a 0-based set number, so Value1
							// maps to 0.
							sourcePar = rowTag.GetParameterSetValueByIndex(0);
							break;
						case CopyValuesFrom.SourceValues.Value2:
							sourcePar = rowTag.GetParameterSetValueByIndex(1);
							break;
						case CopyValuesFrom.SourceValues.Value3:
							sourcePar = rowTag.GetParameterSetValueByIndex(2);
							break;
						case CopyValuesFrom.SourceValues.Value4:
							sourcePar = rowTag.GetParameterSetValueByIndex(3);
							break;
					}
					if (sourcePar != null)
					{
						parameterToRead.Add(sourcePar);
						sourceRows.Add(row);
					}
				}
			}
			var result = ParameterManager.Read(parameterToRead);
			foreach (DataGridViewRow row in grid.Rows)
			{
				var rowTag = row.Tag as Row;
				if (rowTag != null)
				{
					IParameter targetPar = null;
					switch (target)
					{
						case CopyValuesFrom.TargetValues.Value1:
							targetPar = rowTag.GetParameterSetValueByIndex(0);
							break;
						case CopyValuesFrom.TargetValues.Value2:
							targetPar = rowTag.GetParameterSetValueByIndex(1);
							break;
						case CopyValuesFrom.TargetValues.Value3:
							targetPar = rowTag.GetParameterSetValueByIndex(2);
							break;
						case CopyValuesFrom.TargetValues.Value4:
							targetPar = rowTag.GetParameterSetValueByIndex(3);
							break;
					}
					if (targetPar != null && sourceRows.Contains(row))
					{
						try
						{
							// The read holds one entry for each row with a source, in row order. A
							// failed conversion is logged and that row is left out of the write.
							var converted = Convert.ChangeType(result[sourceRows.IndexOf(row)].ParameterValue.DeviceValue, targetPar.ValueDataType, CultureInfo.InvariantCulture);
							var pvNew = ParameterManager.CreateParameterValue(targetPar, null, converted);
							parameterValues.Add(pvNew);
						}
						catch (Exception ex)
						{
							System.Console.WriteLine("Exception converting parameter set change over: {0}", ex);
						}
					}
				}
			}
			// Rows whose target is missing or whose value failed to convert are not in the list,
			// so their target values stay as they were.
			indexParameterManager.Write(parameterValues);
		}

		/// <summary>
		/// Makes a parameter set active by writing 1 to index 0x2022, subindex 0x06 plus the set
		/// number; for example, ParameterSet2 gives subindex 0x08. Returns true only if the
		/// parameter exists, the value is valid and the write reports no error.
		/// </summary>
		internal bool LoadParameterSet(ParameterSets parameterSet)
		{
			bool result = false;
			if (ParameterManager != null)
			{
				var parameterActiveParameterSet = ParameterManager.GetParameter(Device, new IndexId(0x2022, 0x06 + (int) parameterSet));
				if (parameterActiveParameterSet != null)
				{
					var converted = Convert.ChangeType(1, parameterActiveParameterSet.ValueDataType, CultureInfo.InvariantCulture);
					var pvNew = ParameterManager.CreateParameterValue(parameterActiveParameterSet, null, converted);
					if (pvNew.IsValid)
					{
						var parameterResult = ParameterManager.Write(pvNew);
						if (!parameterResult.HasError)
						{
							result = true;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// The numeric values are added directly to the subindex in LoadParameterSet.
		/// </summary>
		internal enum ParameterSets
		{
			None = 0,
			ParameterSet1 = 1,
			ParameterSet2 = 2,
			ParameterSet3 = 3,
			ParameterSet4 = 4,
		}
		/// <summary>
		/// Flags combine; for example, ReadOnly | WriteAccessPortection is 3, and either flag alone
		/// already gives the read-only colour.
		/// </summary>
		[Flags]
		internal enum SecurityStates
		{
			None = 0,
			ReadOnly = 1,
			WriteAccessPortection = 2
		}

		/// <summary>
		/// Detaches both event handlers and the parameter subscription made in CreateRows. Reading
		/// ConnectionManager and ParameterManager here can trigger service injection when the
		/// fields are empty.
		/// </summary>
		public void Dispose()
		{
			this.SecurityChanged -= ParameterSetChangeoverController_SecurityChanged;
			if (ConnectionManager != null)
			{
				this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
			}

			if (ParameterManager != null)
			{
				this.ParameterManager.Unsubscribe(this);
			}
		}
	}
}
