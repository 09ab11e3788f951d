namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View
{
    using System.Windows.Controls;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The logbook of a device (WPF) as a tab. No file gives the device's logbook messages, so the list is empty.
    /// </summary>
    public class LogbookControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogbookControl"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public LogbookControl(IDevice device)
        {
            this.Device = device;
            this.Content = new ListBox { Name = "listBoxMessages" };
        }

        /// <summary>
        /// Gets the device whose logbook the control shows.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets a value indicating whether the tab is shown.
        /// </summary>
        public bool IsShown { get; private set; }

        /// <summary>
        /// Called when the tab is shown.
        /// </summary>
        public void OnShow()
        {
            this.IsShown = true;
        }

        /// <summary>
        /// Called when the tab is hidden.
        /// </summary>
        public void OnHide()
        {
            this.IsShown = false;
        }
    }
}
