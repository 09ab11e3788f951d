using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    public partial class TimersAndCountersForm : Form
    {
        #region Member

        /// <summary>
        /// Holds the device object.
        /// </summary>
        private readonly IDevice device;

        #endregion Member

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="TimersAndCountersForm" /> class.
        /// </summary>
        /// <param name="device">The device to be used by the UI.</param>
        public TimersAndCountersForm(IDevice device)
        {
            this.device = device;
            this.InitializeComponent();
            // Runs after InitializeComponent so that the designer-created controls already exist
            // on the form.
            Lanrovel.Engineering.Gui.Common.FormLayout.InitializeCloseDialog(this);
        }

        #endregion Construction

        #region Event Handling

        /// <summary>
        /// Initializes the parameter monitor for the corresponding devices.
        /// </summary>
        /// <param name="sender">The object which raises the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data</param>
        private void TimersAndCountersForm_Load(object sender, EventArgs e)
        {
            // The monitor must be bound to the device before Start. It feeds the read-only
            // parameter control on this form.
            this.parameterMonitor.Initialize(this.device);
            this.parameterMonitor.Start();
        }

        /// <summary>
        /// Stops the parameter monitor when the form is closing.
        /// </summary>
        /// <param name="sender">The object which raises the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data</param>
        private void TimersAndCountersForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping here keeps the monitor from running after the dialog is closed.
            this.parameterMonitor.Stop();
        }
        #endregion Event Handling

    }
}
