namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Devicei500;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The Settings tab that part 067's add-in gives the simulated i500 at 127.0.0.1:5003 or another drive of the i500
    /// family (part 062's page tree), shown in a form until disposed.
    /// </summary>
    internal sealed class SettingsTab : IDisposable
    {
        private readonly Form form;

        public SettingsTab (bool connect = true, string address = "127.0.0.1:5003")
        {
            this.Device = connect ? InsertedDevice.At(address) : InsertedDevice.OfflineAt(address);
            this.Container = (ParameterDialogContainer)AddIn.GetControl(AddIn.GetControlDescriptions(this.Device).Single(d => d.Id == "Lanrovel.i500.Settings"), this.Device);
            this.form = new Form { Width = 1200, Height = 900 };
            this.form.Controls.Add(this.Container);
            this.Container.Dock = DockStyle.Fill;
            this.form.Show();
            this.Container.OnShowAddInControl();
        }

        public IDevice Device { get; }

        public ParameterDialogContainer Container { get; }

        public ParameterDialogBase Page => this.Container.CurrentDialog;

        private static Devicei500AddIn AddIn => ((AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<Devicei500AddIn>().Single();

        /// <summary>
        /// Shows the page of an id and returns it.
        /// </summary>
        public T Open<T> (string pdId) where T : ParameterDialogBase
        {
            this.Container.NavigateTo(pdId);
            return Assert.IsType<T>(this.Container.CurrentDialog);
        }

        /// <summary>
        /// Reads a value of the drive.
        /// </summary>
        public long Read (int index, int subIndex)
        {
            var manager = SystemManager.GetService<IIndexParameterManager>();
            return Convert.ToInt64(manager.Read(manager.GetIndexParameter(this.Device, index, subIndex)).ParameterValue.DeviceValue);
        }

        /// <summary>
        /// Reads a text of the drive.
        /// </summary>
        public string ReadText (int index, int subIndex)
        {
            var manager = SystemManager.GetService<IIndexParameterManager>();
            return Convert.ToString(manager.Read(manager.GetIndexParameter(this.Device, index, subIndex)).ParameterValue.DeviceValue);
        }

        /// <summary>
        /// Calls a private handler of the shown page with a sender.
        /// </summary>
        public void Raise (string handler, object sender) =>
            this.Page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.Page, new[] { sender, EventArgs.Empty });

        /// <summary>
        /// Writes a value to the drive.
        /// </summary>
        public void Write (int index, int subIndex, long value)
        {
            var manager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = manager.GetIndexParameter(this.Device, index, subIndex);
            Assert.False(manager.Write(manager.CreateParameterValue(parameter, null, Convert.ChangeType(value, parameter.ValueDataType))).HasError);
        }

        /// <summary>
        /// The ids of the tree's pages, depth first.
        /// </summary>
        public static IEnumerable<string> Ids (IParameterDialogDescription description) =>
            (description.Id == null ? Enumerable.Empty<string>() : new[] { description.Id }).Concat(description.SubElements.SelectMany(Ids));

        public void Dispose ()
        {
            this.form.Controls.Remove(this.Container);
            AddIn.ReleaseAddInControl(this.Container);
            this.form.Dispose();
        }
    }
}
