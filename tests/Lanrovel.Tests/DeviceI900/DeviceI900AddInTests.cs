/*
 * Checks a drive add-in in the started program: which tabs it lists, that its diagnosis tab and
 * forms initialize on the drive, and the layout of its IO and network forms. It also covers a
 * LED's response to a status value, the pictures of technology application controls, a device
 * command, and factory reset options. Several tests reach private members by reflection, such as a
 * button handler or a control's parameter monitor, and push values through the monitor to see how
 * controls react.
 */
namespace Lanrovel.Tests.DeviceI900
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceI900;
    using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs;
    using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls;
    using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls;
    using Lanrovel.AddIn.DeviceI900.Logbook;
    using Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Parts 008 and 011's i900 add-in in the started program, with the simulated i950 at 127.0.0.1:5001.
    /// </summary>
    public class DeviceI900AddInTests
    {
        [Fact]
        public void TheAddInListsItsTabsForAnI950AndNoneForAnI700 ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            var addInManager = (Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>();
            var i700 = InsertedDevice.At("127.0.0.1:5004");

            // The ids are compared in order, so the add-in must list diagnosis, safety diagnosis
            // and settings in exactly this sequence and nothing else of its own.
            Assert.Equal(
                new[] { "Lanrovel.i900.Diagnosis", "Lanrovel.i900.SafetyDiagnosis", "Lanrovel.i900.Settings" },
                addInManager.GetControlDescriptions(i950).Where(d => d.AddIn is DeviceI900AddIn).Select(d => d.Id));
            // The second device, inserted at another address, must get no description owned by
            // this add-in.
            Assert.DoesNotContain(addInManager.GetControlDescriptions(i700), d => d.AddIn is DeviceI900AddIn);
        }

        [Fact]
        public void TheDiagnosisTabAndItsIdentificationTimersAndSafetyFormsOpenOnTheDrive ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            var addInManager = (Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>();
            var description = addInManager.GetControlDescriptions(i950).Single(d => d.Id == "Lanrovel.i900.Diagnosis");

            // IsType fails unless GetControl returns exactly a DiagnosisControl and not a
            // subclass.
            var tab = Assert.IsType<DiagnosisControl>(description.AddIn.GetControl(description, i950));
            using (var identification = new DeviceIdentificationForm())
            using (var timers = new TimerAndCountersForm())
            using (var safety = new SafetyForm())
            {
                // Each form is only constructed and initialized, then disposed at the end of the
                // using block, so an exception during Initialize is what fails the test.
                identification.Initialize(i950);
                timers.Initialize(i950);
                safety.Initialize(i950);
            }

            // Hands the tab back to the add-in that created it.
            description.AddIn.ReleaseAddInControl(tab);
        }

        [Fact]
        public void TheDiagnosisTabsIoAndNetworkFormsOpenOnTheDrive ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            var addInManager = (Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>();
            var description = addInManager.GetControlDescriptions(i950).Single(d => d.Id == "Lanrovel.i900.Diagnosis");

            var tab = Assert.IsType<DiagnosisControl>(description.AddIn.GetControl(description, i950));
            using (var io = new IoDiagnosisForm())
            using (var network = new NetworkDiagnosisForm())
            {
                io.Initialize(i950);
                network.Initialize(i950);
            }

            description.AddIn.ReleaseAddInControl(tab);
        }

        /// <summary>
        /// The i950's IO diagnosis, taller than the screen, opened as the Diagnosis tab opens it: the Close button that
        /// FormLayout gives it lies in the form's visible area, clear of the scroll bars, with nothing over it.
        /// </summary>
        [Fact]
        public void TheIoDiagnosisShowsItsCloseButtonInSight ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            using (var io = new IoDiagnosisForm())
            {
                io.Initialize(i950);
                FormLayout.InitializeCloseDialog(io);
                io.Show();
                // The cast requires the layout to have set CancelButton to a Button.
                var close = (Button)io.CancelButton;
                // The button's client rectangle goes to screen coordinates and back into the
                // form's client coordinates, so bounds are relative to the form even when the
                // button sits in nested containers.
                var bounds = io.RectangleToClient(close.RectangleToScreen(close.ClientRectangle));
                // The visible area is the client size minus the width of a shown vertical scroll
                // bar and the height of a shown horizontal one. For example, a 400 by 300 client
                // with only a 17 pixel vertical bar leaves 383 by 300.
                var seen = new Rectangle(Point.Empty, io.ClientSize - new Size(io.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0, io.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0));
                // GetChildAtPoint returns only a direct child of the form, so the check also
                // requires the button to sit directly on the form with nothing in front of its
                // centre.
                var over = io.GetChildAtPoint(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
                // The form is closed before the assertion so a failure leaves no window open.
                io.Close();

                Assert.True(seen.Contains(bounds) && over == close, string.Format("Close {0} in the visible {1}, under {2}", bounds, seen, over?.Name));
            }
        }

        [Fact]
        public void TheNetworkDiagnosisShowsTheSystemBusValuesOnItsFirstScreenWhenItShowsNoFieldbusControl ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            var addInManager = (Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>();
            var description = addInManager.GetControlDescriptions(i950).Single(d => d.Id == "Lanrovel.i900.Diagnosis");
            var tab = Assert.IsType<DiagnosisControl>(description.AddIn.GetControl(description, i950));
            // The private click handler of the fieldbus button is invoked on the tab, so the tab
            // must also be a DiagnosisMainControl.
            var fieldBus = typeof(DiagnosisMainControl).GetMethod("OnFieldBusButtonClick", BindingFlags.Instance | BindingFlags.NonPublic);

            // The simulated i950 reports no known fieldbus: the form hides its fieldbus holder.
            var seen = Ui.Read(() => fieldBus.Invoke(tab, new object[] { null, EventArgs.Empty }), dialog => new object[]
            {
                dialog.Controls.Find("panelFieldbusControl", true).Single().Visible,
                string.Join(",", new[] { "0x2378Sub0", "0x2379Sub0", "0x2372Sub6", "0x2372Sub9" }.Select(id => dialog.Controls.Find("parameterControl" + id, true).Single())
                    .Where(c => c.Visible && dialog.ClientRectangle.Contains(dialog.RectangleToClient(c.RectangleToScreen(c.ClientRectangle)))).Select(c => c.Name)),
            });
            description.AddIn.ReleaseAddInControl(tab);

            // The first value is the fieldbus holder's visibility. The string lists only those of
            // the four parameter controls that are visible and lie wholly inside the dialog's
            // client area, in the order of the id array, so each must be in view on the first
            // screen without scrolling.
            Assert.Equal(new object[] { false, "parameterControl0x2378Sub0,parameterControl0x2379Sub0,parameterControl0x2372Sub6,parameterControl0x2372Sub9" }, seen);
        }

        [Fact]
        public void TheProfibusLedGoesOffForAnUnverifiedStatusOutOfItsRange ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            var parameters = SystemManager.GetService<IParameterManager>();
            // IndexId(0x2348, 1) addresses the status by index and subindex, matching the name of
            // the LED control found below.
            var status = parameters.GetParameter(i950, new IndexId(0x2348, 1));
            using (var profibus = new ProfibusControl(i950))
            {
                // The control's private monitor is fetched by reflection so the test can push
                // results into it directly.
                var monitor = (ParameterMonitorComponent)typeof(ProfibusControl).GetField("parameterMonitorComponent", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(profibus);
                var led = (LedControl)profibus.Controls.Find("ledControl0x2348Sub1", true).Single();
                // A real reading first turns the LED on, which gives the later check a changed
                // state to detect.
                monitor.Notify(parameters.Read(status));
                Assert.True(led.LedState);

                // The value 70000 is fed in as a device-sourced result without reading the drive,
                // and the LED must then go off.
                monitor.Notify(new ParameterResult(status, parameters.CreateParameterValue(status, null, 70000), null, ParameterValueDataSource.Device));

                Assert.False(led.LedState);
            }
        }

        [Fact]
        public void TheTechnologyApplicationControlsInTheBuildShowTheirPicturesOnTheDrive ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            using (var tablePositioning = new TATablePositioning())
            using (var syncAndCorrection = new TASyncAndCorrection())
            using (var acDriveProfile = new TAACDriveProfile())
            using (var winderDancer = new TAWinderDancer())
            {
                tablePositioning.Initialize(i950);
                syncAndCorrection.Initialize(i950);
                acDriveProfile.Initialize(i950);
                winderDancer.Initialize(i950);
                // Only the first two controls are checked for a background image. Each must hold
                // exactly one TACommonControl as a direct child.
                Assert.NotNull(tablePositioning.Controls.OfType<TACommonControl>().Single().PictureBoxBackground.Image);
                Assert.NotNull(syncAndCorrection.Controls.OfType<TACommonControl>().Single().PictureBoxBackground.Image);
            }
        }

        [Fact]
        public void TheDeviceCommandEndsWhenTheDriveReadsZero ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            var command = new I2022Command();

            // Execute returns true for the log-clearing command, and ErrorObject stays null after
            // that success.
            Assert.True(command.Execute(i950, I2022Command.ClearLogEntriesCommand));
            Assert.Null(command.ErrorObject);
            // The same command object must return false for the code 99.
            Assert.False(command.Execute(i950, 99));
        }

        [Fact]
        public void TheFactoryResetRunsTheChosenCommandsOnline ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");
            // The factory-settings strategy for the drive is cast to the concrete type; the cast
            // throws if another strategy is registered.
            var extension = (FactorySettingsFunctionExtensioni900)SystemManager.FunctionStrategyManager.GetFunctionStrategy<IFactorySettingsFunctionExtension>(i950);

            Assert.True(extension.CanFactorySettings);
            // Two online resets are applied in turn, first loading defaults and deleting the
            // logbook, then saving user data, and each Apply must return true.
            Assert.True(extension.Apply(new ResetOptionSelectioni900 { AppliedOnlineState = OnlineState.Online, LoadDefaultSetting = true, DeleteLogbook = true }));
            Assert.True(extension.Apply(new ResetOptionSelectioni900 { AppliedOnlineState = OnlineState.Online, SaveUserData = true }));
        }
    }
}
