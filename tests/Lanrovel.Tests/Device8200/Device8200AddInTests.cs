/*
 * Checks a device add-in's diagnosis tab through the running program's add-in manager. It covers
 * which devices are offered the tab, that an opened tab shows drive values only while shown, and
 * that releasing it disposes it. OpenTab looks up the tab's description by its id and asks that
 * description's own add-in for the control. Values are read from the text of each parameter
 * control's value editor, polled while pending window messages are processed. Tests that change
 * C56 put it back to 35, which the next test expects to find.
 */
namespace Lanrovel.Tests.Device8200
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device8200;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 057's diagnosis tab, offered by the started program's add-in manager for a simulated 8200 (its codes on
    /// the drive at 127.0.0.1:5002).
    /// </summary>
    public class Device8200AddInTests
    {
        private const string TabId = "Lanrovel.8200.Diagnosis";

        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static Device8200AddIn AddIn => AddInManager.AddIns.OfType<Device8200AddIn>().Single();

        private static DiagnosisControl OpenTab (IDevice device)
        {
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == TabId);
            // The description's own add-in builds the control for the device, which is cast to the
            // diagnosis control type.
            return (DiagnosisControl)description.AddIn.GetControl(description, device);
        }

        /// <summary>
        /// Finds the named control anywhere in the tab and returns the text of its
        /// valueEditControl, which is the value as shown.
        /// </summary>
        private static string ValueText (Control tab, string name) => tab.Controls.Find(name, true).Single().Controls.Find("valueEditControl", true).Single().Text;

        private static void WriteC56 (IDevice device, int value)
        {
            var parameters = SystemManager.GetService<IParameterManager>();
            var parameter = parameters.GetParameter(device, ParameterId.FromIdString("C56"));
            Assert.False(parameters.Write(parameters.CreateParameterValue(parameter, null, value)).HasError);
        }

        /// <summary>
        /// DoEvents on each poll processes pending window messages, so updates posted to the
        /// controls take effect while the test waits.
        /// </summary>
        private static bool Until (Func<bool> condition) => Drive.Until(() =>
        {
            Application.DoEvents();
            return condition();
        });

        [Fact]
        public void TheStartedAddInOffersTheDiagnosisTabForAn8200AndNoneForAnI500 ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5014");

            Assert.NotNull(AddIn.DescriptionManager);
            // The tab is offered with order 1000 among the device's control descriptions.
            Assert.Equal(1000, AddInManager.GetControlDescriptions(device).Single(d => d.Id == TabId).Order);
            // A device of another type gets null from the add-in rather than an empty list.
            Assert.Null(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5003")));
        }

        [Fact]
        public void TheOpenedTabShowsC50AsTheDriveHoldsItAndFollowsAChangedC56WhileShown ()
        {
            var device = InsertedDevice.At("127.0.0.1:5014");
            using (var tab = OpenTab(device))
            {
                Assert.NotNull(tab.HelpProvider);
                // The logbook tool button is not available on this tab.
                Assert.False(tab.Controls.Find("toolStrip1", true).Cast<ToolStrip>().Single().Items["tsLogbook"].Available);
                tab.OnShowAddInControl();
                try
                {
                    // The drive's C50 is expected to show 500.
                    Assert.True(Until(() => ValueText(tab, "parameterControlC50") == "500"));
                    WriteC56(device, 77);
                    Assert.True(Until(() => ValueText(tab, "trendControlC56") == "77"));
                }
                finally
                {
                    tab.OnHideAddInControl();
                    // C56 is restored in finally, even when an assert fails, because the next test
                    // waits for 35.
                    WriteC56(device, 35);
                }
            }
        }

        [Fact]
        public void HiddenTheTabReadsNoMore ()
        {
            var device = InsertedDevice.At("127.0.0.1:5014");
            using (var tab = OpenTab(device))
            {
                tab.OnShowAddInControl();
                Assert.True(Until(() => ValueText(tab, "trendControlC56") == "35"));

                tab.OnHideAddInControl();
                WriteC56(device, 12);
                // Three notification periods give a running monitor time to pick up 12, yet the
                // shown text must still be 35. The text is read before C56 is restored, so the
                // restore cannot affect it.
                Drive.Pump(3 * ParameterManager.NotificationPeriod);
                var shown = ValueText(tab, "trendControlC56");
                WriteC56(device, 35);

                Assert.Equal("35", shown);
            }
        }

        [Fact]
        public void ReleasingTheTabDisposesTheControlAndItsMonitor ()
        {
            var tab = OpenTab(InsertedDevice.OfflineAt("127.0.0.1:5014"));
            // The monitor is taken from one of the tab's parameter controls before release, since
            // the tab is disposed afterwards.
            var monitor = (ParameterMonitorComponent)tab.Controls.Find("parameterControlC50", true).Cast<ParameterControl>().Single().ParameterMonitor;

            AddIn.ReleaseAddInControl(tab);

            Assert.True(tab.IsDisposed);
            // Releasing the tab leaves the monitor without a device.
            Assert.Null(monitor.Device);
        }

        [Fact]
        public void ADeviceWithoutDescriptionOrWithAnEmptyEncodedTypeGetsNoTab ()
        {
            // Starts the program so the registered add-in exists; a separate add-in is then given
            // its own description manager.
            StartedProgram.Start();
            var device = new Device("82EV", "8200");
            var addIn = new Device8200AddIn { DescriptionManager = new OneDescription(string.Empty) };

            // A device whose type has no description gets no tab from the registered add-in.
            Assert.Null(AddIn.GetControlDescriptions(new Device("no such type", "drive")));
            // A description with an empty encoded type gets no tab either. Only after the same
            // add-in gets a description with the device's type are descriptions returned.
            Assert.Null(addIn.GetControlDescriptions(device));
            addIn.DescriptionManager = new OneDescription("82EV");
            Assert.NotNull(addIn.GetControlDescriptions(device));
        }

        [Fact]
        public void ADescriptionOfAnotherAddInGetsNoControl ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5014");
            // A description from any other add-in must make GetControl return null rather than
            // build a tab.
            var other = AddInManager.GetControlDescriptions(device).First(d => d.AddIn != AddIn);

            Assert.Null(AddIn.GetControl(other, device));
        }

        /// <summary>
        /// Gives every device the description of one device type.
        /// </summary>
        private class OneDescription : IDescriptionManager
        {
            private readonly IDeviceDescription description;

            /// <summary>
            /// Builds one description for the given encoded type, with empty module and parameter
            /// lists, and returns it for every device.
            /// </summary>
            public OneDescription (string encodedType) => this.description = new DeviceDescription(new DeviceIdentity(encodedType, new Version(1, 0), "8200", "Lanrovel"), new string[0], new ParameterDescription[0]);

            /// <summary>
            /// Members the tests do not reach throw NotSupportedException, so any unexpected call
            /// fails the test.
            /// </summary>
            public ReadOnlyCollection<IDeviceDescription> DeviceDescriptions => throw new NotSupportedException();

            public IDeviceDescription GetDescription (IDevice device) => this.description;

            public IDeviceModuleDescription GetDescription (IDeviceModule deviceModule) => throw new NotSupportedException();

            public IApplicationDescription GetDescription (IApplication application) => throw new NotSupportedException();

            public ReadOnlyCollection<IDeviceModuleDescription> GetDeviceModuleDescriptions (IDeviceDescription deviceDescription) => throw new NotSupportedException();

            public void ResolvePreview (IDescription description) => throw new NotSupportedException();
        }
    }
}
