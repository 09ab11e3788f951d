namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AlarmSuppression
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Lists the errors that a device can report (number and text), in the alarm suppression section of the
    /// fieldbus pages.
    /// </summary>
    public class AlarmSuppressionControl : UserControl
    {
        private readonly ListView listViewErrors;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmSuppressionControl"/> class.
        /// </summary>
        public AlarmSuppressionControl()
        {
            this.listViewErrors = new ListView { Name = "listViewErrors", View = View.Details, FullRowSelect = true, Dock = DockStyle.Fill };
            this.listViewErrors.Columns.Add("Error", 90);
            this.listViewErrors.Columns.Add("Text", 400);
            this.Controls.Add(this.listViewErrors);
        }

        /// <summary>
        /// Shows the errors of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="errorList">The errors of the device's description.</param>
        public void Initialize(IDevice device, IEnumerable<LXDError> errorList)
        {
            this.listViewErrors.BeginUpdate();
            this.listViewErrors.Items.Clear();
            foreach (LXDError error in errorList)
            {
                this.listViewErrors.Items.Add(new ListViewItem(new[]
                {
                    string.Format(CultureInfo.InvariantCulture, "0x{0:X4}", error.Number),
                    error.GetLocalizedCDATA(CultureInfo.CurrentUICulture),
                }));
            }

            this.listViewErrors.EndUpdate();
        }
    }
}
