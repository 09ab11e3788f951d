/*
 * Runs the Upload command end to end against simulated drives and checks what it produces: a
 * parameter file, a file holding a picked subset, a CSV of service data, files for two devices
 * where one name is taken, a cancelled save, and values copied into a linked offline device. Each
 * test first writes a known value to one writable parameter through Connect. It then calls Upload
 * with the dialog answers in the order the dialogs are expected to open. Upload runs the command
 * while a WinForms timer answers each new dialog, and afterwards returns the navigator's selection
 * so a test can see which element the command selected.
 */
namespace Lanrovel.Tests.DataTransfer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.EASYStarter;
    using Lanrovel.EASYStarter.Commands;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.DataTransfer;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The main window's Upload command (part 061's upload manager, part 054's save provider) on the simulated i550s
    /// (127.0.0.1:5003, 5006, 5007), the test answering each dialog as it opens.
    /// </summary>
    public class UploadTests
    {
        /// <summary>
        /// The parameter that every test writes through Connect and then looks for in the saved
        /// output, where its value appears as Value="...".
        /// </summary>
        private static readonly ParameterId Writable = ParameterId.FromIdString("I2915:0");

        /// <summary>
        /// Each read calls SystemManager.GetService again; the test class caches nothing.
        /// </summary>
        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();

        private static INavigator Navigator => SystemManager.GetService<INavigator>();

        [Fact]
        public void AnUploadSavedToAFileHoldsTheDrivesValuesAndTheNavigatorFollows ()
        {
            var device = Connect("127.0.0.1:5003", 4321);
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));

            // Answers in order: the first dialog clears the navigator selection and is accepted,
            // so a selection seen afterwards can only come from the command. The next dialog is
            // applied, and the save dialog keeps its proposed name inside the temp directory.
            var selection = Upload(new[] { device }, Accept(form => Navigator.SelectElements(Enumerable.Empty<IProjectElement>())), Apply, SaveAs(directory, ""));

            var file = directory.GetFiles("*.gdc").Single();
            // The file must carry exactly the upload manager's proposed name for the device plus
            // .gdc, because SaveAs was given an empty name and kept the proposed one.
            Assert.Equal(new UploadManager().GetFilename(device) + ".gdc", file.Name);
            Assert.Contains("<Parameter Id=\"I2915:0\" Value=\"4321\" />", File.ReadAllText(file.FullName));
            // The command must leave the uploaded device itself selected.
            Assert.Equal(new IProjectElement[] { device }, selection);
            directory.Delete(true);
        }

        [Fact]
        public void AUserDefinedUploadSavesOnlyThePickedParameters ()
        {
            var device = Connect("127.0.0.1:5003", 808);
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            // A one-entry configuration holding only the writable parameter; it replaces the
            // selection form's configuration before that form is accepted.
            var picked = new Dictionary<int, IParameter> { { 1, Parameters.GetParameter(device, Writable) } };

            // Answer order: check the userDefined radio button on the first dialog, set the
            // parameter configuration on the selection form, press apply, then save under the
            // proposed name.
            Upload(new[] { device }, Accept(form => Check(form, "userDefined")), Accept(form => ((Lanrovel.Gui.CommonDialogs.ParameterSelectionForm)form).ParameterConfiguration = picked), Apply, SaveAs(directory, ""));

            var text = File.ReadAllText(directory.GetFiles("*.gdc").Single().FullName);
            Assert.Contains("<Parameter Id=\"I2915:0\" Value=\"808\" />", text);
            // Exactly one <Parameter element shows that nothing beyond the picked parameter was
            // written.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "<Parameter "));
            directory.Delete(true);
        }

        [Fact]
        public void CancellingTheSaveDialogWritesNothingAndLeavesTheNavigator ()
        {
            var device = Connect("127.0.0.1:5003", 17);
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));

            // The last answer presses the save dialog's cancel button instead of accepting; Press
            // returns true, so the queue still empties.
            var selection = Upload(new[] { device }, Accept(form => Navigator.SelectElements(Enumerable.Empty<IProjectElement>())), Apply, form => Press(form.CancelButton));

            Assert.Empty(directory.GetFiles());
            // The selection was cleared in the first answer, so an empty selection shows the
            // command selected nothing after the cancel.
            Assert.Empty(selection);
            directory.Delete(true);
        }

        [Fact]
        public void TwoDevicesAreSavedIntoAFolderAndATakenNameGetsTilde1 ()
        {
            var first = Connect("127.0.0.1:5006", 6);
            var second = Connect("127.0.0.1:5007", 7);
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            // Creating a file with the first device's proposed name beforehand forces the clash.
            // The upload must then write name~1.gdc and leave the existing file's "taken" text
            // untouched.
            var name = new UploadManager().GetFilename(first);
            File.WriteAllText(Path.Combine(directory.FullName, name + ".gdc"), "taken");

            // With two devices, Upload runs its own command instead of the main window's. The
            // folder dialog receives the directory through SelectedFolder rather than through a
            // file name.
            Upload(new[] { first, second }, Accept(form => { }), Apply, Accept(form => ((Lanrovel.Gui.CommonDialogs.SaveFilesForm)form).SelectedFolder = directory.FullName));

            Assert.Contains("Value=\"6\"", File.ReadAllText(Path.Combine(directory.FullName, name + "~1.gdc")));
            Assert.Contains("Value=\"7\"", File.ReadAllText(Path.Combine(directory.FullName, new UploadManager().GetFilename(second) + ".gdc")));
            Assert.Equal("taken", File.ReadAllText(Path.Combine(directory.FullName, name + ".gdc")));
            directory.Delete(true);
        }

        [Fact]
        public void ServiceDataAreSavedAsCsv ()
        {
            var device = Connect("127.0.0.1:5003", 99);
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));

            // Checking serviceInformationUpload selects the service data, which is saved under the
            // explicit name service.csv.
            Upload(new[] { device }, Accept(form => Check(form, "serviceInformationUpload")), Apply, SaveAs(directory, "service.csv"));

            var lines = File.ReadAllLines(Path.Combine(directory.FullName, "service.csv"));
            // The header fixes the column order Id;Name;Value;Unit, so field 2 of a split line is
            // the value. The writable parameter's line must hold 99.
            Assert.Equal("Id;Name;Value;Unit", lines[0]);
            Assert.Contains(lines, line => line.StartsWith("I2915:0;", StringComparison.Ordinal) && line.Split(';')[2] == "99");
            directory.Delete(true);
        }

        [Fact]
        public void ALinkedDeviceGetsTheUploadedValuesAndIsSelected ()
        {
            var device = Connect("127.0.0.1:5003", 555);
            var projectManager = SystemManager.GetService<IProjectManager>();
            // Builds an offline copy of the device in a new folder of the current project and
            // links the online device to it; the modifyLinkedDevice option writes into that copy.
            var folder = new Engineering.ProjectManager.OfflineFolder("Offline", projectManager.GetParent);
            projectManager.AddProjectElement(folder, projectManager.CurrentProject);
            var description = SystemManager.GetService<IDescriptionManager>().GetDescription(device);
            var offline = SystemManager.GetService<IDeviceManager>().CreateDevice(description);
            projectManager.AddProjectElement(offline, folder);
            SystemManager.GetService<IDeviceLinks>().AddDeviceLink(device, offline, true);

            // Only two dialogs are answered here and Upload asserts the queue is empty, so this
            // path must finish without a save dialog; any further modal dialog would get no
            // answer.
            var selection = Upload(new[] { device }, Accept(form => Check(form, "modifyLinkedDevice")), Apply);

            // The offline device's value, read through the parameter manager, must equal what
            // Connect wrote to the drive.
            Assert.Equal(555, Convert.ToInt32(Parameters.Read(Parameters.GetParameter(offline, Writable)).ParameterValue.DeviceValue));
            Assert.Equal(new IProjectElement[] { offline }, selection);
            // Removes both the folder and the offline device so later tests see the project
            // without them.
            projectManager.RemoveProjectElements(new IProjectElement[] { folder, offline });
        }

        /// <summary>
        /// Inserts the simulated drive at the address and writes the value to its 0x2915:0.
        /// </summary>
        private static IDevice Connect (string address, ushort value)
        {
            var device = InsertedDevice.At(address);
            // The write must report no error, so the value is on the drive before any upload reads
            // it.
            Assert.False(Parameters.Write(Parameters.CreateParameterValue(Parameters.GetParameter(device, Writable), null, value)).HasError);
            return device;
        }

        /// <summary>
        /// Selects the devices and runs the Upload command, the main window's for one device (its navigator tree selects
        /// one node); each dialog that opens is answered by the next answer, which returns false while the dialog is not
        /// ready yet. Returns the navigator's selection after the command, which is cleared before the main window
        /// closes (so that its tabs stop monitoring).
        /// </summary>
        private static IList<IProjectElement> Upload (IDevice[] devices, params Func<Form, bool>[] answers)
        {
            // For several devices mainForm is null, which a using statement accepts, and
            // ownCommand is executed instead. Both are disposed when the method returns.
            using (var mainForm = devices.Length == 1 ? new MainForm() : null)
            using (var ownCommand = new UploadCommand())
            {
                mainForm?.ConnectServices();
                // Single throws unless the main window registers exactly one UploadCommand.
                var command = mainForm?.Commands.OfType<UploadCommand>().Single() ?? ownCommand;
                Navigator.SelectElements(devices);
                Assert.True(command.CanExecute(null));
                // The queue keeps the answers in order. The set remembers dialogs already
                // answered, so a dialog that is still visible while closing is not answered twice.
                var pending = new Queue<Func<Form, bool>>(answers);
                var answered = new HashSet<Form>();
                // A WinForms timer ticks through the message loop that the command's modal dialogs
                // run, so the answers are given while Execute blocks.
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        // The main window is never shown here, so only the command's visible
                        // dialogs qualify. The last of the open forms is taken as the newest one.
                        var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !answered.Contains(f));
                        // An answer that returns false stays at the head of the queue and is
                        // retried on the next tick, 100 ms later.
                        if (dialog != null && pending.Count > 0 && pending.Peek()(dialog))
                        {
                            answered.Add(dialog);
                            pending.Dequeue();
                        }
                    };
                    timer.Start();
                    command.Execute(null);
                }

                // Every answer must have been used; a leftover one means an expected dialog never
                // opened.
                Assert.Empty(pending);
                var selection = Navigator.SelectedElements.ToList();
                Navigator.SelectElements(Enumerable.Empty<IProjectElement>());
                return selection;
            }
        }

        /// <summary>
        /// Runs the action on the dialog and then clicks its AcceptButton. Press always returns
        /// true, so the dialog counts as answered at once; a dialog without an AcceptButton would
        /// throw here.
        /// </summary>
        private static Func<Form, bool> Accept (Action<Form> answer) => form =>
        {
            answer(form);
            return Press(form.AcceptButton);
        };

        /// <summary>
        /// Returns false while applyButton is disabled, so the timer retries this answer until the
        /// dialog enables the button. Single throws if the dialog has no such button or has
        /// several.
        /// </summary>
        private static bool Apply (Form form)
        {
            var apply = form.Controls.Find("applyButton", true).Single();
            return apply.Enabled && Press((IButtonControl)apply);
        }

        /// <summary>
        /// Answers a file dialog: the file in the directory, by the name given or the one it proposes.
        /// </summary>
        private static Func<Form, bool> SaveAs (DirectoryInfo directory, string name) => form =>
        {
            // The editable file-name box is taken to be the first descendant combo box whose style
            // is DropDown.
            var fileName = Ui.Descendants(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            // With an empty name the proposed text is kept, so a proposal of x.gdc becomes the
            // directory path joined with x.gdc. Given "service.csv", the result is the directory
            // path joined with service.csv.
            fileName.Text = Path.Combine(directory.FullName, name == string.Empty ? fileName.Text : name);
            return Press(form.AcceptButton);
        };

        /// <summary>
        /// Finds the radio button by name anywhere under the form and checks it; the cast throws if
        /// the control is not a RadioButton.
        /// </summary>
        private static void Check (Form form, string name) => ((RadioButton)form.Controls.Find(name, true).Single()).Checked = true;

        /// <summary>
        /// Always returns true, so a click counts as an answer whatever the dialog does with it.
        /// </summary>
        private static bool Press (IButtonControl button)
        {
            button.PerformClick();
            return true;
        }
    }
}
