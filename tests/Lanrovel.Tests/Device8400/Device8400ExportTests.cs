/*
 * Checks the export of a drive's data in three ways. The first test runs an upload of all data
 * through the generic transfer form. The second exports an offline device to a loader file and
 * reads that file back. The third checks that the export of all data is refused. The first two
 * tests set C6 to 2468 and look for that value in the result, and the first also stores a safety
 * parameter set and a download password and expects both back in the transfer's target data.
 */
namespace Lanrovel.Tests.Device8400
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device8400.FunctionExtensions.Export;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers;
    using Lanrovel.Engineering.LflManagement.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Gui.DataTransfer;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 019's .lfl export: its add-on check, and the upload of all data that it runs behind the check, run as part
    /// 061 runs transfers, over the simulated 8400 at 127.0.0.1:5002.
    /// </summary>
    public class Device8400ExportTests
    {
        [Fact]
        public void TheUploadOfAllDataReadsTheDrivesValuesAndTheKeptSafetyData ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            try
            {
                var parameters = SystemManager.GetService<IParameterManager>();
                // C6 is written first so the upload has a known value to return.
                Assert.False(parameters.Write(parameters.CreateParameterValue(parameters.GetParameter(device, ParameterId.FromIdString("C6")), null, 2468u)).HasError);
                var safetyManager = SystemManager.GetService<ISafetyManager>();
                // The parameter set and password stored here are what TargetSafetyData must return
                // after the upload.
                safetyManager.SetSafetyParameterset(device, new byte[] { 4, 5 }, 6);
                safetyManager.SetDownloadPassword(device, new byte[] { 7 });

                var dataTransferManager = SystemManager.GetService<IDataTransferManager>();
                var transferProcess = dataTransferManager.CreateTransferProcess();
                // The process starts empty and receives exactly one transfer, which the later
                // Single relies on.
                dataTransferManager.Add(transferProcess, new UploadAllDataTransfer(device, null));
                using (var form = new GenericTransferForm())
                {
                    form.Initialize(transferProcess);
                    form.Start();
                    // Start returns while the transfer is still running, so the test polls
                    // IsRunning and fails if the form is still running after 60 seconds.
                    Assert.True(SpinWait.SpinUntil(() => !form.IsRunning, TimeSpan.FromSeconds(60)));
                }

                var transfer = (UploadAllDataTransfer)transferProcess.Transfers.Single();
                Assert.Equal(TransferState.OK, transfer.State);
                // Values are matched by the string of the parameter id and compared as Int64, so
                // the numeric type of the stored value does not matter.
                Assert.Equal(2468L, Convert.ToInt64(transfer.TargetParameterValues.Single(v => v.Parameter.Id.ToString() == "C6").Value));
                Assert.Equal(new byte[] { 4, 5 }, transfer.TargetSafetyData.ParameterSet);
                Assert.Equal(new byte[] { 7 }, transfer.TargetSafetyData.DownloadPassword);
            }
            finally
            {
                // Disconnects even when an assertion fails, so later tests find the drive free.
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void TheExportOfAnOfflineDeviceWritesTheValuesItsProjectKeeps ()
        {
            // The 8400 opened from its archive (File - Open) into the offline folder, its C6 set there.
            var drive = InsertedDevice.OfflineAt("127.0.0.1:5002");
            var description = SystemManager.GetService<IDescriptionManager>().GetDescription(drive);
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var offlineFrameFacade = SystemManager.GetService<IOfflineFrameFacade>();
            // The DeviceFile names drive.lda in the temp directory and carries the online drive's
            // description. Exactly one device is expected back from the insertion.
            var device = ((IDeviceInsertionController)offlineFrameFacade).InsertDeviceFiles(new[] { new DeviceFile(new FileInfo(Path.Combine(directory.FullName, "drive.lda"))) { SelectedDeviceDescription = description } }, directory).Single();
            var parameters = SystemManager.GetService<IParameterManager>();
            var c6 = parameters.GetParameter(device, ParameterId.FromIdString("C6"));
            Assert.False(parameters.Write(parameters.CreateParameterValue(c6, null, 2468u)).HasError);
            var file = Path.Combine(directory.FullName, "drive.lfl");
            // The timer answers the export dialogs. It clicks OK on the ExportDataForm, and it
            // treats the next modal dialog as the save dialog and saves it as drive.lfl. The timer
            // is disposed before saving so that it stops ticking during the save.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog is ExportDataForm)
                {
                    dialog.Controls.Find("buttonOk", true).Cast<Button>().Single().PerformClick();
                }
                else if (dialog != null)
                {
                    timer.Dispose();
                    Ui.SaveAs(dialog, file);
                }
            };
            try
            {
                timer.Start();
                // The predicate given to the extension always returns true; no parent is passed.
                new ExportDataFunctionExtension(context => true).ExportAllDataToLfl(null, device);
                // Stops the timer here as well in case the save branch never ran.
                timer.Dispose();

                var loaderFile = SystemManager.GetService<ILflManager>().CreateLoaderFile();
                // The exported file is opened as a loader file, and its parameter file is
                // evaluated against the same device. Exactly one parameter set is expected.
                loaderFile.Open(new FileInfo(file));
                var set = SystemManager.GetService<IParameterFileManager>().EvaluateParameterFile(loaderFile.ParameterFileInfo, device, false).ParameterSets.Single();
                Assert.Equal(2468L, Convert.ToInt64(set.ParameterValues.Single(v => v.Parameter.Id.ToString() == "C6").DeviceValue));
            }
            finally
            {
                // Closes the offline data before the temp directory and its files are deleted.
                offlineFrameFacade.CloseOfflineData();
                directory.Delete(true);
            }
        }

        [Fact]
        public void TheExportOfAllDataIsRefusedWithoutTheAutomotiveAddOn ()
        {
            StartedProgram.Start();
            var extension = new ExportDataFunctionExtension(context => true);

            // SupportsExportAllData must be false for a null context, even with a predicate that
            // always returns true.
            Assert.False(extension.SupportsExportAllData(null));
        }
    }
}
