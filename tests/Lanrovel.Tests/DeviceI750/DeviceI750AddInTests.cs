namespace Lanrovel.Tests.DeviceI750
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceI750;
    using Lanrovel.AddIn.DeviceI750.DiagnosticDialogs;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common.CustomButtons;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Gives the same object for each name, so that the blank pictures of part 002's Images can be told apart.
    /// </summary>
    internal class SameImageResourceManager : System.Resources.ResourceManager
    {
        /// <summary>
        /// Every object handed out, keyed by resource name only; once a name is cached, the culture
        /// of later calls is ignored.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, object> objects = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Reads the same embedded resources as Images, from the assembly that holds Images.
        /// </summary>
        public SameImageResourceManager ()
            : base("Lanrovel.AddIn.DeviceI750.Images", typeof(Images).Assembly)
        {
        }

        public override object GetObject (string name, System.Globalization.CultureInfo culture)
        {
            // The lock keeps two lookups of one name from both calling the base and storing
            // different objects.
            lock (this.objects)
            {
                // Returns the cached object, or fetches it once and stores it; repeated lookups of
                // a name give the same instance, so == can compare pictures.
                return this.objects.TryGetValue(name, out var value) ? value : this.objects[name] = base.GetObject(name, culture);
            }
        }
    }

    /// <summary>
    /// Part 002's i750 add-in in the started program, with the simulated i750 at 127.0.0.1:5008 (single axis, no
    /// extended safety).
    /// </summary>
    public class DeviceI750AddInTests
    {
        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static IDevice I750 () => InsertedDevice.At("127.0.0.1:5008");

        private static T Field<T> (object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Clicks a button of the tab and, while its form is shown, waits up to five seconds for a condition; then
        /// closes the form.
        /// </summary>
        private static bool ClickAndWait<T> (DiagnosisControl tab, string button, Func<T, bool> condition)
            where T : Form
        {
            // held keeps the condition's last result; a timeout closes the form with held false.
            bool held = false;
            var watch = Stopwatch.StartNew();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // The first open form of type T is checked; ticks do nothing until one exists.
                    var form = Application.OpenForms.OfType<T>().FirstOrDefault();
                    // The 5000 ms limit counts from the start of this method but is tested only
                    // once the form is open.
                    if (form != null && ((held = condition(form)) || watch.ElapsedMilliseconds > 5000))
                    {
                        timer.Stop();
                        form.Close();
                    }
                };
                timer.Start();
                // held is read after PerformClick returns and the timer is disposed right after,
                // so the result counts when the click's form was closed by a tick before the click
                // returned.
                Field<ToolStripButton>(tab, button).PerformClick();
            }

            return held;
        }

        [Fact]
        public void TheAddInListsItsDiagnosisTabForAnI750AndNoneForAnI950 ()
        {
            var i750 = I750();
            var i950 = InsertedDevice.At("127.0.0.1:5001");

            Assert.Contains(AddInManager.GetControlDescriptions(i750), d => d.Id == "Lanrovel.i750.Diagnosis" && d.AddIn is DeviceI750AddIn);
            Assert.DoesNotContain(AddInManager.GetControlDescriptions(i950), d => d.AddIn is DeviceI750AddIn);
        }

        [Fact]
        public void TheIdentificationButtonShowsTheSerialNumberAndHidesTheSafetyLabelWithoutI212C ()
        {
            var device = I750();
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i750.Diagnosis");
            using (var tab = (DiagnosisControl)description.AddIn.GetControl(description, device))
            {
                bool safetyLabelHidden = false;
                // Captured inside the condition because the form is closed before ClickAndWait
                // returns; it keeps the value from the last tick.
                bool shown = ClickAndWait<DeviceIdentificationForm>(tab, "tsDeviceIdentification", form =>
                {
                    safetyLabelHidden = !Field<ParameterDialogLabel>(form, "parameterDialogLabelExtendedSafety").Visible;
                    // 7500000123456 is the serial number the print test below also reads from
                    // I2000:2.
                    return Field<ProductInfoButton>(form, "btn2000_2_ProdInfo").SerialNumber == "7500000123456";
                });

                Assert.True(shown);
                Assert.True(safetyLabelHidden);
            }
        }

        [Fact]
        public void TheFieldbusButtonShowsTheNetworkFormWithItsPortsAndTheEtherCatHeading ()
        {
            var device = I750();
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i750.Diagnosis");
            using (var tab = (DiagnosisControl)description.AddIn.GetControl(description, device))
            {
                // Holds only once the port labels read X236 and X237 and the EtherCAT heading is
                // visible.
                Assert.True(ClickAndWait<NetworkDiagnosisForm>(tab, "tsFieldBus", form =>
                    Field<ParameterDialogLabel>(form, "parameterDialogLabelX236").Text == "X236"
                    && Field<ParameterDialogLabel>(form, "parameterDialogLabelX237").Text == "X237"
                    && Field<ParameterDialogLabel>(form, "ethernetOverEtherCatLabel").Visible));
            }
        }

        [Fact]
        public void WritingOneToI2632Sub1ShowsTheNegationPictureOfDI1 ()
        {
            var device = I750();
            var manager = SystemManager.GetService<IParameterManager>();
            var inversion = manager.GetParameter(device, new IndexId(0x2632, 1));
            // Images keeps its resource manager in the private static field resourceMan; the
            // replacement makes each picture property return one cached object per name.
            var images = typeof(Images).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            images.SetValue(null, new SameImageResourceManager());
            try
            {
                using (var form = new IoDiagnosisForm())
                {
                    // The form is initialized but never shown; its picture is observed through
                    // Drive.Until.
                    form.Initialize(device);
                    var picture = Field<PictureBox>(form, "pictureBoxInverterDI1");
                    // Compared by reference, which works only because of the cached resource
                    // manager.
                    bool plain = Drive.Until(() => picture.Image == Images.IO_No_Negation_25x20);
                    // Setting I2632:1 to 1 must switch DI1's picture to negation; it is set back
                    // to 0 before the asserts, so a failed assert still leaves the drive as
                    // before.
                    Assert.False(manager.Write(manager.CreateParameterValue(inversion, null, 1)).HasError);
                    bool negated = Drive.Until(() => picture.Image == Images.IO_Negation_25x20);
                    Assert.False(manager.Write(manager.CreateParameterValue(inversion, null, 0)).HasError);

                    Assert.True(plain);
                    Assert.True(negated);
                }
            }
            finally
            {
                // With the field null, Images builds its own resource manager again on next use.
                images.SetValue(null, null);
            }
        }

        [Fact]
        public void AnI750IsPrintedByAddressAndDisplayCodeWhileTheFactoryGivesAnotherDeviceNothing ()
        {
            var device = I750();
            var manager = SystemManager.GetService<IParameterManager>();
            // Reuses the previewed document of ParameterListReportTests with a single value,
            // I2000:2 read from the drive.
            var document = new Print.ParameterListReportTests.PreviewedDocument();
            document.Add(device, new[] { manager.Read(manager.GetParameter(device, new IndexId(0x2000, 2))).ParameterValue });

            // Preview must give exactly one page.
            Assert.Equal(1, document.Preview());
            var table = document.Body.OfType<Lanrovel.Gui.CustomPrintDialog.SectionTable>().Last();
            // The first row of the last section table must hold the address I2000:2 and the serial
            // number as its value.
            Assert.Equal(new[] { "I2000:2", "7500000123456" }, new[] { table.DataView[0]["Address"], table.DataView[0]["Value"] });
            // For the i950 the factory must return no parameter-list extension.
            Assert.Null(new FunctionStrategyFactory().GetFunctionStrategy<IParameterListExtension>(InsertedDevice.At("127.0.0.1:5001")));
        }
    }
}
