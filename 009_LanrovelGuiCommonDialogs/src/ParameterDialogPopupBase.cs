namespace Lanrovel.Gui.CommonDialogs
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Gui.ParameterToolbox;

    using Model.Device;

    /// <summary>
    /// A dialog that pops up from a parameter page and shows parameters of a device. Its parameter controls use
    /// <see cref="ParameterMonitorComponent"/>; <see cref="Initialize"/> binds it to the device, and it monitors while
    /// the dialog is shown.
    /// </summary>
    public class ParameterDialogPopupBase : Form
    {
        private readonly IContainer baseComponents = new Container();

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterDialogPopupBase"/> class.
        /// </summary>
        public ParameterDialogPopupBase()
        {
            this.ParameterMonitorComponent = new ParameterMonitorComponent(this.baseComponents);
        }

        /// <summary>
        /// Gets the monitor of the dialog's parameter controls.
        /// </summary>
        [Browsable(false)]
        public ParameterMonitorComponent ParameterMonitorComponent { get; }

        /// <summary>
        /// Gets the device whose parameters the dialog shows.
        /// </summary>
        [Browsable(false)]
        public IDevice Device { get; private set; }

        /// <summary>
        /// Binds the dialog to a device: its controls are bound to the device's parameters.
        /// </summary>
        /// <param name="device">The device.</param>
        public virtual void Initialize(IDevice device)
        {
            this.Device = device;
            this.ParameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// Starts the monitor when the dialog is shown.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.ParameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the monitor when the dialog is closed.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this.ParameterMonitorComponent.Stop();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Releases the monitor.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.baseComponents.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
