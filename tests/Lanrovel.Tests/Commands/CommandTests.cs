/*
 * Exercises the main window's commands end to end. Each test builds a MainForm, connects its
 * services, selects a device in the navigator, runs a menu item or command, and reads parameters
 * back through the parameter manager. Answers replaces the dialog service so that confirmations
 * are answered and counted without a window. One test works offline, saving an inserted device to
 * a temp folder and reopening it from there.
 */
namespace Lanrovel.Tests.Commands
{
    using System;
    using System.IO;
    using System.Linq;
    using Lanrovel.EASYStarter;
    using Lanrovel.EASYStarter.Commands;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Engineering.WpfDialogService.Contracts.Services;
    using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The main program's commands (part 001) as the main window holds them, on the simulated i500 (127.0.0.1:5003).
    /// </summary>
    public class CommandTests
    {
        /// <summary>
        /// Reads the parameter at the given index with subindex 0 and returns its device value
        /// boxed. Callers compare it with a byte or pass it to Convert.ToInt32.
        /// </summary>
        private static object Read (IDevice device, int index)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            return parameterManager.Read(parameterManager.GetParameter(device, new IndexId(index, 0))).ParameterValue.DeviceValue;
        }

        /// <summary>
        /// Single throws when the form holds no command of type T or more than one.
        /// </summary>
        private static T Command<T> (MainForm mainForm) where T : CommandBase => mainForm.Commands.OfType<T>().Single();

