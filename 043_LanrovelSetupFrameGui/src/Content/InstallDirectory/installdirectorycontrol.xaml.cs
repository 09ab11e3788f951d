using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Setup.Frame.Gui.Content.InstallDirectory
{
    /// <summary>
    ///   Interaction logic for InstallDirectoryControl.xaml
    /// </summary>
    public partial class InstallDirectoryControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstallDirectoryControl"/> class.
        /// </summary>
        public InstallDirectoryControl()
        {
            this.UpdateLanguage();
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstallDirectoryControl"/> class.
        /// </summary>
        /// <param name="viewmodel">The view model for this content.</param>
        public InstallDirectoryControl(InstallDirectoryViewModel viewmodel) : this()
        {
            DataContext = viewmodel;
        }

        /// <summary>
        /// Disk space is computed again each time the page is loaded. This needs an
        /// InstallDirectoryViewModel as DataContext; a null or other context throws here.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            ((InstallDirectoryViewModel)DataContext).CalculateDiskSpace();
        }
    }
}
