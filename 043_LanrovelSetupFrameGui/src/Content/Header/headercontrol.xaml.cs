using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Lanrovel.Setup.Frame.Gui.Content.Header
{
    /// <summary>
    ///   Interaction logic for HeaderControl.xaml
    /// </summary>
    public partial class HeaderControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderControl"/> class.
        /// </summary>
        public HeaderControl() 
        {
            // Any exception while building the header is swallowed, so a failure leaves the header
            // empty instead of stopping the wizard.
            try
            {
                this.UpdateLanguage();
                InitializeComponent();
            } catch //Suppress
            { }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderControl"/> class.
        /// </summary>
        /// <param name="model">The view model for this content.</param>
        public HeaderControl(HeaderViewModel model) : this()
        {
            DataContext = model;
        }

        private void UserControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Dragging the header moves the main window. DragMove throws unless the left button is
            // down, hence the check.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                Application.Current.MainWindow?.DragMove();
            }
        }
    }
}
