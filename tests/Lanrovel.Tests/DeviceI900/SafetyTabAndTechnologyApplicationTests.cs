/*
 * Checks the i900 Safety tab's derived values and the technology application form against the
 * simulated i950. Most tests bypass the drive's polling: Notify looks up a parameter, wraps the
 * given value as a verified device result and invokes the tab's private handler for that parameter
 * by name, so the tab recomputes its text boxes as though the value had just been read. The order
 * of the Notify calls matters, because each derived box is recomputed from the values the tab
 * already holds. The last test drives ParameterMonitorComponent and ParameterValueComponent
 * directly.
 */
namespace Lanrovel.Tests.DeviceI900
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceI900;
    using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs;
    using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 011's Safety tab (SafetyDiagnosis), its technology application form (TADiagnosisForm) and the monitor
    /// members they use, on the simulated i950 at 127.0.0.1:5001 (ramp speed 0x2894:7 = 1200 r/min, positions
    /// 0x287C:3 = 655360 increments, technology application 0x4000:0 = CiA 402, feed constant 0x500A:32 = 360).
    /// </summary>
    public class SafetyTabAndTechnologyApplicationTests
    {
        /// <summary>
        /// Resolved on every access rather than stored, so it always returns the program's current
        /// parameter manager service.
        /// </summary>
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        private static IDevice I950 () => InsertedDevice.At("127.0.0.1:5001");

        /// <summary>
        /// Searches all descendants by name; Single fails the test if the name is missing or
        /// appears more than once.
        /// </summary>
        private static T Find<T> (Control control, string name) where T : Control => (T)control.Controls.Find(name, true).Single();

        /// <summary>
        /// Formats with the current culture, so the expected strings, such as 7200 with four
        /// decimals, use the machine's decimal separator.
        /// </summary>
        private static string Format (string format, double value) => string.Format(format, value);

        /// <summary>
        /// Passes a verified value of the device's parameter to a handler of the tab, as its value component does.
        /// </summary>
        private static void Notify (SafetyDiagnosis tab, IDevice device, int index, int subIndex, object value)
        {
            // IndexId takes the index and sub-index as plain numbers, for example 0x287C and 3.
            var parameter = Manager.GetParameter(device, new IndexId(index, subIndex));
            // The true flag marks the value as verified, and the Device source marks it as read
            // from the drive, which is the form the tab's handlers receive from a value component.
            var args = new ParameterResultEventArgs(new ParameterResult(parameter, new ParameterValue((ParameterBase)parameter, value, true), null, ParameterValueDataSource.Device));
            // Builds the handler name from the index as four upper-case hex digits and the
            // sub-index in decimal: 0x2894 and 7 give
            // parameterValueComponent0x2894Sub7_ParameterResultNotified.
            var handler = string.Format("parameterValueComponent0x{0:X4}Sub{1}_ParameterResultNotified", index, subIndex);
            // If the tab has no handler with that name, GetMethod returns null and Invoke throws,
            // so a misspelt parameter fails the test at this point.
            typeof(SafetyDiagnosis).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tab, new object[] { null, args });
        }

        [Fact]
        public void TheSafetyTabShowsTheDrivesRampSpeedOnTheLoadSideAndDeletesTheHomePosition ()
        {
            var i950 = I950();
            var addInManager = (Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>();
            var description = addInManager.GetControlDescriptions(i950).Single(d => d.Id == "Lanrovel.i900.SafetyDiagnosis");
            var tab = Assert.IsType<SafetyDiagnosis>(description.AddIn.GetControl(description, i950));
            var deleteHomePosition = Manager.GetParameter(i950, new IndexId(0x2110, 14));
            try
            {
                // Showing the tab starts its reading of the drive; the text box fills only after
                // values arrive, which is why the test waits with Ui.Until.
                tab.OnShowAddInControl();

                // CiA 402 with the typed defaults (transmission 1, feed constant 360): 1200 / 1 * 360 / 60.
                Assert.True(Ui.Until(() => Find<TextBox>(tab, "textBoxCurrSpeedRampLoadSide").Text == Format("{0:0.0000}", 7200)));
                // Clicks the toolbar button through its handler; afterwards the drive must hold 1
                // in 0x2110:14.
                Ui.Click(tab, "tsbDeleteHomePosition_Click");
                Assert.Equal(1, Convert.ToInt32(Manager.Read(deleteHomePosition).ParameterValue.Value));
            }
            finally
            {
                // Resets the home-position parameter to 0, then hides and releases the tab even if
                // an assertion failed, so later tests find the drive and the add-in as before.
                Manager.Write(Manager.CreateParameterValue(deleteHomePosition, 0));
                tab.OnHideAddInControl();
                description.AddIn.ReleaseAddInControl(tab);
            }
        }

        [Fact]
        public void TheTechnologyApplicationFormShowsTheSpeedControlsMonitoredFeedConstant ()
        {
            var i950 = I950();
            using (var form = new TADiagnosisForm())
            {
                form.Initialize(i950);
                // The speed control must be the first control on the first page of the form's
                // private tab control.
                var speedControl = Assert.IsType<TASpeedControl>(Ui.Field<TabControl>(form, "tabControlTA").TabPages[0].Controls[0]);
                var feedConstant = Find<ParameterControl>(speedControl, "parameterControl0x500ASub032");
                // Reads the ParameterControl's private edit control, whose text is the value as it
                // is displayed.
                var edit = (Control)typeof(ParameterControl).GetField("valueEditControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(feedConstant);

                // The edit control fills only after monitoring has read 0x500A:32, which must show
                // as 360.
                Assert.True(Ui.Until(() => edit.Text == "360"));
            }
        }

        [Fact]
        public void PositionsFollowTheSideTheModuleCountsOnAndTheTechnologyApplication ()
        {
            var i950 = I950();
            using (var tab = new SafetyDiagnosis())
            {
                // The tab is created on its own and never shown; every input it gets comes from
                // Notify.
                var position = Find<TextBox>(tab, "textBoxActPosPsdLoadSide");
                // A technology application value of 10 rather than CiA 402, a transmission of 2 in
                // 0x500A:25, a load encoder resolution of 4 in 0x500B:32 and 0x287A:1 = 0 feed the
                // motor-side computation checked below.
                Notify(tab, i950, 0x4000, 0, 10);
                Notify(tab, i950, 0x500A, 25, 2);
                Notify(tab, i950, 0x500B, 32, 4);
                Notify(tab, i950, 0x287A, 1, 0);
                Notify(tab, i950, 0x287C, 3, 655360);

                // Motor side: 655360 / transmission 2 / 65536 * feed constant 360.
                Assert.Equal(Format("{0:0.0000}", 1800), position.Text);
                // The total transmission box shows the same factor of 2, with five decimals.
                Assert.Equal(Format("{0:0.00000}", 2), Find<TextBox>(tab, "textBoxTotalTransmissionOtherTA").Text);

                // Load side: 655360 * load encoder resolution 4 / 65536.
                Notify(tab, i950, 0x287A, 1, 1);
                // Only 0x287A:1 changed, so the new value comes from recomputing with the values
                // the tab already holds.
                Assert.Equal(Format("{0:0.0000}", 40), position.Text);

                // CiA 402 gives no load encoder resolution.
                Notify(tab, i950, 0x4000, 0, 0);
                // Under CiA 402 the box is cleared rather than left at 40.
                Assert.Equal(string.Empty, position.Text);
            }
        }

        [Fact]
        public void ATypedTransmissionCountsWhileValidAndInvalidInputReturnsToTheLastValidOne ()
        {
            var i950 = I950();
            using (var tab = new SafetyDiagnosis())
            {
                var speed = Find<TextBox>(tab, "textBoxCurrSpeedRampLoadSide");
                var transmission = Find<TextBox>(tab, "textBoxTotalTransForCia");
                // CiA 402 makes the tab take its transmission from the typed box, so with the
                // default of 1 and feed constant 360 the speed is 1200 / 1 * 360 / 60 = 7200.
                Notify(tab, i950, 0x4000, 0, 0);
                Notify(tab, i950, 0x2894, 7, 1200);
                Assert.Equal(Format("{0:0.0000}", 7200), speed.Text);

                // Typing 2 halves the result: 1200 / 2 * 360 / 60 = 3600.
                transmission.Text = "2";
                Assert.Equal(Format("{0:0.0000}", 3600), speed.Text);
                // A typed 0 is not used, so the speed stays at the 3600 computed with 2.
                transmission.Text = "0";
                Assert.Equal(Format("{0:0.0000}", 3600), speed.Text);
                // Pressing Return on the rejected entry rewrites the box, here to 1 with five
                // decimals, and the speed is recomputed with that value, giving 7200.
                typeof(SafetyDiagnosis).GetMethod("textBoxTotalTransForCia_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tab, new object[] { null, new KeyEventArgs(Keys.Return) });
                Assert.Equal(Format("{0:0.00000}", 1), transmission.Text);
                Assert.Equal(Format("{0:0.0000}", 7200), speed.Text);
            }
        }

        [Fact]
        public void ADisabledMonitorReadsNothingWhenStartedAndItsOwnCycleReadsOnceEnabled ()
        {
            var i950 = I950();
            // Starts disabled with a 50 ms cycle; the value component is bound to 0x500A:32
            // through its id string.
            using (var monitor = new ParameterMonitorComponent { Enable = false, UpdateCycle = 50 })
            using (var feedConstant = new ParameterValueComponent { ParameterId = "I500A:32" })
            {
                int notified = 0;
                // The count is updated with Interlocked because a notification may arrive on a
                // thread other than the test's.
                feedConstant.ParameterResultNotified += (sender, e) => Interlocked.Increment(ref notified);
                feedConstant.ParameterMonitor = monitor;
                monitor.Initialize(i950);

                monitor.Start();
                // Pumps for 500 ms, about ten cycles of 50 ms, during which the disabled monitor
                // must raise no notification.
                Controls.Drive.Pump(500);
                Assert.Equal(0, notified);

                monitor.Enable = true;
                monitor.Start();
                // More than one notification shows that the monitor keeps cycling, not just
                // reading once at start.
                Assert.True(Ui.Until(() => notified > 1));
                // Stop ends the cycle started above before the using blocks dispose both
                // components.
                monitor.Stop();
            }
        }
    }
}
