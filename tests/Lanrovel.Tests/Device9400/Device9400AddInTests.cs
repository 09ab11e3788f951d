namespace Lanrovel.Tests.Device9400
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device9400;
    using Lanrovel.AddIn.Device9400.Settings.Mechanics;
    using Lanrovel.AddIn.Device9400.Settings.Overview;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 004's 9400 add-in in the started program, over the simulated 9400 HighLine (E94AMHE) at 127.0.0.1:5020:
    /// C150 = 0x142, C168 = 0x44810123 (reaction 2, instance 1, module 0x81, error 0x123), C2522 and the CAN codes.
    /// </summary>
    public class Device9400AddInTests
    {
        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Picks the one description with the given id, where Single throws if there is none or
        /// more than one, and asks that description's own add-in to build the control; callers
        /// dispose it with using.
        /// </summary>
        private static Control OpenTab (IDevice device, string id)
        {
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == id);
            return (Control)description.AddIn.GetControl(description, device);
        }

        /// <summary>
        /// Searches the whole control tree below the control and requires exactly one match of the
        /// name, of type T; otherwise Cast or Single throws.
        /// </summary>
        private static T Find<T> (Control control, string name) => control.Controls.Find(name, true).Cast<T>().Single();

        /// <summary>
        /// The text of a parameter control's valueEditControl is what the user sees as its value.
        /// </summary>
        private static string ValueText (Control parameterControl) => Find<Control>(parameterControl, "valueEditControl").Text;

        [Fact]
        public void TheStartedAddInOffersDiagnosisAndSettingsForAn9400AndNothingForAn8400 ()
        {
            // The device is inserted offline, the case in which Extras9400Tests shows the Extras
            // tab is offered; only this add-in's ids are kept, in the order the manager returns
            // them.
            var tabs = AddInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5020")).Where(d => d.AddIn is Device9400AddIn).Select(d => d.Id);

            // Assert.Equal compares element by element, so the order of the tabs counts too.
            Assert.Equal(new[] { "Lanrovel.9400.Diagnosis", "Lanrovel.9400.Settings", "Lanrovel.9400.Extras" }, tabs);
            Assert.DoesNotContain(AddInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5002")), d => d.AddIn is Device9400AddIn);
        }

        [Fact]
        public void TheSwitchOnInhibitLedFollowsC150OfTheDrive ()
        {
            // At, unlike OfflineAt, gives a connected device, so the tab can read C150.
            using (var tab = (DiagnosisControl)OpenTab(InsertedDevice.At("127.0.0.1:5020"), "Lanrovel.9400.Diagnosis"))
            {
                // The tab reads from the drive only between OnShowAddInControl and
                // OnHideAddInControl; the finally block stops it even when the assertion fails,
                // before the tab is disposed.
                tab.OnShowAddInControl();
                try
                {
                    // C150 = 0x142: bit 8 without bits 9 to 11.
                    Assert.True(Ui.Until(() => Find<LedControl>(tab, "ledControlC150B8_11").LedState));
                }
                finally
                {
                    tab.OnHideAddInControl();
                }
            }
        }

        [Fact]
        public void TheErrorDetailsDecodeC168 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            using (var form = new ErrorDetailsForm())
            {
                // Initialize gives the form its device before Show.
                form.Initialize(device);
                form.Show();
                var response = Ui.Field<Control>(form, "valueBoxResponse");

                // The response box fills in only after C168 is read, so it is polled; its current
                // text is the failure message.
                Assert.True(Ui.Until(() => response.Text.EndsWith(": Reaction 2", StringComparison.Ordinal)), response.Text);
                Assert.Equal("1", Ui.Field<Control>(form, "valueBoxInstanceId").Text);
                // The module id from C168 is shown in decimal: 0x81 = 8 × 16 + 1 = 129.
                Assert.Equal("129", Ui.Field<Control>(form, "valueBoxModuleId").Text);
                form.Close();
            }
        }

        [Fact]
        public void TheOverviewsMechanicsLinkOpensThePageWhoseTypedValueReachesTheDrive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            using (var container = (ParameterDialogContainer)OpenTab(device, "Lanrovel.9400.Settings"))
            {
                // The settings container opens on the overview page.
                var overview = (OverviewControl)container.CurrentDialog;
                var link = Ui.Field<LinkLabel>(overview, "linkLabelMechanics");
                // The private click handler is invoked directly, with the link as sender and null
                // event arguments, in place of a mouse click; it must replace the container's
                // current dialog with the mechanics page.
                overview.GetType().GetMethod("link_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(overview, new object[] { link, null });
                var page = Assert.IsType<MechanicsControl>(container.CurrentDialog);
                var control = Find<ParameterControl>(page, "parameterControl_2522_000");

                Find<Control>(control, "valueEditControl").Text = "7";
                // Setting the text alone is not enough here; the private ValueConfirmed handler is
                // invoked to confirm the typed value.
                typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });

                // Reads C2522:0 back from the drive through the parameter manager, not from the
                // control, so a value that only stayed in the text box would not pass.
                Assert.True(Ui.Until(() => Parameters.Read(Parameters.GetParameter(device, new CodeId(2522, 0))).ParameterValue.ValueText == "7"));
            }
        }

        [Fact]
        public void TheDiagnosisStripOffersTheFormsItOpensAndSafetyShowsTheModulesCodes ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            using (var host = new Form())
            using (var tab = (DiagnosisControl)OpenTab(device, "Lanrovel.9400.Diagnosis"))
            {
                // The tab is placed on a shown form before its tool strip is read.
                host.Controls.Add(tab);
                host.Show();
                var items = Find<ToolStrip>(tab, "toolStrip1").Items;
                // Only the names of items marked available are kept, in strip order.
                var shown = items.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Name).ToArray();
                // && short-circuits: if the safety button isn't among the shown items nothing is
                // clicked and value is false, while the assertion on shown below reports the strip
                // contents first.
                var value = shown.Contains("tsSafetyDiagnosis") && Ui.Read(() => items["tsSafetyDiagnosis"].PerformClick(), form =>
                    Ui.Until(() => ValueText(Find<Control>(form, "parameterControl_15040_000")) == "0"));

                Assert.Equal(new[] { "tsLogbook", "tsFieldBus", "tsSafetyDiagnosis" }, shown);
                // Holds only if the form opened by the safety button showed 0 in
                // parameterControl_15040_000.
                Assert.True(value);
            }
        }

        [Fact]
        public void TheFieldbusButtonsDialogShowsTheCanStateOfTheDrive ()
        {
            // The dialog maker builds the fieldbus dialog directly, without the tab's tool strip.
            using (var dialog = Diagnosis9400DialogMaker.GetDiagnosisDialog(InsertedDevice.At("127.0.0.1:5020"), DiagnosisOption.FieldBus))
            {
                dialog.Show();
                var status = Find<Control>(dialog, "parameterControlCanStatus");

                // The CAN status control must show 2; ValueText is evaluated after the wait, so
                // the failure message is the last text shown.
                Assert.True(Ui.Until(() => ValueText(status) == "2"), ValueText(status));
                dialog.Close();
            }
        }
    }
}
