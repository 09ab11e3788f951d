/*
 * Checks the WLAN, BACnet and homing pages of the simulated i500's Settings tab through
 * SettingsTab, which opens a page by id and reads and writes drive parameters by index and
 * subindex. Tests either act as a user would, clicking private handlers and filling the dialogs
 * they open through Ui.Answer, or write a parameter and wait with Ui.Until for the page to follow.
 * Each test restores what it changed in a finally block. The last test swaps the registered
 * write-access protection service for Unlocking and registers the previous one again afterwards.
 */
namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.BacNet;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.WlanSetup;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// The WLAN, BACnet and homing pages of the simulated i500's Settings tab.
    /// </summary>
    public class NetworkAndPositioningPageTests
    {
        [Fact]
        public void TheWlanPasswordIsWrittenTo0x2441Sub8 ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<WlanSetupControl>("PdIdWLanSetup");
                try
                {
                    // Ui.Answer runs the click that opens the password dialog, and the callback
                    // fills both boxes of that form with the same text.
                    Ui.Answer(() => Ui.Click(page, "buttonWlanPassword_Click"), form =>
                    {
                        Ui.Field<TextBox>(form, "textBoxPassword").Text = "secret-42";
                        Ui.Field<TextBox>(form, "textBoxRepeat").Text = "secret-42";
                    });

                    // The password is read back as text from subindex 8 of 0x2441.
                    Assert.Equal("secret-42", tab.ReadText(0x2441, 8));
                }
                finally
                {
                    // Cleared through IIndexParameterManager directly, because SettingsTab.Write
                    // only takes long values and the password is a string.
                    var manager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IIndexParameterManager>();
                    manager.Write(manager.CreateParameterValue(manager.GetIndexParameter(tab.Device, 0x2441, 8), null, string.Empty));
                }
            }
        }

        [Fact]
        public void TheHomingPageShowsThePanelOfTheHomingMethod ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<HomingControl>("PdIdPositioningHoming");
                var bitmapSwitch = Ui.Field<BitmapSwitch>(page, "bitmapSwitch_SubPage");
                try
                {
                    // With homing method 17 the shown panel is CcwLimitSwitch_17; in all three
                    // cases here the panel name ends in the method number.
                    Assert.True(Ui.Until(() => bitmapSwitch.CurrentPanel?.Name == "CcwLimitSwitch_17"));

                    // Writing method 18 to 0x500A:70 changes the shown panel without any call on
                    // the page.
                    tab.Write(0x500A, 70, 18);

                    Assert.True(Ui.Until(() => bitmapSwitch.CurrentPanel?.Name == "CwLimitSwitch_18"));
                }
                finally
                {
                    tab.Write(0x500A, 70, 17);
                }
            }
        }

        [Fact]
        public void TheTargetPositionFieldsOfAHomingMethodShowOnlyWhileItsTargetPositionIsOn ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<HomingControl>("PdIdPositioningHoming");
                var bitmapSwitch = Ui.Field<BitmapSwitch>(page, "bitmapSwitch_SubPage");
                try
                {
                    tab.Write(0x500A, 70, 1);
                    Assert.True(Ui.Until(() => bitmapSwitch.CurrentPanel?.Name == "CcwLimitSwitchCwTP_1"));
                    // The panel for method 1 holds its own BitmapSwitch for the target position
                    // fields.
                    var targetPosition = (BitmapSwitch)bitmapSwitch.CurrentPanel.Controls["bitmapSwitchTargetPosition"];

                    tab.Write(0x500A, 71, 1);
                    // 0x500A:71 at 1 shows the target position panel; at 0 that switch shows no
                    // panel at all.
                    Assert.True(Ui.Until(() => targetPosition.CurrentPanel?.Name == "TargetPositionControlPanel"));
                    tab.Write(0x500A, 71, 0);
                    Assert.True(Ui.Until(() => targetPosition.CurrentPanel == null));
                }
                finally
                {
                    // Subindex 71 is cleared before the method goes back to 17.
                    tab.Write(0x500A, 71, 0);
                    tab.Write(0x500A, 70, 17);
                }
            }
        }

        [Fact]
        public void TheBacnetUserObjectMapsTheChosenParameter ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<BacNetControl>("PdIdBacNet");
                try
                {
                    Ui.Answer(() => Ui.Click(page, "buttonSelect_Click"), form =>
                    {
                        // The selection dialog holds exactly one ListView; Single fails the test
                        // otherwise.
                        var list = form.Controls.OfType<ListView>().Single();
                        list.Items.Cast<ListViewItem>().Single(item => item.Text == "I2915:0").Selected = true;
                    });

                    // The mapping packs index and subindex together: 0x2915 in the upper 16 bits
                    // and subindex 0 in the lower gives 0x29150000.
                    Assert.Equal(0x29150000, tab.Read(0x233B, 1));
                }
                finally
                {
                    tab.Write(0x233B, 1, 0);
                }
            }
        }

        [Fact]
        public void TheBacnetResetButtonsOfADisconnectedDriveStayDisabledWhenItsWriteProtectionUnlocks ()
        {
            using (var tab = new SettingsTab(false))
            {
                var original = SystemManager.GetService<IWriteAccessProtectionManager>();
                var protection = new Unlocking();
                // Registered before the page is opened, so SystemManager already returns this
                // instance while the page is built.
                SystemManager.RegisterInstance<IWriteAccessProtectionManager>(protection);
                try
                {
                    var page = tab.Open<BacNetControl>("PdIdBacNet");

                    // Raises the state-changed event for the offline device; both reset buttons
                    // must still stay disabled.
                    protection.Unlock(tab.Device);

                    Assert.False(Ui.Field<Button>(page, "buttonResetCurrentValues").Enabled);
                    Assert.False(Ui.Field<Button>(page, "buttonResetDefaultValues").Enabled);
                }
                finally
                {
                    // original is typed as IWriteAccessProtectionManager, so the generic call
                    // registers it again under that interface.
                    SystemManager.RegisterInstance(original);
                }
            }
        }

        /// <summary>
        /// A write-access protection that reports a device unlocked (the program's own never changes its state).
        /// </summary>
        private class Unlocking : IWriteAccessProtectionManager
        {
            public event EventHandler<DeviceEventArgs> WriteAccessProtectionStateChanged;

            /// <summary>
            /// The only place the event is raised.
            /// </summary>
            public void Unlock (IDevice device) => this.WriteAccessProtectionStateChanged?.Invoke(this, new DeviceEventArgs(device));

            /// <summary>
            /// Every device counts as having a state, reported as Unlocked and not write-protected.
            /// </summary>
            public bool HasWriteAccessProtectionState (IDevice device) => true;

            public WriteProtectionState GetWriteAccessProtectionState (IDevice device) => WriteProtectionState.Unlocked;

            public bool IsWriteProtected (IDevice device) => false;
        }
    }
}
