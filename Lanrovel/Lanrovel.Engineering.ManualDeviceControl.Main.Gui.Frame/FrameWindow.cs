namespace Lanrovel.Engineering.ManualDeviceControl.Main.Gui.Frame
{
    using System.Windows;

    /// <summary>
    /// The frame window of the manual device control (WPF): no part holds its pages, so it shows its title only.
    /// </summary>
    public class FrameWindow : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameWindow"/> class.
        /// </summary>
        public FrameWindow ()
        {
            this.Title = "Manual control";
            this.Width = 640;
            this.Height = 480;
        }
    }
}
