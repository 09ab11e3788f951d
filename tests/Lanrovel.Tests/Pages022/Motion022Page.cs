namespace Lanrovel.Tests.Pages022
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// A page of part 022's Settings tab of the simulated i950, opened by its id, with the drive's values at hand.
    /// </summary>
    internal sealed class Motion022Page : IDisposable
    {
        private readonly Form window;

        public Motion022Page (string pdId)
        {
            // A device of its own: a drive connection kept from an earlier test goes stale when a test closes the
            // shared channel (the OS loader's download does).
            this.Device = CoreSettingsTabTests.I950();
            this.Container = CoreSettingsTabTests.SettingsTab(this.Device);
            this.window = new Form { Width = 1200, Height = 900 };
            this.Container.Dock = DockStyle.Fill;
            this.window.Controls.Add(this.Container);
            this.window.Show();
            this.Container.OnShowAddInControl();
            this.Container.NavigateTo(pdId);
        }

        public IDevice Device { get; }

        public ParameterDialogContainer Container { get; }

        public ParameterDialogBase Page => this.Container.CurrentDialog;

        private static IIndexParameterManager Manager => SystemManager.GetService<IIndexParameterManager>();

        public int Read (int index, int subIndex) =>
            Convert.ToInt32(Manager.Read(Manager.GetIndexParameter(this.Device, index, subIndex)).ParameterValue.DeviceValue);

        public void Write (int index, int subIndex, long value)
        {
            var parameter = Manager.GetIndexParameter(this.Device, index, subIndex);
            var result = Manager.Write(Manager.CreateParameterValue(parameter, null, Convert.ChangeType(value, parameter.ValueDataType)));
            Assert.False(result.HasError, result.Error?.ToString());
        }

        /// <summary>
        /// Types a text into a parameter control of the page and confirms it, as with the keyboard.
        /// </summary>
        public void Type (string control, string text)
        {
            var parameterControl = Ui.Field<ParameterControl>(this.Page, control);
            var editor = (Control)typeof(ParameterControl).GetField("valueEditControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(parameterControl);
            editor.Text = text;
            typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(parameterControl, new object[] { editor, EventArgs.Empty });
        }

        /// <summary>
        /// Clicks a link label of the page (its handler navigates to the label's Tag).
        /// </summary>
        public void ClickLink (string linkLabel, string handler = "linkLabel_LinkClicked") =>
            this.Page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this.Page, new object[] { Ui.Field<LinkLabel>(this.Page, linkLabel), null });

        public void Dispose ()
        {
            this.Container.OnHideAddInControl();
            this.window.Dispose();
        }
    }
}
