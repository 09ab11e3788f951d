/*
 * Tests the I/O coupler add-in's tabs and dialogs against the connected simulated coupler. A
 * module's values are read and written at its slot's offset in the device's parameters, LEDs
 * follow the inputs, and the diagnosis tab's dialogs show the reported module, the fieldbus state
 * and the identity. CreateCoupler plugs the modules in, OpenTab asks the add-in manager for the
 * tab, and ReadDialog clicks a handler and inspects the modal form. Tests that write a parameter
 * set it back to 0 in finally, so later tests read the starting value.
 */
namespace Lanrovel.Tests.SliceIO
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000Can;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 055 against the simulated I/O system 1000 coupler at 127.0.0.1:5028 (not an EPMS130): an EPMS416's settings
    /// in slot 2 at 0x3101, the fieldbus state 0x4001:1 = 2, the module diagnosis 0x5005 (slot 2 reports, sub 11 = 0x80).
    /// </summary>
    public class SliceIOCouplerTests
    {
        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// The inserted coupler with the modules of the given encoded types in slots 1, 2 ... (null leaves a slot empty).
        /// </summary>
        private static IDevice CreateCoupler (params string[] moduleTypes)
        {
            // Unlike the add-in tests, this device is reached with At, and the tests read live
            // values from it.
            var device = InsertedDevice.At("127.0.0.1:5028");
            var descriptions = SystemManager.GetService<IDescriptionManager>();
            var modules = SystemManager.GetService<IDeviceModuleManager>();
            // Slots count from 1: moduleTypes[0] goes into slot 1. For example, ("415", "416")
            // fills slots 1 and 2, and (null, "416") fills only slot 2.
            for (var slot = 1; slot <= moduleTypes.Length; slot++)
            {
                if (moduleTypes[slot - 1] != null)
                {
                    modules.InsertDeviceModule(
                        descriptions.GetDeviceModuleDescriptions(descriptions.GetDescription(device)).Single(m => m.Identity.EncodedType == moduleTypes[slot - 1]),
                        modules.GetSlot(device, $"Slot_SliceModule[{slot}]"));
                }
            }

            return device;
        }

        private static Control OpenTab (object context, string id)
        {
            // Single fails if the context is not offered the tab with this id.
            var description = AddInManager.GetControlDescriptions(context).Single(d => d.Id == id);
            // The add-in's tab objects are themselves WinForms controls, so they can be searched
            // and disposed like any control.
            return (Control)description.AddIn.GetControl(description, context);
        }

        /// <summary>
        /// Searches all nested children by name; Single fails unless exactly one control has that
        /// name.
        /// </summary>
        private static T Find<T> (Control control, string name) => control.Controls.Find(name, true).Cast<T>().Single();

        /// <summary>
        /// The text of the parameter control's value editor, where the read value appears.
        /// </summary>
        private static string ValueText (Control parameterControl) => Find<Control>(parameterControl, "valueEditControl").Text;

        /// <summary>
        /// Runs a handler of the diagnosis tab that opens a modal dialog, reads the open dialog and closes it.
        /// </summary>
        private static T ReadDialog<T> (Control tab, string handler, Func<Form, T> read) =>
            Ui.Read(() => Ui.Click(Find<DiagnosticsControl>(tab, "diagnosticsControl1"), handler), read);

        [Fact]
        public void TheInsertedCouplerHasTheModuleItReportsBelowItInTheNavigatorWithItsModuleTab ()
        {
            var device = Lanrovel.Tests.Shell.InsertedDevice.At("127.0.0.1:5028");
            using (var mainForm = new Lanrovel.EASYStarter.MainForm())
            {
                mainForm.ConnectServices();
                // The coupler reports one module, which appears as the only child node of the
                // device.
                var moduleNode = mainForm.FindNode(device).Nodes.Cast<TreeNode>().Single();
                // Selecting the module through the navigator makes the main window show that
                // module's tab.
                SystemManager.GetService<Lanrovel.Engineering.Navigator.Contracts.Services.INavigator>().SelectElements(new[] { (Lanrovel.Model.ProjectManager.IProjectElement)moduleNode.Tag });

                // The node names the slot the coupler reports, with a single space after the
                // colon.
                Assert.Equal("Slot_SliceModule[2]: EPMS416", moduleNode.Text);
                Assert.IsType<ModuleConfiguration>(mainForm.DeviceTabs.TabPages["Lanrovel.SliceIO.Module"].Controls.Cast<Control>().Single());
            }
        }

        [Fact]
        public void TheModulesTabShowsTheDrivesValueAtTheSlotsOffset ()
        {
            using (var tab = (ModulesConfiguration)OpenTab(CreateCoupler("415", "416"), "Lanrovel.SliceIO.Modules"))
            {
                tab.OnShowAddInControl();
                // Index 1 is the module in slot 2, because the list is sorted by slot.
                Find<ListBox>(tab, "ModuleList").SelectedIndex = 1;

                // EPMS416 in slot 2 reads I3100:7 at 0x3101:7 (= 5); the drive has no 0x3100.
                Assert.True(Ui.Until(() => ValueText(Find<ParameterControl>(tab, "parameterControl0x3100Sub7")) == "5"));
                // Hidden again before the tab is disposed.
                tab.OnHideAddInControl();
            }
        }

        [Fact]
        public void AnEditOnTheModuleTabIsWrittenAtTheSlotsOffset ()
        {
            // Only slot 2 is filled, so the device has exactly one module.
            var device = CreateCoupler(null, "416");
            var module = SystemManager.GetService<IDeviceModuleManager>().GetDeviceModules(device).Single();
            try
            {
                using (var tab = OpenTab(module, "Lanrovel.SliceIO.Module"))
                {
                    var control = Find<ParameterControl>(tab, "parameterControl0x3100Sub8");
                    // Waits for the first read value before typing, so the edit starts from the
                    // device's current value.
                    Assert.True(Ui.Until(() => ValueText(control) == "0"));
                    Find<Control>(control, "valueEditControl").Text = "3";
                    // Runs the confirm handler by name, as the editor does when a value is
                    // confirmed.
                    Ui.Click(control, "valueEditControl_ValueConfirmed");

                    // The control is named for 0x3100:8, but the value must arrive at 0x3101:8,
                    // the index for slot 2.
                    Assert.True(Ui.Until(() => Parameters.Read(Parameters.GetParameter(device, new IndexId(0x3101, 8))).ParameterValue.ValueText == "3"));
                }
            }
            finally
            {
                // Sets the value back to 0, parsed with the invariant culture so the test does not
                // depend on the machine's culture.
                Parameters.Write(Parameters.Parse(Parameters.GetParameter(device, new IndexId(0x3101, 8)), "0", System.Globalization.CultureInfo.InvariantCulture).Value);
            }
        }

        [Fact]
        public void ABitComboBoxWritesItsBitAndKeepsTheOthers ()
        {
            var device = CreateCoupler(null, "207");
            var module = SystemManager.GetService<IDeviceModuleManager>().GetDeviceModules(device).Single();
            var parameter = Parameters.GetParameter(device, new IndexId(0x3101, 5));
            try
            {
                using (var tab = OpenTab(module, "Lanrovel.SliceIO.Module"))
                {
                    // Bit 1 ("DI2 positive edge") then bit 0 of 0x3101:5 (slot 2), each "Enabled [1]".
                    Find<CustomBitComboBox>(tab, "singleBitCB1Bit0x31xxSub5").SelectedIndex = 1;
                    var afterBit1 = Parameters.Read(parameter).ParameterValue.ValueText;
                    Find<CustomBitComboBox>(tab, "singleBitCB0Bit0x31xxSub5").SelectedIndex = 1;

                    // Setting bit 1 gives 2 (binary 10); then setting bit 0 gives 3 (binary 11),
                    // which shows that bit 1 was kept.
                    Assert.Equal(new[] { "2", "3" }, new[] { afterBit1, Parameters.Read(parameter).ParameterValue.ValueText });
                }
            }
            finally
            {
                Parameters.Write(Parameters.Parse(parameter, "0", System.Globalization.CultureInfo.InvariantCulture).Value);
            }
        }

        [Fact]
        public void ADigitalInputModulesLedsFollowItsInputsAtTheSlotsOffset ()
        {
            // The first module of the coupler, which here is the only one.
            var module = SystemManager.GetService<IDeviceModuleManager>().GetDeviceModules(CreateCoupler("200")).First();
            using (var tab = OpenTab(module, "Lanrovel.SliceIO.Module"))
            {
                // 0x6000:1 = 5: DI0 and DI2 on, DI1 off.
                Assert.True(Ui.Until(() => Find<LedControl>(tab, "ledControlChannel2").LedState));
                // Channel 2 is awaited first; once it is on, the other two channels are checked
                // without waiting. The value 5 is binary 101.
                Assert.Equal(new[] { true, false }, new[] { Find<LedControl>(tab, "ledControlChannel0").LedState, Find<LedControl>(tab, "ledControlChannel1").LedState });
            }
        }

        [Fact]
        public void TheDiagnosisTabShowsTheSlotThatReportsWhileShown ()
        {
            using (var tab = OpenTab(CreateCoupler(), "Lanrovel.SliceIO.Diagnosis"))
            {
                ((DiagnosisBaseControl)tab).OnShowAddInControl();
                // Waits until 0x5005:1 names slot 2 as the slot that reports.
                Assert.True(Ui.Until(() => ValueText(Find<ParameterControl>(tab, "parameterControl0x5005_1")) == "2"));
                ((DiagnosisBaseControl)tab).OnHideAddInControl();
            }
        }

        [Fact]
        public void TheDetailDiagnosisOfTheReportingModuleLightsTheLedsOf0x5005 ()
        {
            // The module is placed in slot 2, the slot the coupler reports, so the detail dialog
            // shows its panel.
            using (var tab = OpenTab(CreateCoupler(null, "415"), "Lanrovel.SliceIO.Diagnosis"))
            {
                var leds = ReadDialog(tab, "tsDetailDiagnosis_Click", dialog =>
                {
                    // 0x5005:11 = 0x80: bit 7 (ledControl145) lit, bit 6 (ledControl149) dark; 0x5005:9 = 0: bit 1 dark.
                    var lit = Ui.Until(() => Find<LedControl>(dialog, "ledControl145").LedState);
                    return new[] { Find<Control>(dialog, "panelEPMS415").Visible, lit, Find<LedControl>(dialog, "ledControl149").LedState, Find<LedControl>(dialog, "ledControl161").LedState };
                });

                // The panel is visible, bit 7 is lit, bit 6 is dark and bit 1 is dark.
                Assert.Equal(new[] { true, true, false, false }, leds);
            }
        }

        [Fact]
        public void AClosedDetailDiagnosisNoLongerFollowsTheConnectionState ()
        {
            var device = CreateCoupler();
            using (var tab = OpenTab(device, "Lanrovel.SliceIO.Diagnosis"))
            {
                // The text box outlives the dialog, so its colour can still be checked after the
                // dialog is closed.
                var type = ReadDialog(tab, "tsDetailDiagnosis_Click", dialog => Find<TextBox>(dialog, "textBoxType"));
                var color = type.BackColor;
                SystemManager.GetService<IConnectionManager>().Disconnect(device);

                // A disconnect after the dialog closed must leave the colour unchanged.
                Assert.Equal(color, type.BackColor);
            }
        }

        [Fact]
        public void TheDetailDiagnosisShowsTheModulesPanelAloneWithinTheFormItsLabelsBesideTheirLeds ()
        {
            using (var tab = OpenTab(CreateCoupler(null, "415"), "Lanrovel.SliceIO.Diagnosis"))
            {
                var seen = ReadDialog(tab, "tsDetailDiagnosis_Click", dialog =>
                {
                    // Every module panel of the dialog, visible or not, to check that only one is
                    // shown.
                    var panels = dialog.Controls.OfType<Panel>().Where(p => p.Name.StartsWith("panelEPMS")).ToArray();
                    var panel = panels.Single(p => p.Name == "panelEPMS415");
                    var inside = panel.Controls.Cast<Control>().ToArray();
                    var label = Find<Label>(panel, "label86");
                    return new object[]
                    {
                        string.Join(",", panels.Where(p => p.Visible).Select(p => p.Name)), dialog.ClientRectangle.Contains(panel.Bounds),
                        inside.Any(a => inside.Any(b => a != b && a.Bounds.IntersectsWith(b.Bounds))),
                        label.Top == Find<LedControl>(panel, "ledControl145").Top && label.Left > Find<LedControl>(panel, "ledControl146").Right,
                    };
                });

                // Only this module's panel is shown, it fits within the dialog, none of its
                // children overlap, and the label is level with one LED and right of the other.
                Assert.Equal(new object[] { "panelEPMS415", true, false, true }, seen);
            }
        }

        [Fact]
        public void TheDetailDiagnosisShowsThePanelAndLampsOfTheModuleThatTheCouplerReports ()
        {
            // No modules are plugged in, so the dialog's contents come only from what the coupler
            // reports.
            using (var tab = OpenTab(CreateCoupler(), "Lanrovel.SliceIO.Diagnosis"))
            {
                var seen = ReadDialog(tab, "tsDetailDiagnosis_Click", dialog => new object[]
                {
                    Find<TextBox>(dialog, "textBoxType").Text, Find<Control>(dialog, "panelEPMS416").Visible,
                    Find<Control>(dialog, "panelEPMS416").Controls.OfType<LedControl>().Count(l => l.Visible),
                    Find<ParameterControl>(dialog, "parameterControl0x5005_1x").ParameterId,
                });

                // The EPMS416 that it reports in slot 2; not an EPMS130 coupler (0x1018:2 = 1310): 0x5005:19.
                Assert.Equal(new object[] { "EPMS416", true, 6, "I0x5005:19" }, seen);
            }
        }

        [Fact]
        public void TheFieldbusAndIdentityDialogsShowTheCouplersValues ()
        {
            using (var tab = OpenTab(CreateCoupler(), "Lanrovel.SliceIO.Diagnosis"))
            {
                var state = ReadDialog(tab, "tsFieldBus_Click", dialog =>
                    Ui.Until(() => ValueText(Find<ParameterControl>(dialog, "parameter0x4001_1")) == "2"));
                var name = ReadDialog(tab, "tsDeviceIdentification_Click", dialog =>
                    Ui.Until(() => ValueText(Find<ParameterControl>(dialog, "parameter0x1008")) == "I/O system 1000 EtherCAT coupler"));

                // Both waits run before the assert, so a failure does not show which dialog missed
                // its value.
                Assert.True(state && name);
            }
        }
    }
}
