namespace Lanrovel.Tests.Pages022
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900.Communication.CANopen;
    using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 022's pages that joined last (CANopen, ...) in the Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class RestPagesTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        private static object Read (IDevice device, string id) => Manager.Read(Manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        private static void Write (IDevice device, string id, object value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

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
                    Ui.Click(page, "buttonRestartCurrentValues_Click");
                    Assert.Equal(1, Read(i950, "I2300:0"));
                    Ui.Click(page, "buttonStopCommunication_Click");
                    Assert.Equal(5, Read(i950, "I2300:0"));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2300:0", 0);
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
                    heartbeat.Initialize(Manager.GetParameter(i950, ParameterId.FromIdString("I2304:4")));
                    Ui.Field<ValueTextBoxControl>(heartbeat, "valueTextBoxControlNodeAddressX").Value = 5;
                    Ui.Field<ValueTextBoxControl>(heartbeat, "valueTextBoxControlHeartbeatTimeX").Value = 1000;
                    Ui.Click(heartbeat, "valueTextBoxControl_ValueConfirmed");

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
                Write(i950, "I2301:1", 5);
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var page = Open<CANopenControl>(container, "PdIdCanOpen");
                    var result = Manager.Read(Manager.GetParameter(i950, ParameterId.FromIdString("I2301:1")));
                    typeof(CANopenControl).GetMethod("parameterValueComponent0x2301Sub1_ParameterResultNotified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(page, new object[] { null, new ParameterResultEventArgs(result) });

                    Assert.Equal("0x605", Ui.Field<System.Windows.Forms.TextBox>(page, "textBoxCOBIDClientServer").Text);
                    Assert.Equal("0x585", Ui.Field<System.Windows.Forms.TextBox>(page, "textBoxCOBIDServerClient").Text);
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2301:1", 1);
            }
        }
    }
}
