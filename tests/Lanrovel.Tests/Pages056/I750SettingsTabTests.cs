/*
 * Tests the i750's Settings tab by building it through the add-in that the add-in manager holds,
 * hosting it in a shown form and driving its pages the way a user would. Tab creates and disposes
 * that host. The private helpers reach into each page's controls by field name and call their
 * private event handlers by reflection, since the tests send no real input. Values go to and come
 * from the simulated device through the parameter manager. Every test that changes a value
 * restores it in a finally block, because all tests share the one device and expect its defaults.
 */
namespace Lanrovel.Tests.Pages056
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceI750;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei750.Basic;
    using Lanrovel.ParameterDialogs.Devicei750.Basic.InputTerminals;
    using Lanrovel.ParameterDialogs.Devicei750.Basic.MotorBrake;
    using Lanrovel.ParameterDialogs.Devicei750.Basic.PowerSupply;
    using Lanrovel.ParameterDialogs.Devicei750.Communication;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 056's pages in the Settings tab that part 002's add-in gives the simulated i750 (127.0.0.1:5008), shown
    /// in a form so that the pages' visibility can be read.
    /// </summary>
    public class I750SettingsTabTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Both variants address the same simulated device. The offline one is used where a page's
        /// content depends on what the device offers, and the tests compare it with the connected
        /// one.
        /// </summary>
        internal static IDevice I750 (bool connect = true)
        {
            return connect ? InsertedDevice.At("127.0.0.1:5008") : InsertedDevice.OfflineAt("127.0.0.1:5008");
        }

        /// <summary>
        /// Reads from the device, not from the page, so a test can tell that a value typed in the
        /// page was written. The result is the raw device value, and its type depends on the
        /// parameter.
        /// </summary>
        private static object Read (IDevice device, int index, int subIndex) =>
            Manager.Read(Manager.GetParameter(device, new IndexId(index, subIndex))).ParameterValue.DeviceValue;

        /// <summary>
        /// Asserts that the write reported no error, so a failed restore in a finally block fails
        /// the test instead of quietly leaving the device changed.
        /// </summary>
        private static void Write (IDevice device, int index, int subIndex, object value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, new IndexId(index, subIndex)), null, value)).HasError);

        /// <summary>
        /// Gives the text that the field's edit control shows, which is the value as the user sees
        /// it rather than the device value.
        /// </summary>
        private static string ValueText (Control page, string name) => Ui.Field<Control>(Ui.Field<ParameterControl>(page, name), "valueEditControl").Text;

        /// <summary>
        /// Types a value into a page's parameter field and confirms it, as a user does.
        /// </summary>
        private static void Type (Control page, string name, string text)
        {
            var control = Ui.Field<ParameterControl>(page, name);
            Ui.Field<Control>(control, "valueEditControl").Text = text;
            // Setting Text alone does not confirm the value. The private confirmation handler is
            // called directly, with a null sender, and the tests then wait for the written value
            // on the device.
            typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Chooses a value from the list of a page's parameter field, as a user does.
        /// </summary>
        private static void Choose (Control page, string name, string text)
        {
            var edit = Ui.Field<Control>(Ui.Field<ParameterControl>(page, name), "valueEditControl");
            Ui.Field<ComboBox>(edit, "comboBox").SelectedItem = text;
            // SelectedItem set from code does not raise SelectionChangeCommitted, which WinForms
            // raises only for a user's choice. The edit control's handler is therefore invoked by
            // reflection to commit the choice.
            edit.GetType().GetMethod("ComboBox_SelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edit, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// The handler receives the link itself as its sender and null event args, so it can
        /// navigate only by what the link carries, such as its Tag.
        /// </summary>
        private static void ClickLink (Control page, string link) =>
            page.GetType().GetMethod("linkLabel_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { Ui.Field<LinkLabel>(page, link), null });

        [Fact]
        public void AnI750GetsASettingsTabOnTheBasicSetupWhoseAxisNameIsShownAndWritten ()
        {
            var device = I750();
            using (var tab = new Tab(device))
            {
                // The Basic Setup page is the one shown first, before any navigation.
                var basic = Assert.IsType<BasicControl>(tab.Container.CurrentDialog);
                Assert.Equal(1400, tab.Description.Order);
                // The field is filled after the page is shown, so the test waits for "Axis 1"
                // before typing over it.
                Assert.True(Ui.Until(() => ValueText(basic, "parameterControl0x2001Sub0") == "Axis 1"));
                try
                {
                    Type(basic, "parameterControl0x2001Sub0", "Axis 7");
                    // Checked on the device, not on the page, so the assertion proves that the
                    // typed name was written.
                    Assert.True(Ui.Until(() => "Axis 7".Equals(Read(device, 0x2001, 0))));
                }
                finally
                {
                    // Puts back the name that this test's first wait and the other tests expect.
                    Write(device, 0x2001, 0, "Axis 1");
                }
            }
        }

        [Fact]
        public void TheBasicSetupsLinksNavigateByIdToItsAndPart022sPagesAndAPageNotInTheTreeLeavesItShown ()
        {
            using (var tab = new Tab(I750()))
            {
                var basic = tab.Container.CurrentDialog;
                // System time has no page in this tab's tree, so the click leaves the Basic Setup
                // page current.
                ClickLink(basic, "linkLabelSystemTime");
                Assert.Same(basic, tab.Container.CurrentDialog);

                ClickLink(basic, "linkLabelPowerSupply");
                Assert.IsType<PowerSupplyControl>(tab.Container.CurrentDialog);
                // Returns to Basic Setup so that the next link is clicked from the page that is
                // current again.
                tab.Open("PdIdBasicSetup");
                ClickLink(basic, "linkLabelControlSettings");
                // The control settings page comes from the i900 dialogs, so a link on this page
                // can open a page of another device family.
                Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.Basic.ControlSettings.ControlSettingsControl>(tab.Container.CurrentDialog);
                // After all the navigation above, the tree's top level still holds just the two
                // main pages, in this order.
                Assert.Equal(new[] { "PdIdBasicSetup", "PdIdCommunication" }, tab.Container.Controls.Find("treeView", true).Cast<TreeView>().Single().Nodes.Cast<TreeNode>().Select(n => n.Name));
            }
        }

        [Fact]
        public void TheBasicSetupsMotorLinkOpensPart022sMotorPage ()
        {
            // Builds the connected device directly rather than through I750; it is the same
            // device.
            using (var tab = new Tab(InsertedDevice.At("127.0.0.1:5008")))
            {
                ClickLink(tab.Container.CurrentDialog, "linkLabelMotor");

                Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.MotorControl>(tab.Container.CurrentDialog);
            }
        }

        [Fact]
        public void ThePageHeaderOffersTheMainPagesAndShowsTheOneChosen ()
        {
            using (var tab = new Tab(I750()))
            {
                // navigationControl1 is the header of the current page, and its combo box lists
                // the main pages.
                var header = Ui.Field<Control>(tab.Container.CurrentDialog, "navigationControl1");
                var pages = Ui.Field<ComboBox>(header, "comboBoxNodes");
                Assert.Equal(new[] { "Basic Setup", "Communication" }, pages.Items.Cast<object>().Select(i => i.ToString()));

                // Setting the index from code is enough to navigate, and it does so at once: the
                // next line checks the page without waiting.
                pages.SelectedIndex = 1;
                Assert.IsType<CommunicationControl>(tab.Container.CurrentDialog);
            }
        }

        [Fact]
        public void TheAccessProtectionLinkStandsOnlyWhereTheDeviceHas0x203D ()
        {
            using (var online = new Tab(I750()))
            using (var offline = new Tab(I750(connect: false)))
            {
                // The connected device lacks 0x203D and the offline one has it, so the link shows
                // only on the offline tab.
                Assert.False(Ui.Field<LinkLabel>(online.Container.CurrentDialog, "linkLabelAccessProtection").Visible);
                var link = Ui.Field<LinkLabel>(offline.Container.CurrentDialog, "linkLabelAccessProtection");
                Assert.True(link.Visible);
                // The Tag holds the id of the page that the link opens.
                Assert.Equal("PdIdAccessProtection", link.Tag);
            }
        }

        [Fact]
        public void TheMotorBrakePageShowsAndWritesTheBrakeModeAndItsSbcPanelOnlyWith0x28E5 ()
        {
            var device = I750();
            using (var online = new Tab(device))
            using (var offline = new Tab(I750(connect: false)))
            {
                var page = Assert.IsType<MotorBrakeControl>(online.Open("PdIdMotorBrake"));
                // The label for bit 2 of 0x6041:0 is fixed text, so it is checked without waiting.
                Assert.Equal("Operation enabled", Ui.Field<Control>(page, "parameterDialogLabel0x6041Sub0Bit2").Text);
                // The list maps each entry to a number: 0 in 0x2820:1 shows as "Mode switch 0",
                // and choosing "Mode switch 2" writes 2.
                Assert.True(Ui.Until(() => ValueText(page, "parameterControl0x2820Sub1") == "Mode switch 0"));
                try
                {
                    Choose(page, "parameterControl0x2820Sub1", "Mode switch 2");
                    Assert.True(Ui.Until(() => Convert.ToInt32(Read(device, 0x2820, 1)) == 2));
                }
                finally
                {
                    // Sets the brake mode back to 0, the value that the first wait of this test
                    // expects.
                    Write(device, 0x2820, 1, 0);
                }

                // Only the offline device has 0x28E5, so the SBC panel stands only on its page.
                Assert.False(Ui.Field<Panel>(page, "pnlSBC").Visible);
                Assert.True(Ui.Field<Panel>(offline.Open("PdIdMotorBrake"), "pnlSBC").Visible);
            }
        }

        [Fact]
        public void TheInputTerminalPageShowsTheQuickStopLinkThatI2DE1Sub2Chooses ()
        {
            var device = I750();
            using (var tab = new Tab(device))
            {
                var page = Assert.IsType<InputTerminalControl>(tab.Open("PdIdInputTerminal"));
                var first = Ui.Field<LinkLabel>(page, "linkLabelQuickStop1");
                var second = Ui.Field<LinkLabel>(page, "linkLabelQuickStop2");
                // With 0x2DE1:2 at 0, neither quick stop link shows. The 2 below is written to the
                // device, not through the page, so this also shows that the page follows device
                // changes while it is open.
                Assert.True(Ui.Until(() => !first.Visible && !second.Visible));
                try
                {
                    Write(device, 0x2DE1, 2, 2);
                    Assert.True(Ui.Until(() => !first.Visible && second.Visible));
                    // The visible link opens the quick stop page through the id in its Tag.
                    Assert.Equal("PdIdQuickStop", second.Tag);
                }
                finally
                {
                    Write(device, 0x2DE1, 2, 0);
                }
            }
        }

        [Fact]
        public void ThePowerSupplyPageShowsTheThresholdsOfTheMainsChoiceWrittenInIt ()
        {
            var device = I750();
            using (var tab = new Tab(device))
            {
                var page = Assert.IsType<PowerSupplyControl>(tab.Open("PdIdPowerSupply"));
                // Each label of 0x2540 is named by its subindex, so the helper builds the field
                // name from a suffix such as "Sub3".
                Func<string, Control> label = name => Ui.Field<Control>(page, "parameterDialogLabel0x2540" + name);
                // Waits for the thresholds of choice 0 (200 V at subindex 3, subindex 7 visible)
                // before the choice is changed.
                Assert.True(Ui.Until(() => label("Sub3").Text == "200 V" && label("Sub7").Visible));
                Assert.Equal("430 V", label("Sub2").Text);
                try
                {
                    // Typing 1 writes the mains choice, and the thresholds of choice 1 then
                    // follow: 285 V at subindex 3 and 430 V at subindex 4.
                    Type(page, "parameterControl0x2540Sub1", "1");
                    Assert.True(Ui.Until(() => label("Sub3").Text == "285 V" && label("Sub4").Text == "430 V"));
                    Assert.Equal(1, Convert.ToInt32(Read(device, 0x2540, 1)));

                    // 3 has no set of thresholds: the four that depend on the choice are hidden.
                    Write(device, 0x2540, 1, 3);
                    Assert.True(Ui.Until(() => !label("Sub3").Visible && !label("Sub6").Visible));
                    // Subindex 5 keeps its value and stays visible while the choice-dependent
                    // labels are hidden.
                    Assert.Equal("795 V", label("Sub5").Text);
                }
                finally
                {
                    // Choice 0 is the state that the first wait of this test expects.
                    Write(device, 0x2540, 1, 0);
                }
            }
        }

        [Fact]
        public void TheCommunicationPageShowsTheSafetyPanelWhileI2128Reads11 ()
        {
            var device = I750();
            using (var tab = new Tab(device))
            {
                var page = Assert.IsType<CommunicationControl>(tab.Open("PdIdCommunication"));
                var panel = Ui.Field<Panel>(page, "panelSafetyEtherCat");
                try
                {
                    // 11 shows the panel and 10 hides it again. Both are written to the device,
                    // and the open page follows each of them.
                    Write(device, 0x2128, 0, 11);
                    Assert.True(Ui.Until(() => panel.Visible));
                    Write(device, 0x2128, 0, 10);
                    Assert.True(Ui.Until(() => !panel.Visible));
                }
                finally
                {
                    // 0 is the value left for the other tests.
                    Write(device, 0x2128, 0, 0);
                }
            }
        }

        [Fact]
        public void AQuickStopTakesVOverASecondsAndCoversHalfOfVTimesT ()
        {
            using (var tab = new Tab(I750()))
            {
                // Only the opening of the quick stop page is checked in the tab; the calculations
                // below are checked on their own, without a page.
                Assert.IsType<Lanrovel.ParameterDialogs.Devicei750.Basic.QuickStop.QuickStopControl>(tab.Open("PdIdQuickStop"));
            }

            // The calculations type is found by name in the dialogs' assembly. GetMethod with a
            // name alone finds only public methods, and Invoke gets no instance, so they are
            // public and static.
            var quickStop = typeof(BasicControl).Assembly.GetType("Lanrovel.ParameterDialogs.Devicei750.Basic.QuickStop.QuickStopCalculations");
            Func<string, object[], double> call = (name, arguments) => (double)quickStop.GetMethod(name).Invoke(null, arguments);

            // The rated velocity from 3000 and 1.0 goes into GetVelocity together with true and
            // -80.
            double v = call("GetVelocity", new object[] { true, call("GetRatedVelocity", new object[] { 3000.0, 1.0 }), -80.0 });
            double t = call("GetQuickStopTime", new object[] { v, 100.0 });

            // By the test's name, the time is velocity over deceleration, so t = 0.5 at a = 100
            // means v = 50. The distance is half of v times t: 50 × 0.5 / 2 = 12.5.
            Assert.Equal(0.5, t);
            Assert.Equal(12.5, call("GetQuickStopDistance", new object[] { v, t }));
            // A deceleration of 0 yields a time of 0, not an infinite one.
            Assert.Equal(0.0, call("GetQuickStopTime", new object[] { v, 0.0 }));
            // With false, the same call yields 80 rather than v.
            Assert.Equal(80.0, call("GetVelocity", new object[] { false, v, -80.0 }));
            // The set velocity depends on the connection state: the same numbers give 2 online and
            // 4 offline.
            Assert.Equal(2.0, call("GetSetVelocity", new object[] { 60.0, 120.0, Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online, 2.0 }));
            Assert.Equal(4.0, call("GetSetVelocity", new object[] { 60.0, 120.0, Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Offline, 2.0 }));
        }

        /// <summary>
        /// The Settings tab of a device from the i750 add-in, shown in a form.
        /// </summary>
        internal sealed class Tab : IDisposable
        {
            /// <summary>
            /// A large form, so that the pages lay out at a realistic size. The layout test
            /// compares page widths with the container inside it.
            /// </summary>
            private readonly Form form = new Form { Width = 1200, Height = 900 };

            public Tab (IDevice device)
            {
                // Exactly one i750 add-in must be loaded and exactly one Settings description must
                // exist for the device, or Single throws. The manager is cast to its class to
                // reach AddIns.
                var addIn = ((AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<DeviceI750AddIn>().Single();
                this.Description = addIn.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i750.Settings");
                // IsType fails the test unless GetControl returns a ParameterDialogContainer, and
                // it hands the container back typed.
                this.Container = Assert.IsType<ParameterDialogContainer>(addIn.GetControl(this.Description, device));
                this.Container.Dock = DockStyle.Fill;
                this.form.Controls.Add(this.Container);
                // The form is shown before OnShowAddInControl so that the pages have a visible
                // parent. WinForms reports a control's Visible as false while its parent is
                // hidden, and the tests read Visible.
                this.form.Show();
                // Called as a host does when the tab comes into view; the tests read CurrentDialog
                // only after this call.
                this.Container.OnShowAddInControl();
            }

            public Lanrovel.Engineering.AddInManagement.Contracts.Model.IAddInControlDescription Description { get; }

            public ParameterDialogContainer Container { get; }

            public ParameterDialogBase Open (string id)
            {
                // Navigates by page id and returns whichever page is current afterwards.
                this.Container.NavigateTo(id);
                return this.Container.CurrentDialog;
            }

            public void Dispose ()
            {
                // The container is told it is hidden before the form closes, the reverse of the
                // order in the constructor.
                this.Container.OnHideAddInControl();
                this.form.Close();
                this.form.Dispose();
            }
        }
    }
}