        [Fact]
        public void AnOpticalTrackingTimeOfTheSubmenuIsCheckedAndWritesTheTimeAndTheActivationToThe8400 ()
        {
            var device = Lanrovel.Tests.Shell.InsertedDevice.At("127.0.0.1:5002");
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                SystemManager.GetService<INavigator>().SelectElement(device);
                // The item is found by name through deviceMenu, its OpticalTrackingCommand submenu
                // and that submenu's opticalTracking60 entry. A missing name makes the lookup
                // throw.
                var time = ((System.Windows.Forms.ToolStripMenuItem)((System.Windows.Forms.ToolStripMenuItem)((System.Windows.Forms.ToolStripMenuItem)mainForm.MainMenuStrip.Items["deviceMenu"]).DropDownItems["OpticalTrackingCommand"]).DropDownItems["opticalTracking60"]);

                // Afterwards the item must be checked, CodeId(181, 1) must hold 60, and CodeId(2,
                // 27) must hold 1.
                time.PerformClick();

                Assert.True(time.Checked);
                var parameterManager = SystemManager.GetService<IParameterManager>();
                Assert.Equal(60, Convert.ToInt32(parameterManager.Read(parameterManager.GetParameter(device, new CodeId(181, 1))).ParameterValue.DeviceValue));
                Assert.Equal(1, Convert.ToInt32(parameterManager.Read(parameterManager.GetParameter(device, new CodeId(2, 27))).ParameterValue.DeviceValue));
            }
        }

        [Fact]
        public void ResetFaultWritesTheFaultResetBitOfTheControlWordAndIsDisabledWithNoDeviceSelected ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                var navigator = SystemManager.GetService<INavigator>();
                var command = Command<ResetErrorCommand>(mainForm);
                // With nothing selected the command can't run. With the drive selected it runs,
                // and the word at 0x6040 then reads 0x80: bit 7, with every other bit zero.
                navigator.SelectElements(Enumerable.Empty<Lanrovel.Model.ProjectManager.IProjectElement>());
                Assert.False(command.CanExecute(null));

                navigator.SelectElement(device);
                Assert.True(command.CanExecute(null));
                command.Execute(null);

                Assert.Equal(0x80, Convert.ToInt32(Read(device, 0x6040)));
            }
        }

        [Fact]
        public void RunAndStopSetTheDrivesApplicationStateOnceConfirmedAndStopInhibitsTheController ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var answers = new Answers();
            // Registered before MainForm is built and connected. Its default answer, Yes, lets Run
            // go ahead without further setup.
            SystemManager.RegisterInstance<IDialogService>(answers);
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                SystemManager.GetService<INavigator>().SelectElement(device);

                // Run asks once and, answered Yes, sets index 0x2FF0 to ApplicationState.Start,
                // which is compared as a byte.
                Command<RunPlcCommand>(mainForm).Execute(null);
                Assert.Equal((byte)ApplicationState.Start, Read(device, 0x2FF0));
                Assert.Equal(1, answers.Asked);

                // Answered No, Stop leaves the state at Start. Answered Yes, it sets Stop, and
                // 0x6040 then reads 0x06 (bits 1 and 2).
                answers.Answer = MessageBoxResult.No;
                Command<StopPlcCommand>(mainForm).Execute(null);
                Assert.Equal((byte)ApplicationState.Start, Read(device, 0x2FF0));

                answers.Answer = MessageBoxResult.Yes;
                Command<StopPlcCommand>(mainForm).Execute(null);
                Assert.Equal((byte)ApplicationState.Stop, Read(device, 0x2FF0));
                Assert.Equal(0x06, Convert.ToInt32(Read(device, 0x6040)));
            }
        }

        [Fact]
        public void SaveWritesTheOfflineDevicesAsArchivesAndOpeningTheirFilesGivesThemBackWithTheirValuesAndOpenOffersTheirFolder ()
        {
            StartedProgram.Start();
            var documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            var configuration = SystemManager.GetService<IConfiguration>();
            // With OfflineFolders cleared, only Documents is listed. The list checked after Save
            // can then show exactly the folder that Save added.
            configuration.SetValue(StorageOption.Application, "OfflineFolders", string.Empty);
            // The folders that the view model of Open lists (WPF: it can't be made here).
            Assert.Equal(new[] { documents }, OpenFilesViewModel.GetFolderBrowserConfiguration(configuration).ConfiguredFolders);
            // DirectoryInfo only names the folder and does not create it. It is deleted with its
            // contents at the end.
            var directory = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "CommandTests" + Guid.NewGuid().ToString("N")));
            var offlineFrameFacade = SystemManager.GetService<IOfflineFrameFacade>();
            var description = SystemManager.GetService<IDescriptionManager>().DeviceDescriptions.First(d => d.Identity.EncodedType == "i50051");
            // The file gets the i50051 description before insertion, and inserting it must give
            // exactly one device. The 42 written to index 0x2915 must survive saving and
            // reopening.
            var file = new DeviceFile(new FileInfo(Path.Combine(directory.FullName, "drive.lda"))) { SelectedDeviceDescription = description };
            var device = ((IDeviceInsertionController)offlineFrameFacade).InsertDeviceFiles(new[] { file }, directory).Single();
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var parameter = parameterManager.GetParameter(device, new IndexId(0x2915, 0));
            Assert.False(parameterManager.Write(parameterManager.CreateParameterValue(parameter, (ushort)42, (ushort)42)).HasError);
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                SystemManager.GetService<INavigator>().SelectElement(device);
                var command = Command<SaveCommand>(mainForm);
                Assert.True(command.CanExecute(null));

                command.Execute(null);

                // Save puts the device's folder ahead of Documents. Closing the offline data and
                // inserting the files found in that folder must give a new device object with the
                // same type and the value 42.
                Assert.Equal(new[] { directory.FullName, documents }, OpenFilesViewModel.GetFolderBrowserConfiguration(configuration).ConfiguredFolders);
                offlineFrameFacade.CloseOfflineData();
                var reopened = ((IDeviceInsertionController)offlineFrameFacade).InsertDeviceFiles(offlineFrameFacade.GetDeviceFiles(directory, false), directory).Single();
                Assert.NotSame(device, reopened);
                Assert.Equal("i50051", SystemManager.GetService<IDescriptionManager>().GetDescription(reopened).Identity.EncodedType);
                Assert.Equal(42, Convert.ToInt32(parameterManager.Read(parameterManager.GetParameter(reopened, new IndexId(0x2915, 0))).ParameterValue.DeviceValue));
                offlineFrameFacade.CloseOfflineData();
            }
            directory.Delete(true);
        }

        [Fact]
        public void FileOpenIsOfferedOnlyWhereItsWpfPageLoadsAndNotUnderMono ()
        {
            StartedProgram.Start();
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                var fileMenu = (System.Windows.Forms.ToolStripMenuItem)mainForm.MainMenuStrip.Items["fileMenu"];

                // The test expects no OpenCommand among the commands or in the file menu, while
                // SaveCommand is present, which shows the menu itself was built.
                Assert.Empty(mainForm.Commands.OfType<OpenCommand>());
                Assert.Null(fileMenu.DropDownItems["OpenCommand"]);
                Assert.NotNull(fileMenu.DropDownItems["SaveCommand"]);
            }
        }

        /// <summary>
        /// Every message counts as asked and gets the current Answer back, whatever text, buttons
        /// or default the command passes.
        /// </summary>
        private class Answers : IDialogService
        {
            public MessageBoxResult Answer { get; set; } = MessageBoxResult.Yes;

            public int Asked { get; private set; }

            public MessageBoxResult ShowModalMessage (string message, string title, MessageBoxButton button, MessageBoxImage image, MessageBoxResult defaultResult)
            {
                this.Asked++;
                return this.Answer;
            }
        }
    }
}
