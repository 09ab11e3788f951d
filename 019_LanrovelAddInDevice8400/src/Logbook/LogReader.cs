/*
 * Reads a drive's error logbook one entry at a time through device parameters. It writes an entry
 * index to one parameter, reads the entry bytes back from another, and merges the decoded entries
 * into a sorted, size-capped list that consumers receive through events. The read cycle is
 * advanced by write-completion callbacks (NotifyFinished) calling CalculateStatemachine. A 500 ms
 * timer acts as a watchdog that restarts the cycle from Step.Init when a step waits too long or
 * the channel is in error. Init must run before StartLogbook, because it resolves the parameters,
 * builds the logbook setting and error list, and attaches the timer handler.
 */
using Lanrovel.Engineering.ConnectionManager.Contracts;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ServiceDataUpload.Contracts;
using Lanrovel.Gui.ParameterToolbox;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device8400.Logbook
{
	/// <summary>
	/// Registers with the parameter manager both as receiver of write results (NotifyFinished) and
	/// as subscriber to parameter values (Notify); Dispose undoes both and stops the timer.
	/// </summary>
	public class LogReader : IParameterResultNotification, IParameterSubscriber, IDisposable
	{
		private bool disposed = false;
		private List<LogBookEntry8400> logBookEntries = new List<LogBookEntry8400>();
		private IParameter parameterLogEntryIndex = null;
		private IParameter parameterCommandClearEntries = null;
		private IParameter parameterLogEntryData = null;
		private IParameter parameterCurrentTime = null;
		private Model.Device.IDevice deviceLanrovel = null;
		/// <summary>
		/// Last entry decoded by StartReadLogEntry; its ResponseIndex is compared with
		/// currentLogIndex before the entry is accepted.
		/// </summary>
		private LogBookEntry8400 currentLogEntry = null;
		/// <summary>
		/// When true, the next read targets index 0 instead of continuing the sequential scan;
		/// afterwards the scan resumes from nextRegularCurrentLogIndex.
		/// </summary>
		private bool modeUpdateNewestEntry = false;
		private bool logbookFullyRead = false;
		private bool cmdClearEntries = false;
		/// <summary>
		/// Zero-based logbook index written to the device; CreateLogEntry turns it into a one-based
		/// Position.
		/// </summary>
		private int currentLogIndex = 0;
		private int nextRegularCurrentLogIndex = 0;
		/// <summary>
		/// System.Timers.Timer raises Elapsed on thread-pool threads, so timer_Tick can run at the
		/// same time as parameter-manager callbacks that touch the same fields.
		/// </summary>
		private System.Timers.Timer timer = new System.Timers.Timer();
		/// <summary>
		/// Wait counters for the watchdog in timer_Tick; each branch restarts the cycle once its
		/// counter passes its limit, and progress in CalculateStatemachine resets them.
		/// </summary>
		private int _writeWaitCount = 0;
		private int _readWaitCount = 0;
		private int _timerTickCount = 0;
		private int _errorTickCount = 0;
		LogBookSetting logbookSetting = null;
		LXDErrorList lxdErrorList = null;
		readonly Dictionary<IParameterMonitorClient, IParameter> parameters = new Dictionary<IParameterMonitorClient, IParameter>();

		Engineering.ITracing tracing = null;

		public event EventHandler<EventArgs> UpdateStatusLabel;
		public event EventHandler<EventArgs> UpdateBackColor;
		public event EventHandler<EventArgs> UpdateDataGrid;

		public event EventHandler<Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs> UpdateOperationTime;
		public event EventHandler<Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs> LogbookEntriesReady;
		public event EventHandler<Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs> LogbookEntriesAdded;

		public bool CmdClearEntries
		{
			get
			{
				return this.cmdClearEntries;
			}
			set
			{
				this.cmdClearEntries = value;
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Close(true) stops the timer and drops all subscriptions before the connection handler is
		/// detached; the managed branch unsubscribes once more, without the try/catch that
		/// SetOffline uses, and disposes the timer.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!this.disposed)
			{
				this.Close(true);

				this.ConnectionManager.ConnectionStateChanged -= new EventHandler<Model.Device.DeviceEventArgs>(this.DeviceLanrovel_ConnectionStateChanged);

				if (disposing)
				{
					this.UnSubscribeParameters();
					this.timer.Dispose();
				}
				this.disposed = true;
			}
		}

		/// <summary>
		/// Collects the non-null parameters held in the parameters dictionary; SubscribeParameters
		/// hands this set to the parameter manager.
		/// </summary>
		private IEnumerable<IParameter> AllParameters
		{
			get
			{
				List<IParameter> result = new List<IParameter>();
				foreach (KeyValuePair<IParameterMonitorClient, IParameter> pair in this.parameters)
				{
					if (pair.Value != null)
					{
						result.Add(pair.Value);
					}
				}
				return result;
			}
		}

		private Engineering.ConnectionManager.Contracts.Services.IConnectionManager connectionManager = null;

		/// <summary>
		/// returns the connection manager
		/// </summary>
		[Dependency]
		public Engineering.ConnectionManager.Contracts.Services.IConnectionManager ConnectionManager
		{
			get
			{
				// On first access with nothing injected yet, asks the system manager to inject
				// services into this object; the getter returns whatever the field holds
				// afterwards, which can still be null.
				if (this.connectionManager == null)
				{
					Engineering.SystemManager.InjectServices(this);
				}
				return this.connectionManager;
			}
			set
			{
				this.connectionManager = value;
			}
		}

		private IParameterManager parameterManager = null;

		/// <summary>
		/// returns the parameter manager
		/// </summary>
		[Dependency]
		public IParameterManager ParameterManager
		{
			get
			{
				if (this.parameterManager == null)
				{
					Engineering.SystemManager.InjectServices(this);
				}
				return this.parameterManager;
			}
			set
			{
				this.parameterManager = value;
			}
		}

		private Engineering.Device.Contracts.Services.ILxdDescriptionManager lxdDescriptionManager = null;

		/// <summary>
		/// Gets the lxd description manager
		/// </summary>
		[Dependency]
		public Engineering.Device.Contracts.Services.ILxdDescriptionManager LxdDescriptionManager
		{
			get
			{
				if (this.lxdDescriptionManager == null)
				{
					Engineering.SystemManager.InjectServices(this);
				}
				return this.lxdDescriptionManager;
			}
			set
			{
				this.lxdDescriptionManager = value;
			}
		}

		public bool LogbookFullyRead
		{
			get
			{
				return logbookFullyRead;
			}
			set
			{
				logbookFullyRead = value;
			}
		}

		/// <summary>
		/// AsReadOnly returns a wrapper over the live list, so callers see later inserts, sorts and
		/// clears made by the reader.
		/// </summary>
		public ReadOnlyCollection<LogBookEntry8400> LogbookEntries
		{
			get
			{
				return this.logBookEntries.AsReadOnly();
			}
		}

		public int CurrentLogIndex
		{
			get
			{
				return this.currentLogIndex;
			}
		}

		public IParameter ParameterCommandClearEntries
		{
			get
			{
				return this.parameterCommandClearEntries;
			}
		}

		public LogBookSetting LogbookSetting
		{
			get
			{
				return this.logbookSetting;
			}
		}

		public LXDErrorList LXDErrorList
		{
			get
			{
				return lxdErrorList;
			}
			set
			{
				lxdErrorList = value;
			}
		}

		private TimeMode timeMode;

		/// <summary>
		/// Gets or sets the time mode.
		/// </summary>
		/// <value>
		/// The time mode.
		/// </value>
		public TimeMode LogTimeMode
		{
			get { return timeMode; }
			set { timeMode = value; }
		}

		/// <summary>
		/// Gets the relative time.
		/// </summary>
		/// <param name="entry">The entry of the logbook.</param>
		/// <returns></returns>
		private string GetRelativeTime(LogBookEntry8400 entry)
		{
			string result;

			//Bezogen auf Basiszeit
			if (timeMode == TimeMode.RelativeToTimeBase)
			{
				if (entry.TimeBase == entry.Time)
				{
					//Wenn der Startzeitpunkt gleich der Startzeit ist, dann wird kein Vorzeichen davor geschrieben
					result = "  " + LogBookEntry8400.GetTimeAsString(entry.Time);
				}
				else
				{
					// Subtracting as long avoids an unsigned wrap: Time 100 and TimeBase 150 give
					// -50, shown as "-" followed by the text for 50.
					long diff = (long)entry.Time - (long)entry.TimeBase;
					result = (diff > 0 ? "+" : "-") + LogBookEntry8400.GetTimeAsString((uint)Math.Abs(diff));
				}
			}
			//Bezogen auf den vorhergehenden Eintrag
			else if (timeMode == TimeMode.RelativeToPreviousRow)
			{
				result = @"Δ " + LogBookEntry8400.GetTimeAsString(entry.Time - entry.TimeBase);
			}
			else
			{
				result = LogBookEntry8400.GetTimeAsString(entry.Time);
			}


			return result;

		}

        /// <summary>
        /// Parameters are resolved and subscribed only if the device is online at this moment;
        /// offline, the four parameter fields stay null and the connection-state handler is not
        /// attached.
        /// </summary>
        public void Init(Model.Device.IDevice actDeviceLanrovel)
        {
            this.tracing = Engineering.SystemManager.GetTracing(typeof(IParameter));

            this.SubscribeParameters();

            this.deviceLanrovel = actDeviceLanrovel;
            //# request only if device is online
            if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
            {
                this.ConnectionManager.ConnectionStateChanged += new EventHandler<Model.Device.DeviceEventArgs>(this.DeviceLanrovel_ConnectionStateChanged);
                this.parameterLogEntryData = this.ParameterManager.GetParameter(this.deviceLanrovel, new CodeId(167, 0));
                this.parameterLogEntryIndex = this.ParameterManager.GetParameter(this.deviceLanrovel, new CodeId(171, 0));
                this.parameterCommandClearEntries = this.ParameterManager.GetParameter(this.deviceLanrovel, new CodeId(2, 21));
                //# current time for operation time: 8400 StateLine 2.2.4 e.g. 179.1, 8400 TopLine 2.2.4 e.g. 180.1
                this.parameterCurrentTime = this.ParameterManager.GetParameter(this.deviceLanrovel, new CodeId(180, 1));
                // The (180,1) parameter is tried first and (179,0) is the fallback when the device
                // does not provide it; Notify reacts only to whichever one ends up in
                // parameterCurrentTime.
                if (this.parameterCurrentTime == null)
                {
                    //# current time for operation time: 8400 StateLine 2.2.1 e.g. 179.0
                    this.parameterCurrentTime = this.ParameterManager.GetParameter(this.deviceLanrovel, new CodeId(179, 0));
                }
                //subscribe only needed parameters
                this.SetOnline(this.parameterLogEntryData);
                this.SetOnline(this.parameterLogEntryIndex);
                this.SetOnline(this.parameterCommandClearEntries);
                this.SetOnline(this.parameterCurrentTime);
            }
            // Entries from an earlier Init are discarded before the setting and error list are
            // rebuilt for this device.
            this.logBookEntries.Clear();
            LXDDevice lxd = this.LxdDescriptionManager.GetLxd(this.deviceLanrovel);
            this.logbookSetting = new LogBookSetting(this.deviceLanrovel, lxd, ParameterManager);
            // Errors of every module reported by the module manager are added to this list below,
            // so entries can resolve module errors as well as those of the base device.
            this.lxdErrorList = lxd.ErrorList;

            Engineering.Device.Contracts.Services.IDeviceModuleManager deviceModuleManager = Engineering.SystemManager.GetService<Engineering.Device.Contracts.Services.IDeviceModuleManager>();
            if (deviceModuleManager != null)
            {
                foreach (Model.Device.IDeviceModule module in deviceModuleManager.GetDeviceModules(this.deviceLanrovel))
                {
                    Lanrovel.Engineering.Lxd.Common.LXDDeviceModuleBase deviceModuleLxd = this.LxdDescriptionManager.GetLxd(module);
                    if ((deviceModuleLxd != null) && (deviceModuleLxd.ErrorList != null))
                    {
                        foreach (LXDError error in deviceModuleLxd.ErrorList.Errors)
                        {
                            lxdErrorList.AddError(error);
                        }
                    }
                }

            }
            // Attaching the tick handler here is what lets the timer started by StartLogbook run
            // the watchdog.
            this.timer.Elapsed += new ElapsedEventHandler(this.timer_Tick);
        }

		private void SubscribeParameters()
		{
			try
			{
				this.ParameterManager.Subscribe(this, AllParameters);
			}
			catch (Exception ex)
			{
				this.tracing.Debug(ex.Message);
			}
		}

		private void UnSubscribeParameters()
		{
			this.ParameterManager.Unsubscribe(this);
		}

		/// <summary>
		/// Starts only when online: sets a 500 ms period, enables the timer and runs the first
		/// state-machine step at once, which from Step.Init writes index 0.
		/// </summary>
		public void StartLogbook()
		{
			if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
			{
				this.timer.Interval = 500;
				this.timer.Start();
				this.timer.Enabled = true;

				this.CalculateStatemachine();
			}
		}


		/// <summary>
		/// With stopTimer false only the subscriptions are dropped; the timer keeps ticking, and
		/// each watchdog restart subscribes the four parameters again while the device is online.
		/// </summary>
		public void Close(bool stopTimer)
		{
			if (stopTimer)
			{
				this.timer.Stop();
				this.timer.Enabled = false;
			}
			this.SetOffline();
		}

		/// <summary>
		/// Subscribes one parameter; failures are only traced, so a rejected parameter does not
		/// stop the caller.
		/// </summary>
		private void SetOnline(IParameter par)
		{
			try
			{
				this.ParameterManager.Subscribe(this, new IParameter[] { par });
			}
			catch (Exception ex)
			{
				this.tracing.Debug(ex.Message);
			}
		}

		private void SetOffline()
		{
			try
			{
				this.ParameterManager.Unsubscribe(this);
			}
			catch (Exception ex)
			{
				this.tracing.Debug(ex.Message);
			}
		}

		private void SetOffline(IParameter par)
		{
			try
			{
				this.ParameterManager.Unsubscribe(this, new IParameter[] { par });
			}
			catch (Exception ex)
			{
				this.tracing.Debug(ex.Message);
			}
		}

		/// <summary>
		/// Decodes the raw bytes into an entry bound to the current setting and error list;
		/// Position is the one-based form of the requested index, so index 0 becomes 1, and
		/// InsertLogEntry renumbers positions later.
		/// </summary>
		private LogBookEntry8400 CreateLogEntry(int index, byte[] logEntryData)
		{
			LogBookEntry8400 entry = new LogBookEntry8400(this.deviceLanrovel, this.logbookSetting, this.lxdErrorList, this.ParameterManager);
			entry.Read(logEntryData);
			entry.Position = index + 1;
			return entry;
		}

		/// <summary>
		/// The read cycle itself advances on write completions, so each tick only counts how long
		/// the current state has waited. Past its limit, a branch resets all counters,
		/// re-subscribes the parameters when online and restarts from Step.Init. At 500 ms the
		/// error and wait branches restart on the sixth tick, about 3 s.
		/// </summary>
		private void timer_Tick(object sender, ElapsedEventArgs e)
		{
			// Error is checked first, so a channel error set by the connection handler takes
			// precedence over the step-specific branches.
			if (this.IsStatus(Status.Error))
			{
				if (this._errorTickCount < 5)
				{
					this._errorTickCount++;
				}
				else
				{
					this._errorTickCount = 0;
					this._writeWaitCount = 0;
					this._readWaitCount = 0;
					this._timerTickCount = 0;
					if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
					{
						this.SetOnline(this.parameterLogEntryData);
						this.SetOnline(this.parameterLogEntryIndex);
						this.SetOnline(this.parameterCommandClearEntries);
						this.SetOnline(this.parameterCurrentTime);
					}
					this.step = Step.Init;
					this.CalculateStatemachine();
				}
			}
			else if (this.step == Step.Init || this.step == Step.WaitForSystemCommandWritten)
			{
				// In Init, or while waiting for the clear command, the cycle restarts on the
				// second tick (about 1 s); for the clear command this happens whether or not its
				// completion has arrived.
				if (this._timerTickCount < 1)
				{
					this._timerTickCount++;
				}
				else
				{
					this._errorTickCount = 0;
					this._writeWaitCount = 0;
					this._readWaitCount = 0;
					this._timerTickCount = 0;
					if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
					{
						this.SetOnline(this.parameterLogEntryData);
						this.SetOnline(this.parameterLogEntryIndex);
						this.SetOnline(this.parameterCommandClearEntries);
						this.SetOnline(this.parameterCurrentTime);
					}
					this.step = Step.Init;
					this.CalculateStatemachine();
				}
			}
			else if (this.step == Step.WaitForLogIndexWritten)
			{
				if (this._writeWaitCount < 5)
				{
					this._writeWaitCount++;
				}
				else
				{
					this._errorTickCount = 0;
					this._writeWaitCount = 0;
					this._readWaitCount = 0;
					this._timerTickCount = 0;
					if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
					{
						this.SetStatus(Status.Error, false);
						this.SetOnline(this.parameterLogEntryData);
						this.SetOnline(this.parameterLogEntryIndex);
						this.SetOnline(this.parameterCommandClearEntries);
						this.SetOnline(this.parameterCurrentTime);
					}
					this.step = Step.Init;
					this.CalculateStatemachine();
				}
			}
			else if (this.step == Step.WaitForLogEntryRead)
			{
				if (this._readWaitCount < 5)
				{
					this._readWaitCount++;
				}
				else
				{
					this._errorTickCount = 0;
					this._writeWaitCount = 0;
					this._readWaitCount = 0;
					this._timerTickCount = 0;
					if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
					{
						this.SetOnline(this.parameterLogEntryData);
						this.SetOnline(this.parameterLogEntryIndex);
						this.SetOnline(this.parameterCommandClearEntries);
						this.SetOnline(this.parameterCurrentTime);
					}
					this.step = Step.Init;
					this.CalculateStatemachine();
				}
			}
			else
			{
				this.CalculateStatemachine();
			}
			StringBuilder sb = new StringBuilder();
			sb.Append(">init=");
			sb.Append(this._timerTickCount);
			sb.Append(">error=");
			sb.Append(this._errorTickCount);
			sb.Append("<>write=");
			sb.Append(this._writeWaitCount);
			sb.Append("<>read=");
			sb.Append(this._readWaitCount);
			sb.Append("<");

			//notify status bar
			this.NotifyUpdateBackColor();
			this.NotifyUpdateStatusLabel();
		}

		/// <summary>
		/// Sets or clears the given flag bits in status; a combined mask such as DataWritten |
		/// LogEntryRead changes both bits at once.
		/// </summary>
		internal void SetStatus(Status sts, bool bset)
		{
			if (bset)
			{
				this.status |= sts;
			}
			else
			{
				this.status &= ~sts;
			}
		}

		/// <summary>
		/// True when any bit of the mask is set; IsStatus(Status.Init) is therefore always false,
		/// since Init is zero.
		/// </summary>
		internal bool IsStatus(Status sts)
		{
			return (this.status & sts) != 0;
		}

		private void InsertLogEntry(LogBookEntry8400 entry)
		{
			foreach (LogBookEntry8400 data in this.logBookEntries)
			{
				// remove old log entry without updated values
				if (entry.LogEntryId == data.LogEntryId)
				{
					// An entry with the same id replaces the stored one only when its data
					// differs; identical data returns early without re-sorting or a grid update.
					if (data.ContainsSameData(entry))
					{
						return;
					}
					this.logBookEntries.Remove(data);
					// Leaving the loop right after Remove avoids continuing a foreach over a
					// modified list, which would throw.
					break;
				}
			}

			// insert new entry
			entry.ErrorList = this.lxdErrorList;
			// A new entry constructed from the given one is stored, not the given instance, which
			// currentLogEntry still refers to.
			this.logBookEntries.Add(new LogBookEntry8400(entry));

			if (this.logBookEntries.Count >= 2)
			{
				this.logBookEntries.Sort();
			}

			// After sorting by the entries' own comparison, positions are renumbered 1 to Count in
			// list order.
			for (int index = 0; index < this.logBookEntries.Count; index++)
			{
				this.logBookEntries[index].Position = LogReader.IndexToPosition(index);
			}

			// now cut entries internally (maybe because e.g. log-rows-range has been modified in param "COM_MaxItemsLog" of "CMD <VARIO> DriveLog")
			// otherwise entries outside configured range are not being cut (e.g. when configured to 120 items but configured used item count is 255)
			// no count-defined handling needed since max count is 255 anyway (index+1 = id)

			int maxCount = this.logbookSetting.MaxRingBufferItems;
            // The cap is the smaller of the configured ring size and 255; a setting of 120 with
            // 125 stored entries removes the last 5, and a setting of 0 empties the list.
            maxCount = Math.Min(255, maxCount);
			while (this.logBookEntries.Count > maxCount )
			{
				// last entry is cut off since these are the oldest entries
				this.logBookEntries.RemoveAt(this.logBookEntries.Count - 1);
			}


			//update grid
			this.NotifyUpdateGrid();
		}

		private static int IndexToPosition(int index)
		{
			return index + 1;
		}

		private Status status = Status.Init;

		/// <summary>
		/// DataWritten is set by a successful write completion, LogEntryRead by a successful read,
		/// and Error by a disconnect; Busy covers the low eight bits, including both DataWritten
		/// and LogEntryRead.
		/// </summary>
		[Flags]
		internal enum Status
		{
			Init = 0,
			DataWritten = 1,
			LogEntryRead = 2,
			Error = 0x100,
			Busy = 0xff
		}

		/// <summary>
		/// Steps of the read cycle held in step; CalculateStatemachine dispatches on it, and
		/// timer_Tick picks its timeout by it.
		/// </summary>
		private enum Step
		{
			Init,
			StartWriteLogIndex,
			WaitForLogIndexWritten,
			WaitForLogEntryRead,
			StartWriteNewestLogEntry,
			WaitForSystemCommandWritten
		}

		private Step step = Step.Init;

		/// <summary>
		/// Re-entered from timer_Tick, from NotifyFinished after each write and recursively from
		/// itself, so most transitions happen on write-completion callbacks rather than on ticks.
		/// </summary>
		private void CalculateStatemachine()
		{
			switch (this.step)
			{
				case Step.Init:
					this.SetStatus(Status.DataWritten | Status.LogEntryRead, false);
					this.currentLogIndex = 0;
					this.nextRegularCurrentLogIndex = 0;

					// The step is set before the index write starts, so a completion arriving
					// through NotifyFinished is handled as WaitForLogIndexWritten.
					this.step = Step.WaitForLogIndexWritten;
					this._errorTickCount = 0;
					this._writeWaitCount = 0;
					this._readWaitCount = 0;
					Thread.Sleep(50);
					this.StartWriteLogIndex();
					break;

				case Step.WaitForLogIndexWritten:
					if (this.IsStatus(Status.DataWritten))
					{
						Thread.Sleep(50);
						this._writeWaitCount = 0;
						this.SetStatus(Status.LogEntryRead, false);
						this.step = Step.WaitForLogEntryRead;
						// Recursing here performs the read right after the index write instead of
						// waiting for the next call.
						this.CalculateStatemachine();
					}
					break;

				case Step.WaitForLogEntryRead:
					if (!this.IsStatus(Status.LogEntryRead))
					{
						Thread.Sleep(50);
						this.StartReadLogEntry();
					}

					// An entry is accepted only when the device's response index matches the index
					// written; on a mismatch LogEntryRead stays set, no new read is started, and
					// the watchdog's read counter eventually restarts the cycle.
					if (this.IsStatus(Status.LogEntryRead))
					{
						this._readWaitCount = 0;
						if (this.currentLogIndex == this.currentLogEntry.ResponseIndex)
						{
							if (this.currentLogEntry.IsEmpty)
							{
								// Example: 10 entries are held and index 3 reads empty, so the
								// device contents changed during the scan; the list is cleared and
								// rebuilt from Init, and the break skips the back-color,
								// clear-command and status-label handling for this pass.
								if (currentLogIndex < logBookEntries.Count)
								{
									// Wird etwas im Logbuch gemacht, so wird zum Lesezeitpunkt der Index angepasst, 
									// das Ende des Verarbeitungsvorgangs kann jedoch vor dem Zeitpunkt des Eintritts des Events liegen.
									// Dadurch werden nicht alle Events aus dem Bereich Null bis aktuellem Index gelesen. 
									//Hier muss das Ergebnis des Auslesens verworfen werden, da sonst nur noch die neuen Events angezeigt werden.

									this.logBookEntries.Clear();
									this.NotifyUpdateGrid();
									this.step = Step.Init;
									break;
								}
								else
								{
									// max index reached after increment
									this.currentLogIndex = 0;
									// An empty slot at or beyond the number of held entries ends
									// the scan; the write below then starts the next pass at index
									// 0.
									this.logbookFullyRead = true;
									this.NotifyReadOperationComplete();
								}
							}
							else
							{
								this.InsertLogEntry(this.currentLogEntry);
								this.NotifyLoglinesAdded();

								if (!this.modeUpdateNewestEntry)
								{
									// incremental read of each data entry
									this.currentLogIndex++;

									// Reaching MaxRingBufferItems wraps to index 0 and reports the
									// whole logbook as read.
									if (this.currentLogIndex == this.logbookSetting.MaxRingBufferItems)
									{
										// max index reached after increment
										this.currentLogIndex = 0;
										this.logbookFullyRead = true;
										this.NotifyReadOperationComplete();
									}

									// Example: after index 4 is inserted the index becomes 5, so 5
									// is saved, index 0 is read next in newest-entry mode, and the
									// scan then continues with 5 to 9; a wrap to 0 also meets this
									// test, so index 0 is then read twice.
									if (this.currentLogIndex % 5 == 0)
									{
										// every fifth item activate update of first index. It can change while logbook is erasing itself
										this.nextRegularCurrentLogIndex = this.currentLogIndex;
										this.currentLogIndex = 0;
										this.modeUpdateNewestEntry = true;
									}
								}
								else
								{
									// alternating: after current log index = 0 this switches back
									this.modeUpdateNewestEntry = false;
									this.currentLogIndex = this.nextRegularCurrentLogIndex;
								}
							}
							// Every accepted response, empty or not, writes the next index, so the
							// reader keeps cycling through the logbook until it is closed.
							this.step = Step.WaitForLogIndexWritten;
							this.StartWriteLogIndex();
							this._timerTickCount = 0;
						}
					}

					// bei jedem Durchlauf wird Meldung geprüft
					this.NotifyUpdateBackColor();

					//flag for clearing entries
					if (this.cmdClearEntries)
					{
						// A clear request set through CmdClearEntries is only acted on in this
						// step; the step assigned below overrides any step set above in this pass.
						this.cmdClearEntries = false;
						this.logbookFullyRead = false;

						this.StartClearEntries();
						this.step = Step.WaitForSystemCommandWritten;
						break;
					}

					this.NotifyUpdateStatusLabel();
					break;

				// Once a write completion has set DataWritten, the local list and the current
				// entry are reset and the cycle restarts from index 0.
				case Step.WaitForSystemCommandWritten:
					if (this.IsStatus(Status.DataWritten))
					{
						this.logBookEntries.Clear();
						this.currentLogEntry = new LogBookEntry8400(this.deviceLanrovel, this.logbookSetting, this.lxdErrorList, this.ParameterManager);
						this.NotifyUpdateGrid();
						this.step = Step.Init;
					}
					break;

				// not used
				case Step.StartWriteLogIndex:
					break;

				case Step.StartWriteNewestLogEntry:
					break;

				default:
					break;
			}
		}

		private void NotifyUpdateGrid()
		{
			if (this.UpdateDataGrid != null)
			{
				this.UpdateDataGrid(this, new EventArgs());
			}
		}

		private void NotifyUpdateBackColor()
		{
			if (this.UpdateBackColor != null)
			{
				this.UpdateBackColor(this, new EventArgs());
			}
		}

		private void NotifyUpdateStatusLabel()
		{
			if (this.UpdateStatusLabel != null)
			{
				this.UpdateStatusLabel(this, new EventArgs());
			}
		}

		/// <summary>
		/// Offline sets Error, which makes timer_Tick retry every sixth tick; back online clears
		/// it, so the normal step branches resume.
		/// </summary>
		private void DeviceLanrovel_ConnectionStateChanged(object sender, EventArgs e)
		{
			if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Offline)
			{
				this.SetStatus(Status.Error, true);
			}
			else if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
			{
				// reset channel error
				this.SetStatus(Status.Error, false);
			}
		}

		#region write parameter to device

		/// <summary>
		/// write value to device
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="paramValue"></param>
		internal void WriteValueToDevice(ParameterId Id, object paramValue)
		{
			IParameterValue preference;
			IParameter par = this.ParameterManager.GetParameter(this.deviceLanrovel, Id);
			try
			{
				if (par != null)
				{
					preference = this.ParameterManager.CreateParameterValue(par, paramValue, null);
					this.ParameterManager.StartWrite(this, preference);
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Writes 1 to the clear-command parameter, only when online; its completion also arrives
		/// through NotifyFinished.
		/// </summary>
		private void StartClearEntries()
		{
			if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
			{
				this.WriteValueToDevice(this.parameterCommandClearEntries.Id, 1);
			}
		}

		/// <summary>
		/// DataWritten is cleared before the write, so WaitForLogIndexWritten waits for this
		/// write's completion and not an earlier one; offline, the flag stays cleared until the
		/// watchdog restarts the cycle.
		/// </summary>
		private void StartWriteLogIndex()
		{
			if (this.parameterLogEntryData != null)
			{
				this.SetStatus(Status.DataWritten, false);
				if (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == ConnectionState.Online)
				{
					object paramValue = this.currentLogIndex;
					this.WriteValueToDevice(this.parameterLogEntryIndex.Id, paramValue);
				}
			}
		}

		#endregion

		#region read parameter from device

		/// <summary>
		/// Reads the entry bytes synchronously; success stores the decoded entry in
		/// currentLogEntry, sets LogEntryRead and clears Error, while a failed read leaves
		/// LogEntryRead cleared, so the next call reads again.
		/// </summary>
		private void StartReadLogEntry()
		{
			byte[] logEntryData = null;
			IParameterResult result = null;
			try
			{
				if (this.parameterLogEntryData != null)
				{
					result = this.ParameterManager.Read(this.parameterLogEntryData);

					if (!result.HasError)
					{

						try
						{
							if (result.ParameterValue != null)
							{
								logEntryData = result.ParameterValue.Value as byte[];
							}
						}
						catch
						{
							logEntryData = null;
						}
						if (logEntryData == null)
						{
							MessageBox.Show(string.Format("Parameter {0} contains null value!", this.parameterLogEntryData.DisplayName));
						}
						else
						{
							this.currentLogEntry = this.CreateLogEntry(this.currentLogIndex, logEntryData);
							this.SetStatus(Status.LogEntryRead, true);
							this.SetStatus(Status.Error, false);
						}
					}
					else
					{
						//if an error occured then eventually the device disconnected
						this.SetOffline(this.parameterLogEntryData);
						this.SetOffline(this.parameterLogEntryIndex);
						// Together with the surrounding calls, this unsubscribes and resubscribes
						// the data and index parameters with a 500 ms pause that blocks the
						// calling thread.
						Thread.Sleep(500);

						this.SetOnline(this.parameterLogEntryData);
						this.SetOnline(this.parameterLogEntryIndex);
					}
				}
			}
			catch (Exception ex)
			{
				this.tracing.Debug(ex.Message);
			}
		}

		#endregion

		/// <summary>
		/// Count is the number of entries held after the insert.
		/// </summary>
		private void NotifyLoglinesAdded()
		{
			Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs e = new Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs
				{
					Count = this.logBookEntries.Count
				};

			if (this.LogbookEntriesAdded != null)
			{
				this.LogbookEntriesAdded(this, e);
			}
		}

		/// <summary>
		/// Builds a text export of all held entries, a header plus one line per entry with fields
		/// joined by the regional list separator, and raises LogbookEntriesReady with those lines.
		/// </summary>
		private void NotifyReadOperationComplete()
		{
			List<string> entries = new List<string>();
            // Cached regional data is refreshed first, so the list separator reflects the current
            // system settings.
            Engineering.CultureSettings.RegionalSettings.ClearCachedData();
            string separator = Engineering.CultureSettings.RegionalSettings.TextInfo.ListSeparator;

			//create header; no need to be translated because header is cut while pasting clipboard content into Excel
			entries.Add(CreateHeaderText(separator));

			foreach (LogBookEntry8400 entry in this.logBookEntries)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(entry.Position.ToString(Engineering.CultureSettings.RegionalSettings) + separator);
				sb.Append((entry.Active ? "  X " : "") + separator);
				sb.Append(entry.Counter.ToString(Engineering.CultureSettings.RegionalSettings) + separator);
				sb.Append(entry.ErrorTypeText + separator);
				sb.Append(entry.ErrorSubjectText + separator);
				sb.Append(entry.ErrorText + separator);
				// *** always decimal
				sb.Append(entry.TimeAsString + separator);

				sb.Append(this.GetRelativeTime(entry) + separator);

				// *** always decimal
				sb.Append(entry.ErrorNumberDecimal + separator);
				// At most three trace items are written, each as an empty source column and a
				// value or " - ", matching the three source/value pairs in the header.
				for (int index = 0; index < Math.Min(entry.TraceItemCount, 3); index++)
				{
					// no trace source reading after IMS:45061 !!
					// no name available while reading this Id via LXD
					sb.Append(string.Empty + separator);
					sb.Append((entry.TraceItemExist(index) ? entry.TraceItemValue(index) : " - ") + separator);
				}
				// Removing the last character drops the separator appended after the final field.
				entries.Add(sb.ToString().Remove(sb.Length - 1));
			}

			Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs e = new Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs
				{
					LogbookEntries = new Engineering.ReadOnlyCollection<string>(entries),
					Count = entries.Count
				};

			// Count includes the header line, so two entries give a Count of 3.
			if (this.LogbookEntriesReady != null)
			{
				this.LogbookEntriesReady(this, e);
			}
		}

		/// <summary>
		/// Produces the header row in the column order of the entry lines, with no separator after
		/// the last column.
		/// </summary>
		private static string CreateHeaderText(string sep)
		{
			//order and visibility according to grid
			StringBuilder sb = new StringBuilder();
			sb.Append(Strings.ConsNo + sep);
			sb.Append(Strings.Active + sep);
			sb.Append(Strings.Counter + sep);
			sb.Append(Strings.Type + sep);
			sb.Append(Strings.SubjectArea + sep);
			sb.Append(Strings.ErrorText + sep);
			sb.Append(Strings.Timestamp + sep);
			sb.Append(Strings.RelativeTime + sep);
			sb.Append(Strings.ErrorNumber + sep);
			sb.Append(Strings.SourceAnalogValue1 + sep);
			sb.Append(Strings.AnalogValue1 + sep);
			sb.Append(Strings.SourceDigitalValue1 + sep);
			sb.Append(Strings.DigitalValue1 + sep);
			sb.Append(Strings.SourceDigitalValue2 + sep);
			sb.Append(Strings.DigitalValue2);

			return sb.ToString();
		}

        /// <summary>
        /// Completion callback for writes started with StartWrite; results are ignored once the
        /// timer is disabled, so Close(true) stops the cycle. Success sets DataWritten and advances
        /// the state machine, while a failed write only sets the step to Init, which timer_Tick
        /// restarts on its second tick.
        /// </summary>
        public void NotifyFinished(IParameterResult result)
		{
			try
			{
				if (timer.Enabled)
				{
					if (!result.HasError)
					{
						this.SetStatus(Status.DataWritten, true);
						this.SetStatus(Status.Error, false);
						this.CalculateStatemachine();
					}
					else
					{
						this.step = Step.Init;
					}
				}
			}
			catch (Exception ex)
			{
				this.tracing.Debug(ex.Message);
			}
		}



		/// <summary>
		/// Subscription callback; only error-free values of the current-time parameter are used,
		/// converted to uint with invariant culture, formatted and raised through
		/// UpdateOperationTime.
		/// </summary>
		public void Notify(IParameterResult parameterResult)
		{
			if (!parameterResult.HasError && parameterResult.Parameter == this.parameterCurrentTime)
			{
				uint currentTime = Convert.ToUInt32(parameterResult.ParameterValue.Value, Engineering.CultureSettings.InvariantSettings);
				Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs e =
					new Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs
					{
						OperationTimeText = LogBookEntry8400.GetTimeAsString(currentTime)
					};

				if (this.UpdateOperationTime != null)
				{
					this.UpdateOperationTime(this, e);
				}
			}
		}
	}
}
