namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View
{
    using System.Windows;
    using System.Windows.Controls;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The logbook of a controller (WPF), filtered by component or layer. No file gives the controller's
    /// logbook messages, so the list is empty; the filter shows above it.
    /// </summary>
    public class LogbookWindow : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogbookWindow"/> class.
        /// </summary>
        /// <param name="device">The controller.</param>
        /// <param name="filterSettings">What the window shows.</param>
        public LogbookWindow(IDevice device, FilterSettings filterSettings)
        {
            this.Device = device;
            this.FilterSettings = filterSettings ?? new FilterSettings();
            this.Title = "Logbook";
            this.Width = 700;
            this.Height = 450;
            this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            var panel = new DockPanel();
            var filter = new TextBlock { Margin = new Thickness(6), Text = string.Join(" ", this.FilterSettings.ComponentName, this.FilterSettings.Layer?.ToString()).Trim() };
            DockPanel.SetDock(filter, Dock.Top);
            panel.Children.Add(filter);
            panel.Children.Add(new ListBox { Name = "listBoxMessages" });
            this.Content = panel;
        }

        /// <summary>
        /// Gets the controller whose logbook the window shows.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets what the window shows.
        /// </summary>
        public FilterSettings FilterSettings { get; }
    }
}
