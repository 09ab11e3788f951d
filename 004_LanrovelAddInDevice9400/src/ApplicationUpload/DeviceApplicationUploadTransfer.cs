/*
 * Uploads a device's application into local temporary folders and then reads its parameter set,
 * reporting all of it as one transfer. Execute reads the application number and lists the project
 * and safety directories. It then checks required and optional files, copies each file into
 * UploadFolder or SafetyFolder, and finally runs a nested parameter set upload whose result lands
 * in ParameterValues. Abort only raises a flag that Execute and the file loops check, and forwards
 * the abort to the nested transfer while it runs. The nested transfer reports back through this
 * object's ITransferMessageHandler methods, which map its progress onto the last quarter of the
 * bar.
 */
using System;
using System.IO;
using System.Linq;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Device9400.Strategies.DeviceFiles;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.PackageManagement.Contracts.Model;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.AddIn.Device9400.ApplicationUpload
{
  public class DeviceApplicationUploadTransfer : ITransfer, ITransferMessageHandler
  {
    private readonly ITracing tracing;

    public DeviceApplicationUploadTransfer(IDevice device)
    {
      tracing = SystemManager.GetTracing(this);
      // The Unity [Dependency] properties below are used later by Execute and
      // DeviceSupportsSafety, so they must be set before either is called.
      SystemManager.InjectServices(this);

      Device = device;

      // Each transfer gets its own GUID-named folders under the temporary directory, so uploads
      // for several devices do not share a folder; project files and safety files are kept apart.
      UploadFolder = new DirectoryInfo(Path.Combine(SystemManager.TemporaryDirectory.FullName, Guid.NewGuid().ToString()));
      if (!UploadFolder.Exists)
      {
        UploadFolder.Create();
      }

      SafetyFolder = new DirectoryInfo(Path.Combine(SystemManager.TemporaryDirectory.FullName, Guid.NewGuid().ToString()));
      if (!SafetyFolder.Exists)
      {
        SafetyFolder.Create();
      }
    }

    [Dependency]
    public ICodeParameterManager ParameterManager { get; set; }

    [Dependency]
    public IParameterSetUpload ParameterSetUpload { get; set; }

    [Dependency]
    public ISafetyManager SafetyManager { get; set; }

    public IDevice Device { get; }

    public TransferState State { get; private set; }

    public bool IsSequential
    {
      get { return false; }
    }

    /// <summary>
    /// Set when the parameter set upload starts and cleared after it succeeds; Abort forwards to it
    /// only while it is non-null.
    /// </summary>
    private IParameterSetUploadTransfer ParameterSetUploadTransfer { get; set; }

    public DirectoryInfo UploadFolder { get; }

    public DirectoryInfo SafetyFolder { get; }

    public bool HasSafetyData
    {
      // The folder is created empty in the constructor, so this is false until at least one safety
      // file has been uploaded.
      get { return SafetyFolder.GetFiles().Any(); }
    }

    public bool DeviceSupportsSafety
    {
      // Asks the safety manager about a parameterised safety option, passing the default
      // HostApplication.
      get { return SafetyManager.HasParameterisedSafetyOption(Device, default(HostApplication)); }
    }

    public WriteDeviceApplicationFileOptions ExportOptions { get; set; }

    /// <summary>
    /// Filled only when Execute reaches the parameter step and the nested upload ends in state OK.
    /// </summary>
    public ReadOnlyCollection<IParameterValue> ParameterValues { get; private set; }

    /// <summary>
    /// Set only for the duration of Execute; CheckOptionalDeviceFile, UploadDeviceFiles and the
    /// forwarding notify methods depend on it, and it is null again afterwards.
    /// </summary>
    private ITransferMessageHandler MessageHandler { get; set; }

    private bool IsAborted { get; set; }

    public void Execute(ITransferMessageHandler messageHandler)
    {
      State = TransferState.InProgress;
      MessageHandler = messageHandler;
      // Reset on each run so that an earlier Abort does not cancel this execution.
      IsAborted = false;

      try
      {
        // Get the application number
        int applicationNumber = GetApplicationNumber();

        // Read the directory and safety directory
        DeviceFileBrowser deviceFileBrowser = new DeviceFileBrowser();
        // The application number selects which project directory is read; the safety directory is
        // read without it.
        DeviceDirectory directory = deviceFileBrowser.ReadProjectDirectory(Device, applicationNumber);
        DeviceDirectory safetyDirectory = deviceFileBrowser.ReadSafetyDirectory(Device);

        // Check whether the device files are complete
        CheckDeviceFiles(directory);
        // Progress uses fixed bands: 0 to 25 for reading and checking, 25 to 75 for the file
        // uploads, and 75 to 100 for the parameter set.
        messageHandler.NotifyProgress(this, 25, 100, "");

        // Abort is polled only between steps and before each file, so a step that is already
        // running finishes before the abort takes effect.
        if (IsAborted)
        {
          throw new TransferAbortedException();
        }

        // Upload the device files to a temporary folder
        UploadDeviceFiles(deviceFileBrowser, directory, safetyDirectory);
        messageHandler.NotifyProgress(this, 75, 100, "");

        if (IsAborted)
        {
          throw new TransferAbortedException();
        }

        // Upload the parameters
        UploadParameterValues();
        messageHandler.NotifyProgress(this, 100, 100, "");

        if (IsAborted)
        {
          throw new TransferAbortedException();
        }

        State = TransferState.OK;
      }
      catch (TransferAbortedException)
      {
        // An abort is not reported as an error, so no NotifyError is sent.
        State = TransferState.Aborted;
      }
      catch (Exception ex)
      {
        // Any other exception, such as a missing mandatory file, a failed file upload or a
        // parameter read error, is traced and reported, and the run ends as Failed.
        tracing.Exception(ex);
        messageHandler.NotifyError(this, ex.Message);
        State = TransferState.Failed;
      }

      // NotifyFinished is sent on every outcome, and then the handler is dropped.
      messageHandler.NotifyFinished(this);
      MessageHandler = null;
    }

    public void Abort()
    {
      IsAborted = true;
      // Forwards the abort to the nested parameter set transfer if one is running.
      ParameterSetUploadTransfer?.Abort();
    }

    private int GetApplicationNumber()
    {
      // Get the application number (C00007)
      // Read the application number via Code Parameter,
      // since this is independent of, for example, the current unit system settings.
      ICodeParameter parameter = ParameterManager.GetCodeParameter(Device, 7, 0);
      IParameterResult parameterResult = ParameterManager.Read(parameter);
      if (parameterResult.HasError)
      {
        // A read error becomes a CommunicationException, which Execute reports as a failure.
        throw new CommunicationException(parameterResult.Error.ToString());
      }

      return Convert.ToInt32(parameterResult.ParameterValue.Value);
    }

    private void CheckDeviceFiles(DeviceDirectory deviceDirectory)
    {
      // Mandatory files are checked first; the first missing one throws FileNotFoundException,
      // which stops the run before any optional check or upload.
      CheckMandatoryDeviceFile(deviceDirectory, "APPINFO.zip");
      CheckMandatoryDeviceFile(deviceDirectory, "DEFAULT.PRG");
      CheckMandatoryDeviceFile(deviceDirectory, "DEFAULT.CHK");
      CheckMandatoryDeviceFile(deviceDirectory, "DEVCONF.DAT");
      CheckMandatoryDeviceFile(deviceDirectory, "Errors.dat");
      CheckMandatoryDeviceFile(deviceDirectory, "HWConfig.xml");
      CheckMandatoryDeviceFile(deviceDirectory, "Par000.psf");

      // A missing optional file only produces a message through the handler set by Execute, and
      // the upload goes on.
      CheckOptionalDeviceFile(deviceDirectory, "ConTab00.dat");
      CheckOptionalDeviceFile(deviceDirectory, "IdInfo.dat");
      CheckOptionalDeviceFile(deviceDirectory, "Keypad.cf");
      CheckOptionalDeviceFile(deviceDirectory, "menuappl.deu");
      CheckOptionalDeviceFile(deviceDirectory, "menuappl.eng");
      CheckOptionalDeviceFile(deviceDirectory, "menudef_.deu");
      CheckOptionalDeviceFile(deviceDirectory, "menudef_.eng");
      CheckOptionalDeviceFile(deviceDirectory, "menumod1.deu");
      CheckOptionalDeviceFile(deviceDirectory, "menumod1.eng");
      CheckOptionalDeviceFile(deviceDirectory, "menumod2.deu");
      CheckOptionalDeviceFile(deviceDirectory, "menumod2.eng");
      CheckOptionalDeviceFile(deviceDirectory, "menumods.deu");
      CheckOptionalDeviceFile(deviceDirectory, "menumods.eng");
      CheckOptionalDeviceFile(deviceDirectory, "Par100.psf");
    }

    private void CheckMandatoryDeviceFile(DeviceDirectory deviceDirectory, string filename)
    {
      if (!deviceDirectory.Contains(filename))
      {
        throw new FileNotFoundException(string.Format(CultureSettings.RegionalSettings,
                                                      Strings.MandatoryDeviceFileMissing,
                                                      filename,
                                                      Device.DisplayName));
      }
    }

    private void CheckOptionalDeviceFile(DeviceDirectory deviceDirectory, string filename)
    {
      if (!deviceDirectory.Contains(filename))
      {
        MessageHandler.NotifyMessage(this,
                                     string.Format(CultureSettings.RegionalSettings,
                                                   Strings.OptionalDeviceFileMissing,
                                                   filename,
                                                   Device.DisplayName),
                                     false);
      }
    }

    private void UploadDeviceFiles(DeviceFileBrowser deviceFileBrowser, DeviceDirectory projectDirectory, DeviceDirectory safetyDirectory)
    {
      int count = 0;
      // The total covers both directories, so a single percentage spans every file.
      int numberOfFiles = projectDirectory.Files.Count() + safetyDirectory.Files.Count();

      // Upload the files of the project directory to the temporary upload folder
      foreach (DeviceFile deviceFile in projectDirectory.Files)
      {
        if (IsAborted)
        {
          throw new TransferAbortedException();
        }

        // The files are uploaded to a temporary directory
        bool uploadResult = deviceFileBrowser.UploadFile(deviceFile, new FileInfo(Path.Combine(UploadFolder.FullName, deviceFile.Name)));
        if (!uploadResult)
        {
          throw new Exception(string.Format(CultureSettings.RegionalSettings,
                                            Strings.UploadDeviceFileFailed,
                                            deviceFile.Name));
        }

        count++;
        // Maps file progress into the 25 to 75 band. With 3 files, the first gives 25 + 50/3 = 41
        // because of integer division, and the last gives 75.
        MessageHandler.NotifyProgress(this, 25 + (count * 50 / numberOfFiles), 100, "");
      }

      // Upload the files of the safety directory to the temporary safety folder
      foreach (DeviceFile deviceFile in safetyDirectory.Files)
      {
        if (IsAborted)
        {
          throw new TransferAbortedException();
        }

        // The files are uploaded to a temporary directory
        bool uploadResult = deviceFileBrowser.UploadFile(deviceFile, new FileInfo(Path.Combine(SafetyFolder.FullName, deviceFile.Name)));

        if (!uploadResult)
        {
          throw new Exception(string.Format(CultureSettings.RegionalSettings,
                                            Strings.UploadDeviceFileFailed,
                                            deviceFile.Name));
        }

        count++;
        // count carries on from the project loop, so progress keeps rising instead of starting
        // over.
        MessageHandler.NotifyProgress(this, 25 + (count * 50 / numberOfFiles), 100, "");
      }
    }

    private void UploadParameterValues()
    {
      ParameterSetUploadTransfer = ParameterSetUpload.GetParameterSetUploadTransfer(Device);
      // This object is passed as the handler, so the nested transfer's notifications arrive at the
      // methods below and not at the caller.
      ParameterSetUploadTransfer.Execute(this);
      // The run counts as aborted only when this transfer was aborted and the nested one also
      // ended Aborted; any other state that is not OK counts as a failure.
      if (IsAborted && ParameterSetUploadTransfer.State == TransferState.Aborted)
      {
        throw new TransferAbortedException();
      }

      if (ParameterSetUploadTransfer.State != TransferState.OK)
      {
        throw new Exception(Strings.ParameterSetUploadFailed);
      }
      ParameterValues = ParameterSetUploadTransfer.ParameterValues;
      // Cleared after success so a later Abort does not forward to a transfer that has finished.
      ParameterSetUploadTransfer = null;
    }

    public void NotifyProgress(ITransfer transfer, int current, int max, string message)
    {
      // Maps nested progress into the 75 to 100 band. For example, 40 of 80 gives 75 + 1000/80 =
      // 87 with integer division.
      MessageHandler.NotifyProgress(this, 75 + (25 * current / max), 100, "");
    }

    public void NotifyError(ITransfer transfer, string message)
    {
      MessageHandler.NotifyError(this, message);
    }

    /// <summary>
    /// Left empty so that the nested transfer finishing does not mark this transfer as finished;
    /// Execute sends that notice itself.
    /// </summary>
    public void NotifyFinished(ITransfer transfer)
    {
    }

    public void NotifyProcessFinished(ITransferProcess transferProcess)
    {
    }

    public void NotifyMessage(ITransfer transfer, string message, bool preventAutoClose = false)
    {
      // The preventAutoClose argument is ignored, and false is always passed on.
      MessageHandler.NotifyMessage(this, message, false);
    }

    public void NotifyAborting(ITransferProcess transferProcess)
    {
      // Null-conditional because an aborting notice can arrive when no Execute is in progress.
      MessageHandler?.NotifyAborting(transferProcess);
    }

  }
}
