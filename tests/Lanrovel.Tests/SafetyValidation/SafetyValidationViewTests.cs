namespace Lanrovel.Tests.SafetyValidation
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Exceptions;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Oscilloscope2.SafetyValidation.TosFile;
    using Lanrovel.Oscilloscope2.SafetyValidation.Views;
    using Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews;
    using Lanrovel.Tests.Controls;
    using global::Oscilloscope2;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 060's safety-validation views as the Oscilloscope2 tool (its stand-in) opens them through the library's
    /// ViewProvider, on the simulated i950 at 127.0.0.1:5001.
    /// </summary>
    public class SafetyValidationViewTests
    {
        /// <summary>
        /// Fetched from SystemManager on every use.
        /// </summary>
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        private static ToolBase Tool ()
        {
            var device = InsertedDevice.At("127.0.0.1:5001");
            // A GUID in "N" form gives each tool its own folder, so tests never see each other's
            // files.
            string folder = Path.Combine(Path.GetTempPath(), "SafetyValidation" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return new ToolBase(device, "i950", folder);
        }

        private static ToolBase ToolWithDeviceData (decimal totalTransmission)
        {
            var tool = Tool();
            // The active device folder is set to the output root, so the DeviceData.xml written
            // below lands where the views read it.
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            using (var stream = File.Create(Path.Combine(tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath, "DeviceData.xml")))
            {
                // FeedConstant, MaxPermittedVelocity and MaxPermittedAccDec are fixed, and only
                // TotalTransmission varies between callers.
                new System.Xml.Serialization.XmlSerializer(typeof(DeviceData)).Serialize(stream, new DeviceData { TotalTransmission = totalTransmission, FeedConstant = 360, MaxPermittedVelocity = 1000, MaxPermittedAccDec = 100 });
            }

            return tool;
        }

        /// <summary>
        /// The tool's ContextObject is the device passed to ToolBase in Tool.
        /// </summary>
        private static IDevice Device (ToolBase tool) => (IDevice)tool.ContextObject;

        /// <summary>
        /// Returns the raw Value of the read, which callers convert with Convert.ToInt32 or compare
        /// as an object.
        /// </summary>
        private static object Read (ToolBase tool, int index, int subIndex) => Manager.Read(Manager.GetParameter(Device(tool), new IndexId(index, subIndex))).ParameterValue.Value;

        /// <summary>
        /// The write must report no error, so a rejected value fails at the write itself.
        /// </summary>
        private static void Write (ToolBase tool, int index, int subIndex, int value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(Device(tool), new IndexId(index, subIndex)), value)).HasError);

        /// <summary>
        /// Invokes a private instance handler by its exact name, with a null sender and empty
        /// EventArgs, so only handlers that ignore sender can be driven this way. An unknown name
        /// makes GetMethod return null, and Invoke then throws.
        /// </summary>
        private static void Click (object view, string handler) =>
            view.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Reads a private instance field by its exact name. An unknown name throws on the null
        /// FieldInfo.
        /// </summary>
        private static T Field<T> (object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        private static bool Until (Func<bool> condition) => Drive.Until(() =>
        {
            Application.DoEvents();
            return condition();
        });

        private static PopupDialog Upload (ToolBase tool)
        {
            var view = Oscilloscope2Host.CreateView<IParameterUploadView>(tool);
            var dialog = Oscilloscope2Host.Show(view);
            // The wait ends on commit or on the first recorded error. If neither happens, the
            // failure message lists every item of any ErrorMessageListBox in the open forms,
            // joined by "; ".
            Assert.True(Until(() => dialog.IsCommitted || tool.SafetyValidation.Errors.Count > 0), string.Join("; ", System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(f => f.Controls.Find("ErrorMessageListBox", true)).SelectMany(l => ((System.Windows.Forms.ListBox)l).Items.Cast<object>())));
            // When an error ended the wait, the dialog comes back uncommitted, so callers assert
            // IsCommitted.
            return dialog;
        }

        /// <summary>
        /// Every name field holds the same name, and the single hint reads "Switch " plus that
        /// name. Later asserts find this hint text in a check's label1.
        /// </summary>
        private static SafetyTest Test (string name) => new SafetyTest
        {
            FunctionNameForDialog = "SLS",
            FunctionNameForVariable = "SLS",
            TestNameForDialog = name,
            TestNameForVariable = name,
            Test = name,
            Variant = "1",
            IsTestSelected = true,
            Hints = { HintInformation = { new HintInformation { HintText = "Switch " + name } } },
        };

        [Fact]
        public void TheExampleStartOpensTheUploadThatCommitsAndTheDeviceDataOnTheInsertedDrive ()
        {
            using (var tabs = Lanrovel.EASYStarter.Program.CreateSafetyValidationViews(Lanrovel.Tests.Shell.InsertedDevice.At("127.0.0.1:5001")))
            {
                // The upload view sits two control levels below the first tab page.
                var upload = (IParameterUploadView)tabs.TabPages[0].Controls[0].Controls[0];

                Assert.Equal(new[] { "ParameterUploadView", "SafetyDeviceDataView" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                // The upload commits on its own, with no click.
                Assert.True(Until(() => ((PopupDialog)upload.ParentDialog).IsCommitted));
            }
        }

        [Fact]
        public void TheUploadWritesTheDeviceFolderWithItsParameterSetAndASecondUploadKeepsIt ()
        {
            var tool = Tool();

            Assert.True(Upload(tool).IsCommitted);

            string folder = tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath;
            // The device folder is the device name plus "_7", directly under the output folder,
            // and the upload makes it the active folder.
            Assert.Equal(SystemManager.GetService<IDeviceManager>().GetDeviceName(Device(tool)) + "_7", Path.GetFileName(folder));
            Assert.Equal(tool.SafetyValidation.SafetyValidationOutputFolderPath, Path.GetDirectoryName(folder));
            Assert.True(File.Exists(Path.Combine(folder, "DeviceParameters.gdc")));
            // A second upload into the existing folder must also commit and record no errors.
            Assert.True(Upload(tool).IsCommitted);
            Assert.Empty(tool.SafetyValidation.Errors);
        }

        [Fact]
        public void TheTestRecordIsSavedAsDeviceDataXmlAndLoadedByTheNextView ()
        {
            var tool = Tool();
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            var view = (SafetyDeviceDataView)Oscilloscope2Host.CreateView<ISafetyDeviceDataView>(tool);
            // The storage is assigned before Show, so the view already has it when the view is
            // shown.
            view.safetyParameterValueStorage = new SafetyParameterValueStorage(tool);
            var dialog = Oscilloscope2Host.Show(view);
            Field<TextBox>(view, "textBoxAcceptanceTestNo").Text = "AT-17";
            Field<TextBox>(view, "textBoxCarriedOutBy").Text = "Tester";

            // OK commits the dialog and saves the entered record.
            Click(view, "buttonOK_Click");

            Assert.True(dialog.IsCommitted);
            var next = (SafetyDeviceDataView)Oscilloscope2Host.CreateView<ISafetyDeviceDataView>(tool);
            next.safetyParameterValueStorage = new SafetyParameterValueStorage(tool);
            Oscilloscope2Host.Show(next);
            // A fresh view with its own storage shows the saved values, so they were read back
            // from the saved record, not carried over from the first view.
            Assert.Equal("AT-17", Field<TextBox>(next, "textBoxAcceptanceTestNo").Text);
            Assert.Equal("Tester", Field<TextBox>(next, "textBoxCarriedOutBy").Text);
        }

        [Fact]
        public void ChoosingATestCommitsTheSelectedTestAndTheMissingSafetyLibraryIsReported ()
        {
            var tool = Tool();
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            var view = Oscilloscope2Host.CreateView<ISelectFunctionTests>(tool);
            var chosen = Test("SLS_Positive");
            // The first test is not selectable, so the click commits the selectable, selected one,
            // and SelectedSafetyTest returns that same instance.
            view.SafetyTests = new List<ISafetyTest> { new SafetyTest { TestNameForDialog = "SMS", IsTestSelectable = false }, chosen };

            var dialog = Oscilloscope2Host.Show(view);
            Click(view, "executeTestButton_Click");

            Assert.True(dialog.IsCommitted);
            Assert.Same(chosen, view.SelectedSafetyTest);
            Assert.False(view.IsToCreateProtocol);
            // Implementations.Safety.dll (Windows only) is not beside the program.
            Assert.Single(tool.SafetyValidation.Errors);
        }

        [Fact]
        public void ATestWithAPictureIsShownWhenTheSafetyLibraryIsMissing ()
        {
            var tool = Tool();
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            var view = Oscilloscope2Host.CreateView<ISelectFunctionTests>(tool);
            var test = Test("SLS_Positive");
            // Even with a bitmap named, the label shows the test name.
            test.BitmapName = "SLS_Positive.png";
            view.SafetyTests = new List<ISafetyTest> { test };

            Oscilloscope2Host.Show(view);

            Assert.Equal("SLS_Positive", Field<Label>(view, "TestNamelabel").Text);
        }

        [Fact]
        public void TheMotorRunStartsAndHaltsTheMoveAndActivateSafetyWrites2110Sub19 ()
        {
            var tool = Tool();
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            using (var stream = File.Create(Path.Combine(tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath, "DeviceData.xml")))
            {
                new System.Xml.Serialization.XmlSerializer(typeof(DeviceData)).Serialize(stream, new DeviceData { TotalTransmission = 1, FeedConstant = 360, MaxPermittedVelocity = 1000, MaxPermittedAccDec = 100 });
            }

            // 0x2110:19 is zeroed first, so the 1 read at the end can only come from the activate
            // click.
            Write(tool, 0x2110, 19, 0);
            var view = Oscilloscope2Host.CreateView<IMotorActivationView>(tool);
            view.SafetyTest = Test("SLS_Positive");
            Oscilloscope2Host.Show(view);
            var controller = Field<MotorActivationController>(view, "contrlActivationController");
            controller.SelectAsync();

            Click(view, "buttonStart_Click");
            Assert.True(controller.IsRunning());
            // Start leaves 0x6040 at 0x001F.
            Assert.Equal(0x001F, Convert.ToInt32(Read(tool, 0x6040, 0)));
            Click(view, "buttonHalt_Click");
            Assert.False(controller.IsRunning());
            // Halt changes 0x6040 from 0x001F to 0x010F, which clears bit 4, sets bit 8 and keeps
            // bits 0 to 3 set.
            Assert.Equal(0x010F, Convert.ToInt32(Read(tool, 0x6040, 0)));
            Click(view, "buttonActivateSafety_Click");
            Assert.Equal(1, Convert.ToInt32(Read(tool, 0x2110, 19)));
        }

        [Fact]
        public void InvalidTotalTransmissionRevertsToTheValueLoadedFromDeviceDataXml ()
        {
            var tool = ToolWithDeviceData(2.5M);
            var view = (SafetyDeviceDataView)Oscilloscope2Host.CreateView<ISafetyDeviceDataView>(tool);
            view.safetyParameterValueStorage = new SafetyParameterValueStorage(tool);
            Oscilloscope2Host.Show(view);
            var box = Field<TextBox>(view, "textBoxTotalTransmissionForCiaAdv");
            box.Text = "x";
            // The handler is looked up by its name exactly as spelled. "x" does not parse, so
            // leaving the box puts back the 2.5 loaded from DeviceData.xml, formatted with five
            // decimals: 2.50000 in the current culture.
            Click(view, "textBoxTotalTranmissionWithPC_Leave");

            Assert.Equal(string.Format("{0:0.00000}", 2.5), box.Text);
        }

        [Fact]
        public void ACounterClockwiseVelocityAboveTheMaximumIsNotWritten ()
        {
            var tool = ToolWithDeviceData(1);
            // 0x500A:45 and 0x500A:46 are set to 1000 and 100 for this run and written back to 0
            // before the assert, so they are reset even when the assert fails.
            Write(tool, 0x500A, 45, 1000);
            Write(tool, 0x500A, 46, 100);
            var view = Oscilloscope2Host.CreateView<IMotorActivationView>(tool);
            view.SafetyTest = Test("SLS_Positive");
            Oscilloscope2Host.Show(view);
            // The value read before the click is the baseline. Entering 36000 counter-clockwise
            // must leave 0x2921:3 unchanged.
            object velocity = Read(tool, 0x2921, 3);
            Field<TextBox>(view, "textBoxVelocity").Text = "36000";
            Field<RadioButton>(view, "radioButtonCCW").Checked = true;
            Click(view, "buttonCalculate_Click");
            object written = Read(tool, 0x2921, 3);
            ((IPopupDialogExtendedView)view).OnClose();
            Write(tool, 0x500A, 45, 0);
            Write(tool, 0x500A, 46, 0);

            Assert.Equal(velocity, written);
        }

        [Fact]
        public void TheChecksWithoutOscilloscopeShowTheTestAndItsVerdictEndsTheDialog ()
        {
            var tool = Tool();
            var sdOut = Oscilloscope2Host.CreateView<ISafetyValidationWithoutOscilloscopeViewForSDOut1PositiveTestView>(tool);
            sdOut.SafetyTest = Test("SD_Out1_Positive");
            var sdOutDialog = Oscilloscope2Host.Show(sdOut);
            var view = Oscilloscope2Host.CreateView<ISafetyValidationWithoutOscilloscopeView>(tool);
            view.SafetyTest = Test("SD_In1_Positive");
            var dialog = Oscilloscope2Host.Show(view);

            // A failed verdict dismisses its dialog, and a passed verdict commits its own.
            Click(sdOut, "SafetyTestFailedtoolStripButton_Click");
            Click(view, "SafetyTestPassedtoolStripButton_Click");

            Assert.True(sdOutDialog.IsDismissed);
            Assert.Equal("Switch SD_Out1_Positive", ((Control)sdOut).Controls.Find("label1", true).Single().Text);
            Assert.True(dialog.IsCommitted);
            // The view's title is the resource text for SD_In1_Positive, and panelMain holds
            // exactly one ValidateSDIn1Positive check.
            Assert.Equal(Lanrovel.Oscilloscope2.SafetyValidation.Resources.SafetyValidationTestSDIn1Positive, view.Title);
            var check = ((Control)view).Controls.Find("panelMain", true).Single().Controls.OfType<ValidateSDIn1Positive>().Single();
            Assert.Equal("Switch SD_In1_Positive", check.Controls.Find("label1", true).Single().Text);
            ((IPopupDialogExtendedView)view).OnClose();
        }

        [Fact]
        public void APlaceholderResolvesToItsSafetyParameterAndAnUnknownOneThrows ()
        {
            var tool = Tool();
            var storage = new SafetyParameterValueStorage(tool);

            // On the simulated drive the placeholders resolve to the strings "2" for fr_sls1,
            // "-100" for off_sca1 and "true" for dm_vis.
            Assert.Equal("2", new FaultReactionPlaceholderValueProvider(tool, storage).GetResolvedValue("fr_sls1"));
            Assert.Equal("-100", new OffsetPlaceholderValueProvider(tool, storage).GetResolvedValue("off_sca1"));
            Assert.Equal("true", new DiagnosticMarksPlaceholderValueProvider(tool, storage).GetResolvedValue("dm_vis"));
            // An unknown name throws PlaceholderResolutionException, which carries that name in
            // Placeholder.
            var exception = Assert.Throws<PlaceholderResolutionException>(() => new FaultReactionPlaceholderValueProvider(tool, storage).GetResolvedValue("fr_unknown"));
            Assert.Equal("fr_unknown", exception.Placeholder);
        }
        [Fact]
        public void TheUploadReadsTheOneBinFileOfThePredefinedParameterSet ()
        {
            var tool = Tool();
            // The bin file goes into the device folder that the upload uses, the device name plus
            // "_7", inside its bin-file subfolder.
            string folder = Path.Combine(tool.SafetyValidation.SafetyValidationOutputFolderPath, SystemManager.GetService<IDeviceManager>().GetDeviceName(Device(tool)) + "_7", Constants.FolderNameContainingBinFile);
            Directory.CreateDirectory(folder);
            using (var writer = new BinaryWriter(File.Create(Path.Combine(folder, "Safety.bin"))))
            {
                // The header's seventh word points to the metadata, whose second and third words give the
                // parameter area: records of length, index, subindex and data.
                writer.Write(new uint[] { 0, 0, 0, 0, 0, 0, 32, 0, 0, 44, 10 }.SelectMany(BitConverter.GetBytes).ToArray());
                // The eleven header words take 44 bytes. Word 6 is 32, so the metadata starts at
                // byte 32, which is word 8. Its next words hold 44, the byte just past the header,
                // and 10, the record's size: three ushorts and an int make 2+2+2+4 bytes. The
                // record has length 4, index 0x28C5, subindex 1 and data 5.
                writer.Write((ushort)4);
                writer.Write((ushort)0x28C5);
                writer.Write((ushort)1);
                writer.Write(5);
            }

            var view = (ParameterUploadView)Oscilloscope2Host.CreateView<IParameterUploadView>(tool);
            var dialog = Oscilloscope2Host.Show(view);

            Assert.True(Until(() => dialog.IsCommitted));
            // The value from the bin file is keyed "0x28C5:1", and the EPC table holds 2 under the
            // same key.
            Assert.Equal(5, view.BinFileHashTable["0x28C5:1"]);
            Assert.Equal(2, view.OverallEpcFileHashTable["0x28C5:1"]);
        }

        [Fact]
        public void ATestMarkedNotFeasibleKeepsItsReasonAndIsResetWhenTheListSelectsItAgain ()
        {
            var tool = Tool();
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            var test = Test("SLS_Positive");
            // The reason file's path points into an SLS folder under the output root.
            test.GetTestNotFeasiblePath = Path.Combine(tool.SafetyValidation.SafetyValidationOutputFolderPath, "SLS", "NotFeasible.txt");
            using (var window = new TestNotFeasibleWindow(test))
            {
                Field<TextBox>(window, "ReasonTextBox").Text = "No load on the axis";
                // OK sets the status to TestIsNotFeasible and keeps the reason, which a new window
                // for the same test reads back.
                Click(window, "okButton_Click");
            }

            Assert.Equal(TestStatus.TestIsNotFeasible, test.TestStatus);
            using (var window = new TestNotFeasibleWindow(test))
            {
                Assert.Equal("No load on the axis", Field<TextBox>(window, "ReasonTextBox").Text);
            }

            var view = Oscilloscope2Host.CreateView<ISelectFunctionTests>(tool);
            view.SafetyTests = new List<ISafetyTest> { test };
            Oscilloscope2Host.Show(view);
            // Showing the list resets the test to NA and clears the fifth cell, index 4, of its
            // row.
            Assert.Equal(TestStatus.NA, test.TestStatus);
            Assert.Null(Field<DataGridView>(view, "dataGridView").Rows[0].Cells[4].Value);
        }

        [Fact]
        public void TheDiagnosticMarkSourceMapsTheStoredCode ()
        {
            var tool = Tool();
            // A stored 14 resolves to "6" and a stored 7 resolves to "0". A new storage is made
            // for each read, and 0x2883 is left at 1 afterwards.
            Write(tool, 0x2883, 0, 14);
            string fourteen = new DiagnosticMarksPlaceholderValueProvider(tool, new SafetyParameterValueStorage(tool)).GetResolvedValue("dm_source");
            Write(tool, 0x2883, 0, 7);
            string seven = new DiagnosticMarksPlaceholderValueProvider(tool, new SafetyParameterValueStorage(tool)).GetResolvedValue("dm_source");
            Write(tool, 0x2883, 0, 1);

            Assert.Equal("6", fourteen);
            Assert.Equal("0", seven);
        }
        [Fact]
        public void TheSafeInputCheckWarnsWhenItsChannelsDifferAndWhenTheInputStaysInactive ()
        {
            var tool = Tool();
            // With only bit 16 of 0x2870:3 set (value 65536), the check is expected to show
            // WarningTextT4.
            Write(tool, 0x2870, 3, 1 << 16);
            var view = Oscilloscope2Host.CreateView<ISafetyValidationWithoutOscilloscopeView>(tool);
            view.SafetyTest = Test("SD_In1_Positive");
            Oscilloscope2Host.Show(view);
            var check = ((Control)view).Controls.Find("panelMain", true).Single().Controls.OfType<ValidateSDIn1Positive>().Single();
            var warning = Field<Label>(check, "warningText");

            bool channelsDiffer = Until(() => warning.Text == Lanrovel.Oscilloscope2.SafetyValidation.Resources.WarningTextT4);
            // With 0x2118:1 at 1 and bits 16 and 17 both set (value 196608), the check is expected
            // to show WarningTextT5.
            Write(tool, 0x2118, 1, 1);
            Write(tool, 0x2870, 3, (1 << 16) | (1 << 17));
            bool inputNotActive = Until(() => warning.Text == Lanrovel.Oscilloscope2.SafetyValidation.Resources.WarningTextT5);
            ((IPopupDialogExtendedView)view).OnClose();
            // Both parameters go back to 0 before the asserts, which check the saved results of
            // the two waits.
            Write(tool, 0x2870, 3, 0);
            Write(tool, 0x2118, 1, 0);

            Assert.True(channelsDiffer);
            Assert.True(inputNotActive);
        }
    }
}
