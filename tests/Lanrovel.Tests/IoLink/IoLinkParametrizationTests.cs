/*
 * Drives the IO-Link parameter editor against the simulated device. CreateDevice inserts the
 * device online or offline. Edit opens the editor form for terminal 1, waits for the description
 * and first upload, runs a test's steps and closes it, while a timer closes or answers every modal
 * dialog the steps raise. Steps read and change the control's private "recentValues" and
 * "newValues" maps by reflection and click its handlers by name. They also cross-check the device
 * with direct reads and writes through the communication service.
 */
namespace Lanrovel.Tests.IoLink
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using global::Engineering.IoLink.Gui.Parametrization;
    using global::Engineering.IoLink.Gui.Parametrization.EditControls;
    using global::Engineering.IoLink.Gui.Parametrization.Grid;
    using global::Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Implementations.IoLink;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Iodd;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 033's IO-Link parameter editor on terminal X3.1 of the simulated i550 at 127.0.0.1:5017, whose IO-Link
    /// device is the test sensor (Setpoint 0x40, 10 to 1000, default 100; Output mode 0x41; Counters 0x50, read-only).
    /// </summary>
    public class IoLinkParametrizationTests
    {
        /// <summary>
        /// Index 0x40, subindex 0: the Setpoint variable the tests write and read.
        /// </summary>
        private static readonly IoLinkParameterAddress Setpoint = new IoLinkParameterAddress(0x40, 0);

        private static IIoLinkParameterCommunication2 Communication => SystemManager.GetService<IIoLinkParameterCommunication2>();

        private static IDevice CreateDevice (bool online)
        {
            var device = online ? InsertedDevice.At("127.0.0.1:5017") : InsertedDevice.OfflineAt("127.0.0.1:5017");
            // Only offline devices have the project's IO-Link data for terminal 1 pointed at the
            // test IODD file, by absolute path.
            if (!online)
            {
                SystemManager.GetService<IProjectManager>().GetDataElement<IoLinkDeviceData>(device).IoddFiles[1] = Path.GetFullPath(IoddReaderTests.TestFile);
            }

            return device;
        }

        /// <summary>
        /// Opens the editor on terminal 1 (its first upload included) and runs the test's steps on it; the transfer
        /// dialogs close once done, message boxes are answered Yes (or OK).
        /// </summary>
        private static void Edit (IDevice device, Action<IolParametrizationForm, IolParametrizationControl> steps, bool viewOnly = false)
        {
            // Started before the form opens so that the first upload's transfer dialog is handled
            // too. It polls every 100 ms.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => CloseFinishedDialogs();
            timer.Start();
            try
            {
                using (var form = new IolParametrizationForm())
                {
                    // Opens on terminal 1 with the specialist role; viewOnly is passed through to
                    // the form.
                    form.Initialize(device, 1, UserRole.Specialist, viewOnly);
                    form.Show();
                    var control = Ui.Field<IolParametrizationControl>(form, "iolParametrizationControl");
                    // Waits until the description is loaded and the private recentValues map
                    // exists, which marks the first upload as done. A timeout fails the test here.
                    Assert.True(Ui.Until(() => control.IoLinkDeviceDescription != null && Values(control, "recentValues") != null));
                    steps(form, control);
                    form.Close();
                }
            }
            finally
            {
                // Disposed in finally so the timer cannot act on dialogs of later tests, even when
                // a step fails.
                timer.Dispose();
            }
        }

        private static void CloseFinishedDialogs ()
        {
            // ToList snapshots the open modal forms, because closing one changes
            // Application.OpenForms while it is being enumerated.
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // Searches nested controls for the abort button. The answer button below is looked
                // for only among the dialog's direct children.
                var abort = dialog.Controls.Find("buttonAbort", true).FirstOrDefault();
                // "Yes" is compared with ampersands removed, so "&Yes" matches; "OK" must match
                // exactly.
                var answer = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == "Yes" || b.Text == "OK");
                // A dialog with an abort button is closed once abort is disabled or hidden, and
                // left running otherwise.
                if (abort != null && (!abort.Enabled || !abort.Visible))
                {
                    dialog.Close();
                }
                else if (abort == null && answer != null)
                {
                    answer.PerformClick();
                }
                else if (abort == null)
                {
                    // A dialog with neither an abort nor a Yes or OK button is simply closed.
                    dialog.Close();
                }
            }
        }

        /// <summary>
        /// Reads a private dictionary field of the control by name. The tests use "recentValues"
        /// for the values last read or applied and "newValues" for values not yet written.
        /// </summary>
        private static IDictionary<IoLinkParameterAddress, IoLinkParameterResult> Values (IolParametrizationControl control, string name) =>
            Ui.Field<IDictionary<IoLinkParameterAddress, IoLinkParameterResult>>(control, name);

        /// <summary>
        /// Finds the parameter at the address among those the description's variables define.
        /// Single throws if the IODD has none there.
        /// </summary>
        private static IoLinkParameter Parameter (IolParametrizationControl control, IoLinkParameterAddress address) =>
            control.IoLinkParameterManager.GetParametersDerivedFromVariableCollection(control.IoLinkDeviceDescription).Single(p => p.Address.Equals(address));

        private static object ReadFromDevice (IolParametrizationControl control, IoLinkParameterAddress address)
        {
            // Reads the one parameter from terminal 1 through the communication service, bypassing
            // the editor's maps.
            var read = Communication.ReadBlock(new[] { Parameter(control, address) }, control.SmiAccessParameter, 1, control.IoLinkDeviceDescription, null, null, 10);
            return read.ReadResultList.Single().ParameterValue.GetValue();
        }

        /// <summary>
        /// Parses the text with the parameter's own Parse and puts the result straight into
        /// newValues, as if it had been typed and confirmed.
        /// </summary>
        private static void SetNewValue (IolParametrizationControl control, IoLinkParameterAddress address, string text) =>
            Values(control, "newValues")[address] = new IoLinkParameterResult(Parameter(control, address).Parse(text));

        [Fact]
        public void OpeningOnlineUploadsTheDevicesValues ()
        {
            var device = CreateDevice(true);
            Edit(device, (form, control) =>
            {
                // The title combines the terminal, IO-Link, and the IODD's vendor and device
                // names.
                Assert.Equal("X3.1 - IO-Link: Test Vendor - Test Sensor", form.Text);
                // Written directly to the device, not through the editor, so only an upload can
                // bring 250 into recentValues.
                var written = Communication.WriteBlock(new[] { Parameter(control, Setpoint).Parse("250") }, control.SmiAccessParameter, 1, control.IoLinkDeviceDescription, null, null, 10);
                // Asserting false on a non-null check means the write must report no error.
                Assert.False(written.WriteResultList.Single().ParameterWriteError != null);

                Ui.Click(control, "UploadAllParameterValues_Click");

                Assert.Equal(250UL, Values(control, "recentValues")[Setpoint].ParameterValue.GetValue());
            });
        }

        [Fact]
        public void ADownloadedValueReachesTheDevice ()
        {
            Edit(CreateDevice(true), (form, control) =>
            {
                SetNewValue(control, Setpoint, "321");

                Ui.Click(control, "DownloadAllNewValues_Click");

                // The download writes to the device, empties newValues and moves the value into
                // recentValues.
                Assert.Equal(321UL, ReadFromDevice(control, Setpoint));
                Assert.Empty(Values(control, "newValues"));
                Assert.Equal(321UL, Values(control, "recentValues")[Setpoint].ParameterValue.GetValue());
            });
        }

        [Fact]
        public void OfflineAppliedValuesAreKeptWhenTheEditorCloses ()
        {
            var device = CreateDevice(false);
            Edit(device, (form, control) =>
            {
                // Offline, recentValues start at the IODD default of 100.
                Assert.Equal(100UL, Values(control, "recentValues")[Setpoint].ParameterValue.GetValue());
                SetNewValue(control, Setpoint, "555");

                Ui.Click(control, "ApplyNewValuesOfAllParameters_Click");
            });

            // A second editor on the same device shows the applied value, so it was kept beyond
            // the first editor's close.
            Edit(device, (form, control) => Assert.Equal(555UL, Values(control, "recentValues")[Setpoint].ParameterValue.GetValue()));
        }

        /// <summary>
        /// Types a text into the Setpoint's new value cell of the grid; gives the text box.
        /// </summary>
        private static ValueTextBoxControl TypeInGrid (IolParametrizationControl control, string text)
        {
            // The grid sits in a private field of the list control, which is itself a private
            // field of the editor.
            var grid = Ui.Field<DataGridView>(Ui.Field<IolParametrizationListControl>(control, "iolParameterListControl"), "grid");
            // Row 0 is the Setpoint; making its only value cell current means editing starts
            // there.
            grid.CurrentCell = grid.Rows[0].Cells.OfType<ParameterListEntryValueCell>().Single();
            // BeginEdit(true) selects the cell's text. The editing control holds a value edit
            // control whose text box is the one typed into.
            grid.BeginEdit(true);
            var box = Ui.Field<ValueEditControl>(grid.EditingControl, "valueEditControl").Controls.OfType<ValueTextBoxControl>().Single();
            box.Text = text;
            return box;
        }

        [Fact]
        public void AValueTypedInTheGridBecomesANewValue ()
        {
            Edit(CreateDevice(true), (form, control) =>
            {
                var box = TypeInGrid(control, "654");

                // ConfirmEdit is private, so it is invoked by reflection instead of through a key
                // press.
                typeof(ValueTextBoxControl).GetMethod("ConfirmEdit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, null);

                Assert.Equal(654UL, Values(control, "newValues")[Setpoint].ParameterValue.GetValue());
                // Cleared so the editor closes with no values pending.
                Values(control, "newValues").Clear();
            });
        }

        [Fact]
        public void TextThatDoesNotFitIsShownInvalidAndRefusedAndTheNextValueBecomesANewValue ()
        {
            Edit(CreateDevice(true), (form, control) =>
            {
                // "abc" does not parse and 5000 lies above the Setpoint's maximum of 1000. Both
                // must turn the text the invalid colour and be refused on Return.
                foreach (var text in new[] { "abc", "5000" })
                {
                    var box = TypeInGrid(control, text);
                    Assert.Equal(Lanrovel.Gui.Common.Colors.EditInvalid, box.ForeColor);
                    Ui.Press(box, Keys.Return);
                    Assert.False(Values(control, "newValues").ContainsKey(Setpoint));
                }

                // A value in range after two refused ones is accepted, so a refusal does not block
                // the next entry.
                Ui.Press(TypeInGrid(control, "321"), Keys.Return);

                Assert.Equal(321UL, Values(control, "newValues")[Setpoint].ParameterValue.GetValue());
                Values(control, "newValues").Clear();
            });
        }

        [Fact]
        public void ATypedValueNotYetWrittenStandsOutFromItsBackground ()
        {
            Edit(CreateDevice(true), (form, control) =>
            {
                var box = TypeInGrid(control, "321");
                // Relative luminance from the sRGB weights of R, G and B, plus 0.05. The ratio of
                // two such values is the contrast, e.g. white (1.05) over black (0.05) gives 21.
                Func<System.Drawing.Color, double> luminance = c => (0.2126 * c.R + 0.7152 * c.G + 0.0722 * c.B) / 255 + 0.05;
                var contrast = luminance(box.BackColor) / luminance(box.ForeColor);

                // Taking the larger of the ratio and its inverse makes the check independent of
                // which colour is lighter. The result must exceed 3.
                Assert.True(Math.Max(contrast, 1 / contrast) > 3, "contrast " + contrast);
            });
        }

        [Fact]
        public void FactorySettingsBecomeNewValues ()
        {
            Edit(CreateDevice(false), (form, control) =>
            {
                // Offline, factory settings put each default into newValues (100 for the Setpoint)
                // rather than writing them.
                Ui.Click(control, "SetFactorySettingsOfAllParameters");

                Assert.Equal(100UL, Values(control, "newValues")[Setpoint].ParameterValue.GetValue());
                Values(control, "newValues").Clear();
            });
        }

        [Fact]
        public void AnExportedFileIsImportedAgainAndAnotherDevicesFileIsRefused ()
        {
            // A fixed file name in the temp folder with the editor's parameter-set extension,
            // deleted at the end.
            var file = Path.Combine(Path.GetTempPath(), "TestSensor" + IoLinkParameterFileData.IoLinkParameterValueSetFileExtension);
            Edit(CreateDevice(false), (form, control) =>
            {
                SetNewValue(control, Setpoint, "777");
                Ui.Click(control, "ApplyNewValuesOfAllParameters_Click");
                // The control's private export list is taken by reflection, so no save dialog
                // opens.
                var export = (IList<IoLinkParameterValue>)control.GetType().GetMethod("GetExportParameterValueList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, null);
                control.IoLinkParameterFileManager.WriteParameterFile(file, control.IoLinkDeviceDescription, export);

                // The imported Setpoint must carry the applied value 777.
                Assert.Equal("777", Import(control, file).Single(result => result.Parameter.Address.Equals(Setpoint)).ParameterValue.ToString());

                // Changing the DeviceId attribute in the written file makes it another device's
                // file, which import must refuse by giving no results.
                File.WriteAllText(file, File.ReadAllText(file).Replace("DeviceId=\"4711\"", "DeviceId=\"4712\""));
                Assert.Empty(Import(control, file));
            });
            File.Delete(file);
        }

        [Fact]
        public void ViewOnlyBlocksTheDownload ()
        {
            Edit(CreateDevice(true), (form, control) =>
            {
                // In view-only mode uploading stays possible while downloading is disabled.
                Assert.True(Ui.Field<ToolStripSplitButton>(control, "tssbUpload").Enabled);
                Assert.False(Ui.Field<ToolStripSplitButton>(control, "tssbDownload").Enabled);
            }, viewOnly: true);
        }

        [Fact]
        public void TheDeviceIsLockedThenUnlocked ()
        {
            // The test sensor's IODD with the device access locks (0x000C, bit 0: parameter write access), which the
            // IODD standard definitions would give.
            var variant = Path.Combine(Path.GetTempPath(), "TestSensorWithLocks.xml");
            // Inserts the lock variable at the start of the variable collection.
            var text = File.ReadAllText(IoddReaderTests.TestFile).Replace("<VariableCollection>", "<VariableCollection><Variable id=\"V_DeviceAccessLocks\" index=\"12\" accessRights=\"rw\"><Datatype xsi:type=\"RecordT\" bitLength=\"16\"><RecordItem subindex=\"1\" bitOffset=\"0\"><SimpleDatatype xsi:type=\"BooleanT\"/><Name textId=\"TI_Switch\"/></RecordItem></Datatype><Name textId=\"TI_Switch\"/></Variable>");
            // The literal is replaced by a StampCrc computed over the edited text, so the variant
            // carries a stamp derived from its own content.
            File.WriteAllText(variant, text.Replace("765583876", StampCrc.Calculate(System.Text.Encoding.UTF8.GetBytes(text)).ToString()));
            var device = CreateDevice(true);
            // The online device uses the variant IODD for terminal 1.
            SystemManager.GetService<IProjectManager>().GetDataElement<IoLinkDeviceData>(device).IoddFiles[1] = variant;
            Edit(device, (form, control) =>
            {
                // With this IODD the lock button is enabled.
                Assert.True(Ui.Field<ToolStripButton>(control, "tsbLockUnlock").Enabled);

                Ui.Click(control, "LockUnlock_Click");
                // The lock status is read back from the device, not from the editor.
                Assert.True(Communication.GetParameterWriteAccessLockStatus(control.SmiAccessParameter, 1, control.IoLinkDeviceDescription, 10));
                SetNewValue(control, Setpoint, "444");
                Ui.Click(control, "DownloadAllNewValues_Click");
                // While locked, the download must not reach the device, and the value stays
                // pending in newValues.
                Assert.NotEqual(444UL, ReadFromDevice(control, Setpoint));
                Assert.True(Values(control, "newValues").ContainsKey(Setpoint));

                Ui.Click(control, "LockUnlock_Click");
                // A second click unlocks, and the device reports the lock cleared.
                Assert.False(Communication.GetParameterWriteAccessLockStatus(control.SmiAccessParameter, 1, control.IoLinkDeviceDescription, 10));
            });
            File.Delete(variant);
        }

        private static List<IoLinkParameterResult> Import (IolParametrizationControl control, string file)
        {
            using (var dialog = new IolImportForm())
            {
                dialog.Initialize(control.Device, 1, file, control.IoLinkDeviceDescription, Ui.Field<IolParametrizationMenuControl>(control, "iolParameterMenuControl").AllUserRoleParameters);
                // ShowDialog blocks here, but Edit's timer is still running and answers or closes
                // the import dialog, so the call returns.
                dialog.ShowDialog();
                // ImportResults is read after the dialog has closed but before the using disposes
                // it.
                return dialog.ImportResults.ToList();
            }
        }
    }
}
