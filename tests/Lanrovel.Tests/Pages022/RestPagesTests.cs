/*
 * Drives the CANopen, motion basic, virtual master basic, application feedback and firewall pages
 * of the simulated i950's Settings tab, and checks both what reaches the drive and what the pages
 * show. Each test gets the drive and its tab from CoreSettingsTabTests and opens a page with Open.
 * It then either calls a private handler (through Ui.Click, the Type helper or reflection) and
 * reads the parameter back, or writes a parameter and passes the change to the page through
 * Notify. Each parameter a test writes is written again in a finally block. At the end of a
 * passing test, each page shown through Open is hidden with OnHideAddInControl before its
 * container is disposed.
 */
namespace Lanrovel.Tests.Pages022
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.ApplicationFeedback;
    using Lanrovel.ParameterDialogs.Devicei900.Communication.CANopen;
    using Lanrovel.ParameterDialogs.Devicei900.Communication.Firewall;
    using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;
    using Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 022's pages that joined last (application feedback, CANopen, firewall, the motion basic pages) in the Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class RestPagesTests
    {
        /// <summary>
        /// Looked up from SystemManager on every access, so each call uses whichever parameter
        /// manager is registered at that moment.
        /// </summary>
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Returns the raw DeviceValue boxed as the drive delivers it. Checks that compare it with
        /// an int literal through Assert.Equal or Equals depend on that boxed type, which is why
        /// the heartbeat test converts with Convert.ToInt64 first.
        /// </summary>
        private static object Read (IDevice device, string id) => Manager.Read(Manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        /// <summary>
        /// Passes the value unconverted to CreateParameterValue, so the caller picks the boxed type
        /// itself (0u for the heartbeat and COB-ID entries). A write that reports HasError fails
        /// the test, also when it runs in a finally block.
        /// </summary>
        private static void Write (IDevice device, string id, object value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Shows the container before navigating, then returns the page typed as T, or fails the
        /// test if NavigateTo produced a page of another type.
        /// </summary>
        private static T Open<T> (ParameterDialogContainer container, string id)
        {
            container.OnShowAddInControl();
            container.NavigateTo(id);
            return Assert.IsType<T>(container.CurrentDialog);
        }

        [Fact]
        public void TheCanOpenPageOpensByItsIdAndItsRestartButtonSendsTheCommandToTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<CANopenControl>(container, "PdIdCanOpen");
                    // Ui.Click calls the named private click handler. The command it leaves in
                    // I2300:0 is read straight back: 1 after restart, 5 after stop.
                    Ui.Click(page, "buttonRestartCurrentValues_Click");
                    Assert.Equal(1, Read(i950, "I2300:0"));
                    Ui.Click(page, "buttonStopCommunication_Click");
                    Assert.Equal(5, Read(i950, "I2300:0"));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                // Puts the command value back to 0 so that it does not carry over into later
                // tests.
                Write(i950, "I2300:0", 0);
            }
        }

        /// <summary>
        /// The PDO list holds the names that the page's code tells the PDOs by: the fifth opens the first transmit PDO.
        /// </summary>
        [Fact]
        public void ThePdoListOpensThePdoThatItNames ()
        {
            using (var container = CoreSettingsTabTests.SettingsTab(CoreSettingsTabTests.I950()))
            {
                var page = Open<CANopenControl>(container, "PdIdCanOpen");
                var list = Ui.Field<System.Windows.Forms.ComboBox>(page, "cbxSelectedPdo");

                list.SelectedIndex = 4;

                Assert.Equal("TPDO1", list.Text);
                // The first control in panelPdo keeps its PDO in the private pdoType field. Its
                // text must equal the list entry, so the list and the panel name the same PDO.
                Assert.Equal("TPDO1", Ui.Field<object>(Ui.Field<System.Windows.Forms.Panel>(page, "panelPdo").Controls[0], "pdoType").ToString());
                container.OnHideAddInControl();
            }
        }

        [Fact]
        public void AConsumerHeartbeatIsWrittenAsNodeAddressInTheUpperAndTimeInTheLowerHalf ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<CANopenControl>(container, "PdIdCanOpen");
                    var heartbeat = Ui.Field<CanOpenConsumerHeartbeatTimeControl>(page, "canOpenConsumerHeartbeatTimeControl1");
                    // Binds the control to I2304:4 explicitly before anything is typed, so the
                    // confirm handler writes to that subindex.
                    heartbeat.Initialize(Manager.GetParameter(i950, ParameterId.FromIdString("I2304:4")));
                    // Both boxes are filled before the single confirm call, so one write carries
                    // both values.
                    Ui.Field<ValueTextBoxControl>(heartbeat, "valueTextBoxControlNodeAddressX").Value = 5;
                    Ui.Field<ValueTextBoxControl>(heartbeat, "valueTextBoxControlHeartbeatTimeX").Value = 1000;
                    Ui.Click(heartbeat, "valueTextBoxControl_ValueConfirmed");

                    // Node address 5 goes in the upper 16 bits and time 1000 in the lower: 5 *
                    // 65536 + 1000 = 327680 + 1000 = 328680. Convert.ToInt64 keeps the check
                    // independent of the boxed integer type the drive returns.
                    Assert.Equal(328680L, System.Convert.ToInt64(Read(i950, "I2304:4")));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2304:4", 0u);
            }
        }

        [Fact]
        public void TheCobIdsOfTheServiceDataChannelFollowTheNodeAddressOfTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                // The node address is set to 5 before the tab is built, and is read back
                // afterwards to feed the page's handler.
                Write(i950, "I2301:1", 5);
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<CANopenControl>(container, "PdIdCanOpen");
                    var result = Manager.Read(Manager.GetParameter(i950, ParameterId.FromIdString("I2301:1")));
                    // Invokes the page's private change handler for I2301:1 directly with the
                    // fresh read, so the COB-ID boxes update without waiting for a notification
                    // from the drive.
                    typeof(CANopenControl).GetMethod("parameterValueComponent0x2301Sub1_ParameterResultNotified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(page, new object[] { null, new ParameterResultEventArgs(result) });

                    // The service data COB-IDs are the CANopen base values plus the node address:
                    // 0x600 + 5 = 0x605 from client to server, and 0x580 + 5 = 0x585 from server
                    // to client.
                    Assert.Equal("0x605", Ui.Field<System.Windows.Forms.TextBox>(page, "textBoxCOBIDClientServer").Text);
                    Assert.Equal("0x585", Ui.Field<System.Windows.Forms.TextBox>(page, "textBoxCOBIDServerClient").Text);
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                // Node address 1 is written back once the test ends.
                Write(i950, "I2301:1", 1);
            }
        }

        [Fact]
        public void DeactivateSetsBit31OfTheCobIdOfThePdo ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<CANopenControl>(container, "PdIdCanOpen");
                    // The first control in panelPdo is the PDO editor, and its private deactivate
                    // handler is what changes I2304:41.
                    Ui.Click(Ui.Field<System.Windows.Forms.Panel>(page, "panelPdo").Controls[0], "btnDeactivate_Click");

                    // Only bit 31 is expected: 0x8000_0000 is 1 << 31 with all lower bits zero,
                    // compared as a uint.
                    Assert.Equal(0x8000_0000u, Read(i950, "I2304:41"));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2304:41", 0u);
            }
        }

        [Fact]
        public void EscapeInTheCobIdBoxRestoresTheDrivesCobIdAsUnchanged ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<CANopenControl>(container, "PdIdCanOpen");
                    var pdo = Ui.Field<System.Windows.Forms.Panel>(page, "panelPdo").Controls[0];
                    var cobId = Ui.Field<System.Windows.Forms.TextBox>(pdo, "textBoxCOBID");
                    // Deactivating first gives the box a known drive value. The wait ends once the
                    // box is enabled and shows 0x0, the text expected for that value.
                    Ui.Click(pdo, "btnDeactivate_Click");
                    Assert.True(Ui.Until(() => cobId.Enabled && cobId.Text == "0x0"));

                    // Typing 0x200 only changes the box text; nothing is confirmed before Escape.
                    cobId.Text = "0x200";
                    // KeyDown is called through reflection with the box as sender and an Escape
                    // key, as a key press in the box would deliver it.
                    pdo.GetType().GetMethod("textBoxCOBID_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(pdo, new object[] { cobId, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Escape) });

                    // Escape must restore the drive's text and the regular, non-italic font that
                    // the test name treats as the unchanged look.
                    Assert.Equal("0x0", cobId.Text);
                    Assert.False(cobId.Font.Italic);
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2304:41", 0u);
            }
        }
        /// <summary>
        /// Mimics typing into a ParameterControl. It reads the private valueEditControl, sets its
        /// text and invokes the private valueEditControl_ValueConfirmed handler with the editor as
        /// sender, which is the path a confirmed entry takes.
        /// </summary>
        private static void Type (object page, string name, string text)
        {
            var control = Ui.Field<Lanrovel.Gui.ParameterToolbox.ParameterControl>(page, name);
            var editor = (System.Windows.Forms.Control)typeof(Lanrovel.Gui.ParameterToolbox.ParameterControl).GetField("valueEditControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(control);
            editor.Text = text;
            typeof(Lanrovel.Gui.ParameterToolbox.ParameterControl).GetMethod("valueEditControl_ValueConfirmed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { editor, System.EventArgs.Empty });
        }

        /// <summary>
        /// Typed as HaltControl1 yet called with HaltControl2 and both quick-stop controls, so each
        /// of those must be assignable to HaltControl1. GetField on HaltControl1 then finds the
        /// private radio button on any such instance.
        /// </summary>
        private static System.Windows.Forms.RadioButton SetVelocity (HaltControl1 control) =>
            (System.Windows.Forms.RadioButton)typeof(HaltControl1).GetField("radioButtonSetVelocity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(control);

        /// <summary>
        /// Calls a page's private ParameterResultNotified handler with a null sender and a fresh
        /// read of the parameter, so the test decides exactly when the page sees a change.
        /// </summary>
        private static void Notify (object page, string handler, IDevice device, string id) =>
            page.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(page, new object[] { null, new ParameterResultEventArgs(Manager.Read(Manager.GetParameter(device, ParameterId.FromIdString(id)))) });

        [Fact]
        public void TheMotionBasicPageOpensByItsIdAndItsResetSetsBitZeroOfTheMotionControlWord ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                // Starts the control word at 4, so the check shows that reset adds bit 0 and keeps
                // bit 2: 4 | 1 = 5.
                Write(i950, "I500A:8", 4);
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<BasicControl>(container, "PdIdBasicMotion");
                    Ui.Click(page, "buttonReset_Click");
                    Assert.Equal(5, Read(i950, "I500A:8"));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I500A:8", 0);
            }
        }

        [Fact]
        public void TheHaltViewFollowsTheDrivesHaltSettingAndTheShownViewsVelocityChoiceReachesTheOther ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<BasicControl>(container, "PdIdBasicMotion");
                    var halt1 = Ui.Field<HaltControl1>(page, "haltControl1");
                    var halt2 = Ui.Field<HaltControl2>(page, "haltControl2");

                    // Halt setting 3 must make the page show the second halt view and hide the
                    // first.
                    Write(i950, "I500A:187", 3);
                    Notify(page, "parameterValueComponent0x500ASub87_ParameterResultNotified", i950, "I500A:187");
                    Assert.True(halt2.Visible);
                    Assert.False(halt1.Visible);

                    // Checking the radio button in the shown view must check it in the hidden view
                    // as well.
                    SetVelocity(halt2).Checked = true;
                    Assert.True(SetVelocity(halt1).Checked);

                    // Setting 0 switches back to the first view.
                    Write(i950, "I500A:187", 0);
                    Notify(page, "parameterValueComponent0x500ASub87_ParameterResultNotified", i950, "I500A:187");
                    Assert.True(halt1.Visible);
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I500A:187", 0);
            }
        }

        [Fact]
        public void TheVirtualMastersQuickStopViewFollowsTheDrivesSettingAndTheShownViewsChoiceReachesTheOther ()
        {
            var i950 = CoreSettingsTabTests.I950();
            using (var container = CoreSettingsTabTests.SettingsTab(i950))
            {
                // The i950's tab offers no PdIdBasicVM page. The virtual master page is therefore
                // built and initialized directly, outside any container, so there is nothing to
                // hide and the using block disposes it.
                Assert.Null(container.GetDescription("PdIdBasicVM"));
            }

            try
            {
                using (var page = new BasicControlVM())
                {
                    page.Initialize(i950, null, null);
                    var quickStop1 = Ui.Field<QuickstopVmControl1>(page, "quickstopVmControl1");
                    var quickStop2 = Ui.Field<QuickstopVmControl2>(page, "quickstopVmControl2");

                    // Quick stop setting 1 must show the second view and hide the first, mirroring
                    // the halt test.
                    Write(i950, "I500C:49", 1);
                    Notify(page, "parameterValueComponent0x500CSub49_ParameterResultNotified", i950, "I500C:49");
                    Assert.True(quickStop2.Visible);
                    Assert.False(quickStop1.Visible);

                    SetVelocity(quickStop2).Checked = true;
                    Assert.True(SetVelocity(quickStop1).Checked);
                }
            }
            finally
            {
                Write(i950, "I500C:49", 0);
            }
        }
        [Fact]
        public void TheApplicationFeedbackPageOpensByItsIdAndAValueTypedReachesTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<ApplicationFeedbackControl>(container, "PdIdApplicationFeedback");
                    // The value is typed as the text 2 through the parameter control instead of
                    // written, so the page's own confirm path performs the write.
                    Type(page, "parameterControl0x2630Sub3", "2");

                    // The result of Ui.Until is asserted, so the test fails if I2630:3 does not
                    // reach 2. Equals compares the boxed device value with the boxed int 2.
                    Assert.True(Ui.Until(() => Equals(Read(i950, "I2630:3"), 2)));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2630:3", 1);
            }
        }

        [Fact]
        public void AnHtlEncoderWarnsOnlyWhileTheHtlInputsAreSetToTheFirstLayout ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<ApplicationFeedbackControl>(container, "PdIdApplicationFeedback");
                    // Value 0 must show panelHTL1 together with its warning panel.
                    Write(i950, "I2630:3", 0);
                    Notify(page, "ParameterValueComponent0x2630Sub3_ParameterResultNotified", i950, "I2630:3");
                    Assert.True(Ui.Field<System.Windows.Forms.Panel>(page, "panelHTL1").Visible);
                    Assert.True(Ui.Field<System.Windows.Forms.Panel>(page, "warningHTLpanel1").Visible);

                    // Value 2 must switch to panelHTL3 and hide both panelHTL1 and the warning.
                    Write(i950, "I2630:3", 2);
                    Notify(page, "ParameterValueComponent0x2630Sub3_ParameterResultNotified", i950, "I2630:3");
                    Assert.True(Ui.Field<System.Windows.Forms.Panel>(page, "panelHTL3").Visible);
                    Assert.False(Ui.Field<System.Windows.Forms.Panel>(page, "panelHTL1").Visible);
                    Assert.False(Ui.Field<System.Windows.Forms.Panel>(page, "warningHTLpanel1").Visible);
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2630:3", 1);
            }
        }
        [Fact]
        public void TheFirewallPageOpensByItsIdAndItsActivationTypedReachesTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<FirewallControl>(container, "PdIdFirewall");
                    // Types activation 0 through the page and waits until I5910:1 reads 0.
                    Type(page, "parameterControl0x5910Sub1", "0");
                    Assert.True(Ui.Until(() => Equals(Read(i950, "I5910:1"), 0)));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                // Leaves the firewall activation at 1.
                Write(i950, "I5910:1", 1);
            }
        }

        [Fact]
        public void AFirewallRuleShowsWhileItsPortIsSetAndAPortRangeEndingBelowItsStartIsCrossed ()
        {
            var i950 = CoreSettingsTabTests.I950();
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<FirewallControl>(container, "PdIdFirewall");
                    var rule = Ui.Field<System.Windows.Forms.Panel>(page, "panel0x5913n0");
                    var cross = Ui.Field<System.Windows.Forms.PictureBox>(page, "pictureBoxPortRange1");

                    // With subindex 3 at 0 the first rule's panel is hidden; at 1 it is shown.
                    Write(i950, "I5913:3", 0);
                    Notify(page, "parameterValueComponent0x5913Sub3_ParameterResultNotified", i950, "I5913:3");
                    Assert.False(rule.Visible);
                    Write(i950, "I5913:3", 1);
                    Notify(page, "parameterValueComponent0x5913Sub3_ParameterResultNotified", i950, "I5913:3");
                    Assert.True(rule.Visible);

                    // The cross is checked only after both subindex 8 and subindex 9 have been
                    // notified, so the page has seen both range values. An end of 4000 shows the
                    // cross, and 5000 hides it again.
                    Write(i950, "I5913:9", 4000);
                    Notify(page, "parameterValueComponent0x5913Sub8_ParameterResultNotified", i950, "I5913:8");
                    Notify(page, "parameterValueComponent0x5913Sub9_ParameterResultNotified", i950, "I5913:9");
                    Assert.True(cross.Visible);

                    Write(i950, "I5913:9", 5000);
                    Notify(page, "parameterValueComponent0x5913Sub9_ParameterResultNotified", i950, "I5913:9");
                    Assert.False(cross.Visible);
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                // Resets the rule's port to 0 and the range end to 5100. Subindex 8 is only read
                // in this test, never written.
                Write(i950, "I5913:3", 0);
                Write(i950, "I5913:9", 5100);
            }
        }
    }
}
