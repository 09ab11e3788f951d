namespace Lanrovel.Tests.ControllerPages
{
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicec500;
    using Lanrovel.ParameterDialogs.Devicec500.Basic;
    using Lanrovel.ParameterDialogs.Devicec500.Communication;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The c4xx/c5xx pages of part 015 in the Settings tab's container, over the simulated c520 (127.0.0.1:5005).
    /// </summary>
    public class ControllerPageTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        private static AddInManager AddIns => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static ParameterDialogContainer SettingsTab(IDevice device, string page)
        {
            // Single throws unless the device offers exactly one control description with the
            // settings id.
            var description = AddIns.GetControlDescriptions(device).Single(d => d.Id == SettingsAddIn.SettingsControlId);
            var container = (ParameterDialogContainer)description.AddIn.GetControl(description, device);
            // NavigateTo takes a dialog id and makes that page the container's CurrentDialog.
            container.NavigateTo(page);
            return container;
        }

        private static IParameter Parameter(IDevice device, string id) => Manager.GetParameter(device, ParameterId.FromIdString(id));

        private static object Read(IDevice device, string id) => Manager.Read(Parameter(device, id)).ParameterValue.DeviceValue;

        private static void Write(IDevice device, string id, object value) => Assert.False(Manager.Write(Manager.CreateParameterValue(Parameter(device, id), null, value)).HasError);

        /// <summary>
        /// Calls a non-public instance handler with (sender, null), as the designer wiring would on
        /// a click. A misspelled handler name makes GetMethod return null and the Invoke throw.
        /// </summary>
        private static void Handle(object page, string handler, object sender) =>
            page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new[] { sender, null });

        [Fact]
        public void TheTreeHoldsThePagesAndTheFirewallLinkShowsTheFirewallPage ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            using (var container = SettingsTab(device, "PdIdCommunication"))
            {
                var communication = (CommunicationControl)container.CurrentDialog;

                // Clicking the firewall link on the communication page should switch the container
                // to the firewall page.
                Handle(communication, "linkLabel_LinkClicked", Ui.Field<LinkLabel>(communication, "linkLabelFirewall"));

                // The i550 drive gets no settings add-in, so this tab belongs to the controller
                // alone.
                Assert.DoesNotContain(AddIns.GetControlDescriptions(Controls.Drive.Connect()), d => d.AddIn is SettingsAddIn);
                // ExistsDialog is checked for each id, so every listed page must be in the
                // container's tree.
                Assert.True(new[] { "PdIdBasicSetup", "PdIdSystemTime", "PdIdEngineeringPort", "PdIdSwitch", "PdIdFirewall", "PdIdSysLog", "PdIdProfinet", "PdIdOpcUaClient" }.All(container.ExistsDialog));
                Assert.IsType<FirewallControl>(container.CurrentDialog);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void TheSwitchRestartIsOfferedOnlyOnlineAndWritesOneTo2453Sub1 (bool online)
        {
            var device = online ? InsertedDevice.At("127.0.0.1:5005") : InsertedDevice.OfflineAt("127.0.0.1:5005");
            if (online)
            {
                // Seeding 12 means that a 1 read later can only come from the restart button.
                Write(device, "I2453:1", 12);
            }

            using (var container = SettingsTab(device, "PdIdSwitch"))
            {
                // The page must be shown before the button's Enabled state reflects whether the
                // device is online.
                container.OnShowAddInControl();
                var page = (SwitchControl)container.CurrentDialog;
                var button = Ui.Field<Button>(page, "buttonRestartCurrentValues");
                // Ui.Until returns whether the condition came true while it waited, so offline it
                // yields false and is compared with online below.
                var enabled = Ui.Until(() => button.Enabled);
                if (enabled)
                {
                    Handle(page, "buttonRestartCurrentValues_Click", button);
                }

                // Hidden before the assertions, so the page stops updating even if an assertion
                // fails.
                container.OnHideAddInControl();

                Assert.Equal(online, enabled);
                Assert.Equal("Restart with current values", button.Text);
                if (online)
                {
                    Assert.Equal(1, Read(device, "I2453:1"));
                }
            }
        }

        [Fact]
        public void TheCreditWarningShowsWhileTheCreditIsBelowTheNeededCredit ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            // A credit of 3 against a needed credit of 5 is the case that must show the warning.
            Write(device, "I2012:2", 3);
            Write(device, "I2013:2", 5);
            using (var container = SettingsTab(device, "PdIdBasicSetup"))
            using (var form = new Form { Controls = { container } })
            {
                // A control reports Visible as true only while its parent form is shown, so the
                // form is needed for the warning checks.
                form.Show();
                container.OnShowAddInControl();
                var warning = Ui.Field<PictureBox>((BasicControl)container.CurrentDialog, "pictureBoxWarningCredit");

                var shown = Ui.Until(() => warning.Visible);
                // Raising the credit to 5, equal to the needed 5, must hide the warning. The
                // warning therefore shows only while the credit is strictly below.
                Write(device, "I2012:2", 5);
                var hiddenAtEqualCredit = Ui.Until(() => !warning.Visible);
                container.OnHideAddInControl();

                Assert.True(shown);
                Assert.True(hiddenAtEqualCredit);
            }
        }

        [Fact]
        public void TheProfinetStopWritesFiveTo2380Sub0 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            // Seeding 12 makes the 5 read afterwards the button's write.
            Write(device, "I2380:0", 12);
            using (var container = SettingsTab(device, "PdIdProfinet"))
            {
                var page = (ProfinetControl)container.CurrentDialog;

                // A null sender is passed, so the handler works without it.
                Handle(page, "buttonStopCommunication_Click", null);

                Assert.Equal("Stop communication", Ui.Field<Button>(page, "buttonStopCommunication").Text);
                Assert.Equal(5, Read(device, "I2380:0"));
            }
        }

        [Fact]
        public void AnActiveFirewallMarksAClientIpRangeWhoseEndIsBelowItsStart ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            Write(device, "I5910:4", "10.0.0.9");
            Write(device, "I5910:5", "10.0.0.1");
            using (var container = SettingsTab(device, "PdIdFirewall"))
            using (var form = new Form { Controls = { container } })
            {
                form.Show();
                container.OnShowAddInControl();
                var page = (FirewallControl)container.CurrentDialog;
                var reversed = Ui.Field<PictureBox>(page, "pictureBoxIPrange2");
                var ordered = Ui.Field<PictureBox>(page, "pictureBoxIPrange1");

                // The reversed-range marker must show while the ordered-range picture stays
                // hidden, and both are polled together.
                var marked = Ui.Until(() => reversed.Visible && !ordered.Visible);
                container.OnHideAddInControl();

                Assert.True(marked);
            }
        }

        [Fact]
        public void ClearingAllCountersOfTheMasterWritesThreeTo5850Sub2 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            // Seeded with 12 so that the 3 can only come from the clear button.
            Write(device, "I5850:2", 12);
            using (var container = SettingsTab(device, "PdIdEtherCatMaster"))
            {
                var page = (EtherCatMasterControl)container.CurrentDialog;
                var button = Ui.Field<Button>(page, "buttonClearAllCounters");

                Handle(page, "buttonClearAllCounters_Click", button);

                Assert.Equal("Reset all counters", button.Text);
                // Polled with Until, so the page's write may reach the device after the handler
                // returns.
                Assert.True(Ui.Until(() => 3.Equals(Read(device, "I5850:2"))));
            }
        }

        [Fact]
        public void NextShowsTheDiagnosisOfTheNextSlaveAndPreviousWrapsToTheLast ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            using (var container = SettingsTab(device, "PdIdEtherCatMaster"))
            {
                var page = (EtherCatMasterControl)container.CurrentDialog;
                // Looks up the slave panels by their field names panelSlave1, panelSlave2 and so
                // on.
                Panel Slave(int number) => Ui.Field<Panel>(page, "panelSlave" + number);

                // From slave 1, Next shows slave 2. Two Previous calls then go 2 to 1 to 4,
                // wrapping to the last of the four slaves.
                Handle(page, "buttonNext_Click", null);
                var second = Slave(2).Visible && !Slave(1).Visible;
                Handle(page, "buttonPrevious_Click", null);
                Handle(page, "buttonPrevious_Click", null);

                Assert.True(second);
                Assert.True(Slave(4).Visible && !Slave(1).Visible && !Slave(2).Visible);
            }
        }

        [Fact]
        public void AClientPasswordIsWrittenTo2477Sub101 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5005");
            using (var container = SettingsTab(device, "PdIdOpcUaClient"))
            {
                var page = (OpcUaClientControl)container.CurrentDialog;

                // Ui.Answer runs the click and fills in the password form that it opens. The same
                // text goes into both boxes so that the confirmation matches.
                Ui.Answer(
                    () => Handle(page, "button0x2477Sub101_Click", null),
                    form =>
                    {
                        Assert.IsType<GdsPasswordForm>(form);
                        Ui.Field<TextBox>(form, "textBoxPassword").Text = "Client1!";
                        Ui.Field<TextBox>(form, "textBoxConfirmation").Text = "Client1!";
                    });

                Assert.Equal("Client1!", Read(device, "I2477:101"));
            }
        }
    }
}
