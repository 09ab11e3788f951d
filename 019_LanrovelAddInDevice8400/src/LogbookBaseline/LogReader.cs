/*
 * Reads a device logbook one entry at a time through a polled state machine, keeps up to eight
 * decoded entries sorted and numbered, and reports progress and results through events. Init
 * resolves three device parameters, subscribes to them, gathers the device and module error
 * descriptions, and starts a 250 ms timer whose ticks run CalculateStatemachine. Each cycle writes
 * an entry index, waits until NotifyFinished sets the DataWritten flag, reads the entry data
 * synchronously, and merges the decoded entry through InsertLogEntry. The step, the status flags
 * and the index counters are shared by the timer, the write and read callbacks and the connection
 * handler, and the state machine runs under lockObject. A reset requested through CmdResetLogBook
 * is handled in the entry-waiting step: it writes the command parameter and reading then starts
 * over.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.AddIn.Device8400.LogbookBaseline
{
  using Microsoft.Practices.Unity;

  class LogReader : IParameterResultNotification, IParameterSubscriber, IDisposable
  {
    
    #region Singleton
    /// <summary>
    /// Bit flags combined by SetStatus and tested by IsStatus, so several conditions can hold at
    /// once, for example DataWritten | LogEntryRead == 3.
    /// </summary>
    [System.Flags]
    public enum Status
    {
      Init = 0,
      DataWritten = 1,
      LogEntryRead = 2,
      Error = 0x100,
      /// <summary>
      /// Busy covers all low bits, so IsStatus(Status.Busy) is true while either DataWritten or
      /// LogEntryRead is set, but not for Error alone.
      /// </summary>
      Busy = 0xFF
    }

    private bool disposed = false;
    /// <summary>
    /// A Windows Forms timer raises Tick on the UI message loop, so every timer-driven state
    /// machine step runs on the UI thread.
    /// </summary>
    private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
    #endregion

    #region Fields
    private Lanrovel.Model.Device.IDevice deviceLanrovel;
    private Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameterLogEntryIndex;
    private Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameterCommand;
    private Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameterLogEntryData;
    /// <summary>
    /// Last entry produced by a read; the WaitForLogEntryRead step checks it before merging it into
    /// logBookEntries.
    /// </summary>
    private LogBookEntry8400BL currentLogEntry;
    /// <summary>
    /// Holds copies made by InsertLogEntry, sorted, renumbered from 1 and trimmed to
    /// MaxRingBufferItems.
    /// </summary>
    private List<LogBookEntry8400BL> logBookEntries = new List<LogBookEntry8400BL>();

    /// <summary>
    /// Only read through AllParameters, which skips null values.
    /// </summary>
    private readonly Dictionary<IParameterMonitorClient, IParameter> parameters = new Dictionary<IParameterMonitorClient, IParameter>();

    /// <summary>
    /// Zero-based index written to the device before each entry read; CreateLogEntry turns it into
    /// a one-based Position.
    /// </summary>
    private int currentLogIndex = 0;
    /// <summary>
    /// Remembers where the regular walk resumes after the newest entry has been re-read at index 0.
    /// </summary>
    private int nextRegularCurrentLogIndex = 0;
    /// <summary>
    /// True while the next read is the extra read of entry 0; the read that follows returns to
    /// nextRegularCurrentLogIndex.
    /// </summary>
    private bool modeUpdateNewestEntry = false;
    private bool logBookFullyRead = false;
    /// <summary>
    /// Consumed by the WaitForLogEntryRead step, which clears it again before starting the reset.
    /// </summary>
    private bool cmdResetLogBook = false;
    /// <summary>
    /// Counts failed reads and writes; each failure also sends the state machine back to Step.Init.
    /// </summary>
    private int errors = 0;


    #region Singleton
    private Status status = Status.Init;
    #endregion

    /// <summary>
    /// Guards step changes between the state machine and the connection handler; Monitor locks are
    /// re-entrant, so the nested CalculateStatemachine call from StartReadLogEntry does not block.
    /// </summary>
    private object lockObject = new object();
    #endregion

    #region Services

    /// <summary>
    /// Public get and set of Parameter Manager Service. Isn't available during the initialization and deinitialization phase.
    /// </summary>
    [Dependency]
    public IParameterManager ParameterManager
    {
      get
      {
        // Lazy lookup: when the field is still null, SystemManager is asked to inject services
        // into this instance, and whatever the field then holds is returned, which may still be
        // null.
        if (parameterManager == null)
        {
          SystemManager.InjectServices(this);
        }

        return parameterManager;
      }
      set { parameterManager = value; }
    }

    /// <summary>
    /// Public get and set of Connection Manager Service. Isn't available during the initialization and deinitialization phase.
    /// </summary>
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
      set { connectionManager = value; }
    }

    /// <summary>
    /// Public get and set of LxdDescriptionManager Service. Isn't available during the initialization and deinitialization phase.
    /// </summary>
    [Dependency]
    public ILxdDescriptionManager LxdDescriptionManager
    {
      get
      {
        if (lxdDescriptionManager == null)
        {
          SystemManager.InjectServices(this);
        }

        return lxdDescriptionManager;
      }
      set { lxdDescriptionManager = value; }
    }

    public LXDErrorList LXDErrorList
    {
      get { return lxdErrorList; }
      set { lxdErrorList = value; }
    }

    public bool LogbookFullyRead
    {
      get { return logBookFullyRead; }
      set { logBookFullyRead = value; }
    }

    /// <summary>
    /// Returns a read-only wrapper, so callers cannot add, remove or reorder the entries kept by
    /// InsertLogEntry.
    /// </summary>
    public System.Collections.ObjectModel.ReadOnlyCollection<LogBookEntry8400BL> LogbookEntries
    {
      get { return logBookEntries.AsReadOnly(); }
    }

    private IEnumerable<IParameter> AllParameters
    {
      get
      {
        var list = new List<IParameter>();
        foreach (var item in parameters)
        {
          if (item.Value != null)
          {
            list.Add(item.Value);
          }
        }
        return list;
      }
    }

    private IParameterManager parameterManager;
    private IConnectionManager connectionManager;
    private LXDErrorList lxdErrorList;
    private ILxdDescriptionManager lxdDescriptionManager;
    #endregion

    private ITracing tracing;

    #region Events
    public event System.EventHandler<System.EventArgs> UpdateStatusLabel;
    public event System.EventHandler<System.EventArgs> UpdateBackColor;
    public event System.EventHandler<System.EventArgs> UpdateDataGrid;
    public event EventHandler<Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs> LogbookEntriesReady;
    public event EventHandler<Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs> LogbookEntriesAdded;
    #endregion

    #region Constructor and Destructor
    public LogReader()
    {
      timer.Tick += new EventHandler(this.Timer_Tick);
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposed flag makes a second call do nothing; the connection event is unsubscribed
    /// whatever the disposing value, while the timer is only disposed when disposing is true.
    /// </summary>
    public void Dispose(bool disposing)
    {
      if (!this.disposed)
      {
        // unsubscribe ConnectionstateChanged
        this.ConnectionManager.ConnectionStateChanged -= DeviceLanrovel_ConnectionStateChanged;
        if (disposing)
        {
          timer.Dispose();
        }
        disposed = true;
      }
    }

    #endregion

    #region Interface for UI
    public bool CmdResetLogBook
    {
      get { return cmdResetLogBook; }
      set { cmdResetLogBook = value; }
    }
    #endregion

    #region Intern interface
    /// <summary>
    /// Handles a completed read: on success the bytes become the current entry and LogEntryRead is
    /// set, on failure an empty entry is stored and the machine returns to Init; in both cases the
    /// state machine is run at once.
    /// </summary>
    internal void Instance_ReadCodeParameterComplete(IParameterResult result)
    {
      byte[] parameterValue = null;
      try
      {
        if (!result.HasError)
        {
          parameterValue = result.ParameterValue.Value as byte[];
          // A null value is traced but still passed on to CreateLogEntry.
          if (parameterValue == null)
          {
            tracing.Debug("Parameter {0} contains null value!", parameterLogEntryData.DisplayName);
          }

          currentLogEntry = CreateLogEntry(currentLogIndex, parameterValue);
          SetStatus(Status.LogEntryRead, true);
          SetStatus(Status.Error, false);
        }
        else
        {
          currentLogEntry = new LogBookEntry8400BL(deviceLanrovel);
          errors++;
          step = Step.Init;
        }

        CalculateStatemachine();
      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
        parameterValue = null;
      }
    }

    /// <summary>
    /// Looks the parameter up by id on this device and starts an asynchronous write with this
    /// instance as the receiver; an unknown id writes nothing, and exceptions are traced.
    /// </summary>
    private void WriteValueToDevice(Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId Id, object paramValue)
    {
      var parameter = ParameterManager.GetParameter(deviceLanrovel, Id);
      try
      {
        if (parameter != null)
        {
          IParameterValue pValue = ParameterManager.CreateParameterValue(parameter, paramValue, null);
          ParameterManager.StartWrite(this, pValue);
        }
      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
      }
    }

    /// <summary>
    /// Write completion: success sets DataWritten, which is the only thing that lets
    /// WaitForLogIndexWritten and WaitForSystemCommandWritten move on; failure counts an error and
    /// restarts from Init.
    /// </summary>
    public void NotifyFinished(IParameterResult result)
    {
      try
      {
        if (!result.HasError)
        {
          SetStatus(Status.DataWritten, true);
          SetStatus(Status.Error, false);

          // If a write finishes while the step is still WaitForLogEntryRead, the logbook is also
          // marked fully read and LogEntryRead is set.
          if (step == Step.WaitForLogEntryRead)
          {
            logBookFullyRead = true;
            SetStatus(Status.LogEntryRead, true);
            SetStatus(Status.Error, false);
          }
        }
        else
        {
          errors++;
          step = Step.Init;
        }

      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
      }
    }

    /// <summary>
    /// Reads the entry data synchronously; only a successful non-null byte value moves the step to
    /// WaitForLogEntryRead, a null value or a read error sends it to Init, and a device that is not
    /// online only raises the Error flag.
    /// </summary>
    private void StartReadLogEntry()
    {
      byte[] parameterValue = null;
      IParameterResult readParameterResult = null;
      try
      {

        if (parameterLogEntryData != null)
        {
          if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Online)
          {
            SetStatus(Status.Error, false);
            readParameterResult = ParameterManager.Read(parameterLogEntryData);
            if (!readParameterResult.HasError)
            {
              if (readParameterResult.ParameterValue != null)
              {
                if (readParameterResult.ParameterValue.Value != null)
                {
                  parameterValue = readParameterResult.ParameterValue.Value as byte[];
                }

                if (parameterValue == null)
                {
                  tracing.Debug("Parameter {0} contains null value!", parameterLogEntryData.DisplayName);
                  step = Step.Init;
                }
                else
                {
                  currentLogEntry = CreateLogEntry(currentLogIndex, parameterValue);
                  SetStatus(Status.LogEntryRead, true);
                  SetStatus(Status.Error, false);
                  step = Step.WaitForLogEntryRead;
                }
              }
            }
            else
            {
              currentLogEntry = new LogBookEntry8400BL(deviceLanrovel);
              errors++;
              step = Step.Init;
            }
            // Runs the state machine again on the same thread, so with step WaitForLogEntryRead
            // and LogEntryRead set, the new entry is merged and the next index write starts within
            // the same tick.
            CalculateStatemachine();
          }
          else
          {
            SetStatus(Status.Error, true);
          }



        }
      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
        readParameterResult = null;
        parameterValue = null;
      }
    }

    /// <summary>
    /// Writes the value 1 to the command parameter when online; DataWritten is then set again
    /// through NotifyFinished.
    /// </summary>
    private void StartResetLogBook()
    {
      try
      {
        if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Online)
        {
          WriteValueToDevice(parameterCommand.Id, 1);
        }
      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
      }
    }

    /// <summary>
    /// Clears DataWritten before writing, so the state machine waits for this write to finish; when
    /// the device is offline nothing is written and the flag stays clear.
    /// </summary>
    private void StartWriteLogIndex()
    {
      object paramValue = null;
      try
      {
        if (parameterLogEntryData != null)
        {
          SetStatus(Status.DataWritten, false);
          if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Online)
          {
            paramValue = currentLogIndex;
            WriteValueToDevice(parameterLogEntryIndex.Id, paramValue);
          }
        }
      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
        paramValue = null;
      }
    }
    #endregion

    #region Implements IParameterResultNotification

    /// <summary>Notification method on result of parameter operation is counted. </summary>
    /// <param name="parameterResult">An object represents result of executed parameter operation.
    /// It has instance of System.Exception emitted by the operation if any.</param>
    public void Notify(IParameterResult parameterResult)
    {

    }

    #endregion


    /// <summary>
    /// Read device logbook and all Lxd logbook information.
    /// </summary>
    internal void Init(Lanrovel.Model.Device.IDevice actDeviceLanrovel)
    {
      // The tracing instance is fetched here, so the catch blocks that use it depend on Init
      // having run first.
      deviceLanrovel = actDeviceLanrovel;
      tracing = Lanrovel.Engineering.SystemManager.GetTracing(typeof(Lanrovel.Engineering.Parameter.Contracts.Model.IParameter));

      // The event subscription and parameter subscriptions only happen when the device is online
      // at this point.
      if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Online)
      {
        // subscribe ConnectionstateChanged
        this.ConnectionManager.ConnectionStateChanged += DeviceLanrovel_ConnectionStateChanged;

        parameterLogEntryData = ParameterManager.GetParameter(deviceLanrovel, new CodeId(167, 0));
        parameterLogEntryIndex = ParameterManager.GetParameter(deviceLanrovel, new CodeId(171, 0));
        parameterCommand = ParameterManager.GetParameter(deviceLanrovel, new CodeId(2, 21));

        // An offline state here returns before the error descriptions are loaded and before the
        // timer is started.
        if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Offline)
        {
          return;
        }

        SetOnline(parameterLogEntryData);
        SetOnline(parameterLogEntryIndex);
        SetOnline(parameterCommand);
      }

      //Get Lxd Error Information
      LXDDevice device = LxdDescriptionManager.GetLxd(deviceLanrovel);
      // Module error descriptions are added below to this list, so decoded entries can be matched
      // against both device and module errors.
      lxdErrorList = device.ErrorList;

      IDeviceModuleManager deviceModuleManager = SystemManager.GetService<IDeviceModuleManager>();
      if (deviceModuleManager != null)
      {
        var mods = deviceModuleManager.GetDeviceModules(deviceLanrovel);
        foreach (IDeviceModule device_mod in mods)
        {
          //Read LXD for module
          LXDDeviceModuleBase lxdModule = LxdDescriptionManager.GetLxd(device_mod);

          if (lxdModule != null && lxdModule.ErrorList != null && lxdModule.ErrorList.Errors != null)
          {
            foreach (LXDError error in lxdModule.ErrorList.Errors)
            {
              //Add module errors to device, for readout entries
              lxdErrorList.AddError(error);
            }
          }
        }
      }

      // The timer is only started when online, so the state machine otherwise runs only when
      // Instance_ReadCodeParameterComplete is called.
      if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Online)
      {
        timer.Interval = 250;
        timer.Start();
      }

    }

    private void Timer_Tick(object sender, EventArgs e)
    {
      CalculateStatemachine();
    }

    /// <summary>
    /// Stops polling and drops the subscriptions but does not dispose the timer; Dispose still has
    /// to be called for that.
    /// </summary>
    public void Destroy()
    {
      // unsubscribe ConnectionstateChanged
      this.ConnectionManager.ConnectionStateChanged -= DeviceLanrovel_ConnectionStateChanged;
      this.SetOffline();
      this.timer.Stop();
    }


    private void SetOnline(IParameter par)
    {

      try
      {
        ParameterManager.Subscribe(this, par);
      }
      catch (System.Exception ex)
      {
        tracing.Debug(ex.Message);
      }
    }

    private void SetOffline()
    {
      try
      {
        ParameterManager.Unsubscribe(this);
      }
      catch (Exception ex)
      {
        tracing.Debug(ex.Message);
      }
    }

    /// <summary>
    /// Decodes raw entry bytes into a new entry and sets its one-based position, for example index
    /// 4 gives Position 5.
    /// </summary>
    private LogBookEntry8400BL CreateLogEntry(int index, byte[] logEntryData)
    {
      LogBookEntry8400BL logEntry = new LogBookEntry8400BL(deviceLanrovel);
      logEntry.Read(logEntryData);
      logEntry.Position = index + 1;
      return logEntry;
    }


    /// <summary>
    /// Offline or Unknown only raises the Error flag; any other state clears it, restarts the
    /// logbook walk from Init under the lock and subscribes the three parameters again.
    /// </summary>
    private void DeviceLanrovel_ConnectionStateChanged(object sender, EventArgs e)
    {
      // on "disconnected" or on "unknown" device connection state
      if ((this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Offline) ||
          (this.ConnectionManager.GetConnectionState(this.deviceLanrovel) == Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Unknown))
      {
        this.SetStatus(Status.Error, true);
      }
      else
      {
        this.SetStatus(Status.Error, false);
        lock (lockObject)
        {
          step = Step.Init;
        }
        this.SetOnline(this.parameterLogEntryData);
        this.SetOnline(this.parameterLogEntryIndex);
        this.SetOnline(this.parameterCommand);
      }
    }
    #region Statemachine
    #region Singleton

    /// <summary>
    /// Sets or clears every bit of the given mask, for example SetStatus(DataWritten |
    /// LogEntryRead, false) clears both flags in one call.
    /// </summary>
    internal void SetStatus(Status sts, bool bset)
    {
      if (bset)
        status |= sts;
      else
        status &= (~sts);
    }
    /// <summary>
    /// True when any bit of the mask is set, not only when all of them are.
    /// </summary>
    internal bool IsStatus(Status sts)
    {
      return ((status & sts) != 0);
    }
    #endregion

    /// <summary>
    /// Merges one entry by LogEntryId: an identical entry already present ends the call without an
    /// update event, an entry with the same id but different data is replaced, and every other
    /// entry is appended.
    /// </summary>
    private void InsertLogEntry(LogBookEntry8400BL entry)
    {
      LogBookEntry8400BL removeItem = null;
      foreach (LogBookEntry8400BL e in logBookEntries)
      {
        if (entry.LogEntryId == e.LogEntryId)
        {
          if (e.ContainsSameData(entry))
          {
            return;
          }
          else
          {
            removeItem = e;
            break;
          }
        }
      }

      if (removeItem != null)
        logBookEntries.Remove(removeItem);

      // Stores a new entry built from the read one together with the error descriptions instead of
      // the read object.
      logBookEntries.Add(new LogBookEntry8400BL(entry, lxdErrorList));

      if (logBookEntries.Count >= 2)
      {
        // Uses the entries' own ordering; positions are then renumbered so they follow the sorted
        // order.
        logBookEntries.Sort();
      }

      for (int i = 0; i < logBookEntries.Count; i++)
      {
        logBookEntries[i].Position = IndexToPosition(i);
      }
      // The limit is the smaller of 255 and MaxRingBufferItems, so at most 8 entries are kept, and
      // entries beyond that are removed from the end of the sorted list.
      int ringBufferItems = MaxRingBufferItems;
      ringBufferItems = Math.Min(255, ringBufferItems);
      while (logBookEntries.Count > ringBufferItems)
      {
        logBookEntries.RemoveAt(logBookEntries.Count - 1);
      }

      NotifyUpdateGrid();
    }

    /// <summary>
    /// Also used by CalculateStatemachine as the wrap-around point of the index walk.
    /// </summary>
    private static int MaxRingBufferItems { get { return 8; } }

    
    /// <summary>
    /// Cycle order is Init, then WaitForLogIndexWritten and WaitForLogEntryRead alternating;
    /// WaitForSystemCommandWritten is only entered for a reset, and StartWriteLogIndex and
    /// StartWriteNewestLogEntry are never assigned.
    /// </summary>
    private enum Step
    {
      Init = 0,
      StartWriteLogIndex,
      WaitForLogIndexWritten,
      WaitForLogEntryRead,
      StartWriteNewestLogEntry,
      WaitForSystemCommandWritten
    }
    private Step step = Step.Init;

    /// <summary>
    /// Advances the logbook walk by at most one step per call, except where StartReadLogEntry
    /// re-enters it; a step whose condition is not met leaves everything unchanged until the next
    /// tick.
    /// </summary>
    private void CalculateStatemachine()
    {
      lock (lockObject)
      {
        switch (step)
        {
          case Step.Init:
            {
              if (ConnectionManager.GetConnectionState(deviceLanrovel) == ConnectionState.Online)
              {
                // Both flags are cleared, so the following step can only go on once the new index
                // write has finished.
                SetStatus(Status.DataWritten | Status.LogEntryRead, false);
                currentLogIndex = 0;
                nextRegularCurrentLogIndex = 0;
                StartWriteLogIndex();
                step = Step.WaitForLogIndexWritten;
              }

              NotifyUpdateBackColor();
              break;
            }
          case Step.WaitForLogIndexWritten:
            {
              if (IsStatus(Status.DataWritten))
              {
                StartReadLogEntry();
                NotifyUpdateBackColor();
              }
              break;
            }
          case Step.WaitForLogEntryRead:
            {
              if (IsStatus(Status.LogEntryRead))
              {
                // An empty entry marks the end of the stored entries; if fewer were found than are
                // already listed, the list is out of date and is cleared before reading again.
                if (currentLogEntry.IsEmpty)
                {
                  //need to reset the logEntries and try reading again
                  if (currentLogIndex < logBookEntries.Count)
                  {
                    logBookEntries.Clear();
                    NotifyUpdateGrid();
                    step = Step.Init;
                    break;
                  }

                  currentLogIndex = 0;
                  logBookFullyRead = true;
                  NotifyReadOperationComplete();
                }
                else
                {
                  InsertLogEntry(currentLogEntry);
                  NotifyLoglinesAdded();

                  if (!modeUpdateNewestEntry)
                  {
                    currentLogIndex++;
                    // Index 8 wraps to 0 and marks the logbook as fully read; 0 % 5 is also 0, so
                    // a newest-entry read with a resume index of 0 follows.
                    if (currentLogIndex == MaxRingBufferItems)
                    {
                      currentLogIndex = 0;
                      logBookFullyRead = true;
                      NotifyUpdateStatusLabel();
                    }
                    // Trace: indices 0 to 4 are read, then the index becomes 5, entry 0 is read
                    // again, and the walk continues at 5, 6 and 7.
                    if (currentLogIndex % 5 == 0)
                    {
                      /* 
                       * After every 5 log entries index
                       * read the newest log entry once by writing
                       * log entry number 0
                       */
                      nextRegularCurrentLogIndex = currentLogIndex;
                      currentLogIndex = 0;
                      modeUpdateNewestEntry = true;
                    }
                  }
                  else
                  {//mode update newest entry == true
                    modeUpdateNewestEntry = false;
                    currentLogIndex = nextRegularCurrentLogIndex;
                  }
                }

                StartWriteLogIndex();
                step = Step.WaitForLogIndexWritten;

              }
              // Checked on every tick in this step, even when no new entry has arrived, so a reset
              // request does not wait for a pending read.
              if (cmdResetLogBook)
              {
                cmdResetLogBook = false;
                logBookFullyRead = false;
                StartResetLogBook();
                step = Step.WaitForSystemCommandWritten;
              }
              else
              {
                NotifyUpdateStatusLabel();
                NotifyUpdateBackColor();
              }
              break;
            }
          case Step.WaitForSystemCommandWritten:
            {
              // Once the command write has finished, the list and the current entry are emptied
              // and the walk restarts from Init after a 200 ms pause, which blocks the calling
              // thread.
              if (IsStatus(Status.DataWritten))
              {
                logBookEntries.Clear();
                currentLogEntry = new LogBookEntry8400BL(deviceLanrovel);
                NotifyUpdateGrid();
                System.Threading.Thread.Sleep(200);
                step = Step.Init;
              }
              break;
            }
        }
      }
    }
    #endregion

    #region Helper Methods
    /// <summary>
    /// Converts a zero-based list index into the one-based position shown for an entry.
    /// </summary>
    static private int IndexToPosition(int index)
    {
      return index + 1;
    }
    #endregion

    #region Notify Helper
    private void NotifyUpdateGrid()
    {
      if (UpdateDataGrid != null)
      {
        UpdateDataGrid(this, new System.EventArgs());
      }
    }
    private void NotifyUpdateBackColor()
    {
      if (UpdateBackColor != null)
      {
        UpdateBackColor(this, new System.EventArgs());
      }
    }
    private void NotifyUpdateStatusLabel()
    {
      if (UpdateStatusLabel != null)
      {
        UpdateStatusLabel(this, new System.EventArgs());
      }
    }

    /// <summary>
    /// Reports only the number of stored entries, not their content.
    /// </summary>
    private void NotifyLoglinesAdded()
    {
      Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs args = new Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs
      {
        Count = logBookEntries.Count,
      };
      if (LogbookEntriesAdded != null)
      {
        LogbookEntriesAdded(this, args);
      }
    }

    /// <summary>
    /// Builds one header line plus one line per stored entry, separated by the regional list
    /// separator, so Count is one more than the number of entries, for example 9 for 8 entries.
    /// </summary>
    private void NotifyReadOperationComplete()
    {
      var logEntries = new List<string>();
      // Clears cached culture data before reading the list separator, so the current regional
      // setting is used.
      CultureSettings.RegionalSettings.ClearCachedData();
      var sep = CultureSettings.RegionalSettings.TextInfo.ListSeparator;
      logEntries.Add(CreateHeaderText(sep));
      foreach (var entry in logBookEntries)
      {
        var sb = new System.Text.StringBuilder();
        sb.Append(entry.Position.ToString(CultureSettings.RegionalSettings) + sep);
        sb.Append(entry.Counter.ToString(CultureSettings.RegionalSettings) + sep);
        sb.Append(entry.ErrorTypeText + sep);
        sb.Append(entry.ErrorSubjectText + sep);
        sb.Append(entry.ErrorText + sep);
        sb.Append(entry.TimeAsString + sep);
        sb.Append(entry.ErrorNumberDecimal);
        logEntries.Add(sb.ToString());
      }

      var e = new Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions.LogbookDataEventArgs()
      {
        LogbookEntries = new Lanrovel.Engineering.ReadOnlyCollection<string>(logEntries),
        Count = logEntries.Count
      };
      if (LogbookEntriesReady != null)
      {
        LogbookEntriesReady(this, e);
      }
    }

    /// <summary>
    /// Seven columns, in the same order as the fields written for each row in
    /// NotifyReadOperationComplete.
    /// </summary>
    static private string CreateHeaderText(string sep)
    {
      return Strings.ConsNo + sep + Strings.Counter + sep + Strings.Type + sep
              + Strings.SubjectArea + sep + Strings.ErrorText + sep + Strings.Timestamp
              + sep + Strings.ErrorNumber;
    }
    #endregion
  }
}
