/*
 * Exercises several Settings-tab pages of a simulated drive. Each test opens one page by its page
 * id through SettingsTab.Open. It then drives the page either from the UI side, by setting
 * controls or calling private handlers by reflection, or from the drive side, by writing
 * parameters with tab.Write. Page updates that follow a drive change are polled with Ui.Until
 * rather than asserted at once. A test that changes a drive parameter writes it back in a finally
 * block, so later tests see the parameter at its reset value. The monitoring test also undoes the
 * navigator selection and the project entry it depends on.
 */
namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Basic.MonitoringFunctions;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCyclicDataExchange;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Keypad;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Interface;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.ProjectManager;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 062's keypad, basic positioning, CANopen, profiles and commissioning pages in the simulated i500's Settings tab.
    /// </summary>
    public class MorePagesTests
    {
        /// <summary>
        /// The page is expected to start in actual-frequency mode, the mode the finally block
        /// restores by writing 0 to 0x2864:0. Choosing address mode must then put the page's
        /// address value into 0x2864:0.
        /// </summary>
        [Fact]
        public void TheKeypadsAddressModeShowsAndWritesItsParameterAddressIn0x2864 ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<KeypadCtrl>("PdIdKeypadSetup");
                try
                {
                    // Polls until the page shows actual-frequency mode, so the change of mode
                    // below starts from a known state.
                    Assert.True(Ui.Until(() => Ui.Field<RadioButton>(page, "radioButtonActualFrequency").Checked));
                    Ui.Field<RadioButton>(page, "radioButtonAddress").Checked = true;

                    // The value is read straight after the radio button is set, with no polling,
                    // so the test requires the write to have happened by the time Checked returns.
                    Assert.Equal(0x2DDD0000, tab.Read(0x2864, 0));
                }
                finally
                {
                    tab.Write(0x2864, 0, 0);
                }
            }
        }

        /// <summary>
        /// The reverse direction: a nonzero address written on the drive side must move the page to
        /// address mode.
        /// </summary>
        [Fact]
        public void TheKeypadKeepsAnAddressTheDriveReportsWhileItShowsActualFrequency ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<KeypadCtrl>("PdIdKeypadSetup");
                try
                {
                    Assert.True(Ui.Until(() => Ui.Field<RadioButton>(page, "radioButtonActualFrequency").Checked));
                    tab.Write(0x2864, 0, 0x29150000);

                    Assert.True(Ui.Until(() => Ui.Field<RadioButton>(page, "radioButtonAddress").Checked));
                    // Reading the same value back shows that switching the radio button in
                    // response to the drive did not write a different address.
                    Assert.Equal(0x29150000, tab.Read(0x2864, 0));
                }
                finally
                {
                    tab.Write(0x2864, 0, 0);
                }
            }
        }

        /// <summary>
        /// 0x500A:187 decides which of the two halt views is visible. The test expects the first
        /// view at the start and with 0 restored, and the second view after 5 is written. Both
        /// views hold a velocity-mode combo box, and a choice made in one must appear in the other.
        /// </summary>
        [Fact]
        public void TheHaltAccelerationPicksTheHaltViewAndTheShownViewIsMirrored ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<BasicControl>("PdIdPositioningBasic");
                var first = Ui.Field<HaltControl1>(page, "haltControl1");
                var second = Ui.Field<HaltControl2>(page, "haltControl2");
                try
                {
                    Assert.True(first.Visible && !second.Visible);

                    tab.Write(0x500A, 187, 5);
                    Assert.True(Ui.Until(() => second.Visible && !first.Visible));

                    ((ComboBox)second.Controls.Find("comboBoxVelocityMode", false)[0]).SelectedItem = StopEventArgs.VelocityModes.Max;
                    // Find searches direct children only (searchAllChildren is false); if the
                    // combo box moves into a nested container, Find returns an empty array and [0]
                    // throws.
                    Assert.Equal(StopEventArgs.VelocityModes.Max, ((ComboBox)first.Controls.Find("comboBoxVelocityMode", false)[0]).SelectedItem);
                }
                finally
                {
                    tab.Write(0x500A, 187, 0);
                }
            }
        }

        /// <summary>
        /// Bit 2 of 0x5030:10 must be read-only while the input switch 0x5030:1 is 0. Once the
        /// switch is 1, checking the bit's box must write 1 &lt;&lt; 2 = 4 into subindex 10.
        /// </summary>
        [Fact]
        public void TheInterfacesInputBitsAreEditableOnlyWhileItsInputSwitchIsOnAndWriteTheirBit ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<InterfaceControl>("PdIdPositioningInterface");
                var bit2 = Ui.Field<BitCheckboxControl>(page, "bitCheckboxControl0x50xxSub10Bit2");
                try
                {
                    // The label must read "Bit 2", and the box must start read-only while the
                    // switch is still off.
                    Assert.True(Ui.Until(() => bit2.Text == "Bit 2" && !bit2.AllowEdit));

                    tab.Write(0x5030, 1, 1);
                    Assert.True(Ui.Until(() => bit2.AllowEdit));

                    ((CheckBox)bit2.Controls.Find("checkBox", false)[0]).Checked = true;
                    // Subindex 10 starts at 0, and the finally block resets it to 0, so setting
                    // only bit 2 gives exactly 0b100 = 4.
                    Assert.True(Ui.Until(() => tab.Read(0x5030, 10) == 4));
                }
                finally
                {
                    tab.Write(0x5030, 1, 0);
                    tab.Write(0x5030, 10, 0);
                }
            }
        }

        /// <summary>
        /// Disconnecting through the connection manager, not through the page, must lock the
        /// switch. Nothing is written to the drive, so nothing is restored.
        /// </summary>
        [Fact]
        public void TheInterfacesInputSwitchIsLockedWhenTheDriveIsDisconnected ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<InterfaceControl>("PdIdPositioningInterface");
                var inputSwitch = Ui.Field<BitCheckboxControl>(page, "bitCheckboxControl0x5030Sub1Bit0");
                // Waits until the switch is editable first, so the later check sees a change
                // caused by the disconnect and not the page's initial state.
                Assert.True(Ui.Until(() => inputSwitch.AllowEdit));

                SystemManager.GetService<IConnectionManager>().Disconnect(tab.Device);

                Assert.True(Ui.Until(() => !inputSwitch.AllowEdit));
            }
        }

        /// <summary>
        /// The monitoring page must show the panels and rows for which the test expects the drive
        /// to have parameters and hide the 0x4006:1 row. A value confirmed in one row must reach
        /// the drive.
        /// </summary>
        [Fact]
        public void TheMonitoringFunctionsShowOnlyTheRowsAndSectionsOfTheDrivesParametersAndWriteAValue ()
        {
            var navigator = SystemManager.GetService<INavigator>();
            var projectManager = SystemManager.GetService<IProjectManager>();
            using (var tab = new SettingsTab())
            {
                // The device is selected in the navigator before the page opens; the finally block
                // clears the selection and removes the device from the project again.
                navigator.SelectElement(tab.Device);
                try
                {
                    var page = tab.Open<MonitoringFunctionsControl>("PdIdMonitoringFunctions");
                    // All visibility checks wait until labelLoading is hidden.
                    Assert.True(Ui.Until(() => !Ui.Field<Label>(page, "labelLoading").Visible));

                    Assert.True(Ui.Field<Control>(page, "expandablePanelMotor").Visible);
                    Assert.True(Ui.Field<Label>(page, "label_0x2D4BSub3").Visible);
                    Assert.True(Ui.Field<Label>(page, "label_0x2D45Sub1").Visible);
                    Assert.True(Ui.Field<Control>(page, "expandablePanelLoad").Visible);
                    Assert.False(Ui.Field<ParameterControl>(page, "parameterControl_0x4006Sub1").Visible);

                    var control = Ui.Field<ParameterControl>(page, "parameterControl_0x2D4BSub3");
                    Ui.Field<Control>(control, "valueEditControl").Text = "3";
                    // After setting the editor's Text, the test calls the private confirmation
                    // handler with a null sender and empty args; this is the step expected to
                    // write, and the test then polls for the value 3 at 0x2D4B:3.
                    typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });
                    Assert.True(Ui.Until(() => tab.Read(0x2D4B, 3) == 3));
                }
                finally
                {
                    tab.Write(0x2D4B, 3, 0);
                    navigator.SelectElements(new IProjectElement[0]);
                    projectManager.RemoveProjectElements(new IProjectElement[] { tab.Device });
                }
            }
        }

        /// <summary>
        /// The PDO panel holds one configuration control for the chosen PDO. The first one shows
        /// its COB-ID at I1400:1 and hides its inhibit time. Choosing index 3 must replace it with
        /// a control whose inhibit time is I1800:3 and visible, and a value entered there must be
        /// written.
        /// </summary>
        [Fact]
        public void TheCanOpenPdoSectionShowsTheChosenPdosParametersAndWritesThem ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<CanOpenControl>("PdIdCanOpen");
                var panel = Ui.Field<Panel>(page, "panelPdo");
                try
                {
                    Assert.Equal("I1400:1", Ui.Field<ParameterControl>(panel.Controls[0], "parameterControlCobId").ParameterId);
                    Assert.False(Ui.Field<ParameterControl>(panel.Controls[0], "parameterControlInhibitTime").Visible);

                    Ui.Field<ComboBox>(page, "cbxSelectedPdo").SelectedIndex = 3;
                    // Assert.Single requires the panel to hold exactly one control after the
                    // switch, so the previous control must be gone rather than stacked under the
                    // new one.
                    var pdo = Assert.IsType<PdoConfigurationControl>(Assert.Single(panel.Controls.Cast<Control>()));
                    var inhibitTime = Ui.Field<ParameterControl>(pdo, "parameterControlInhibitTime");
                    Assert.Equal("I1800:3", inhibitTime.ParameterId);
                    Assert.True(inhibitTime.Visible);

                    Ui.Field<Control>(inhibitTime, "valueEditControl").Text = "20";
                    typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inhibitTime, new object[] { null, EventArgs.Empty });
                    // The 20 confirmed in the editor must arrive unchanged as 20 at 0x1800:3.
                    Assert.True(Ui.Until(() => tab.Read(0x1800, 3) == 20));
                }
                finally
                {
                    tab.Write(0x1800, 3, 0);
                }
            }
        }

        /// <summary>
        /// Clicking the non-energized calibration must open the motor identification wizard as a
        /// dialog. The callback sets the rated-values "no" button as AcceptButton; afterwards the
        /// form must be disposed and the page's button enabled again.
        /// </summary>
        [Fact]
        public void TheAdvancedMotorSetupOpensTheNonEnergizedMotorCalibration ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<AdvMotSetupControl>("PdIdAdvancedMotorSetup");
                Form shown = null;

                // Ui.Click is given the name of the click handler, not the button.
                Ui.Answer(() => Ui.Click(page, "btnNonEnergized_Click"), form =>
                {
                    shown = form;
                    form.AcceptButton = Ui.Field<Button>(form, "btnConfirmRatedValuesNo");
                });

                Assert.IsType<IdentifyMotorParameterWizardForm>(shown);
                Assert.True(shown.IsDisposed);
                Assert.True(Ui.Field<Button>(page, "btnNonEnergized").Enabled);
            }
        }

        /// <summary>
        /// Without a motor commissioning, all four speed-initialization buttons must be disabled;
        /// each button's name is passed as the failure message, so a failure names the enabled one.
        /// </summary>
        [Fact]
        public void WithoutAMotorCommissioningNoInitializeSpeedButtonOfTheAdvancedMotorSetupIsEnabled ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<AdvMotSetupControl>("PdIdAdvancedMotorSetup");

                foreach (var button in new[] { "btnInitializeSpeedSCASM", "btnInitializeSpeedSLPSM", "btnInitializeSpeedSLVC", "btnSpeedInitializeSLSMPSM" })
                {
                    Assert.False(Ui.Field<Button>(page, button).Enabled, button);
                }
            }
        }

        /// <summary>
        /// The wizard is built directly on the device rather than opened through the tab. Its
        /// load-defaults step is found by walking all descendant controls, and Single fails unless
        /// there is exactly one such step. OnNext must return true whether or not the box is
        /// checked, and only with the box checked must 0x2022:1 become 1.
        /// </summary>
        [Fact]
        public void TheCommissioningWizardStartsWithLoadingTheDefaultSettingsWhenChecked ()
        {
            using (var tab = new SettingsTab())
            using (var wizard = new BasicCommissioningWizardControl(tab.Device))
            {
                var page = Descendants(wizard).OfType<LoadDefaultSettingControl>().Single();
                // The load-defaults step must not allow going back.
                Assert.False(page.BackEnable);

                Assert.True(page.OnNext());
                // Unchecked, 0x2022:1 is expected to stay 0.
                Assert.Equal(0, tab.Read(0x2022, 1));

                Ui.Field<CheckBox>(page, "checkBoxLoadDefaultSettings").Checked = true;
                Assert.True(page.OnNext());
                Assert.Equal(1, tab.Read(0x2022, 1));
            }
        }

        [Fact]
        public void TheCyclicDataExchangesMappingPanelHidesWhile0x2631Sub37Is0 ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<BasicCyclicDataExchangeControl>("PdIdBasicCyclicDataExchangeAndMappingOfData");

                // Precondition: the drive must hold 0 at 0x2631:37, otherwise a hidden panel would
                // not show the rule.
                Assert.Equal(0, tab.Read(0x2631, 37));
                Assert.True(Ui.Until(() => !Ui.Field<Panel>(page, "panelDependent_2634_037").Visible));
            }
        }

        /// <summary>
        /// Pre-order and depth-first: each child comes before its own descendants, recursively
        /// through the whole control tree, and the starting control itself is not included.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants (Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
    }
}
