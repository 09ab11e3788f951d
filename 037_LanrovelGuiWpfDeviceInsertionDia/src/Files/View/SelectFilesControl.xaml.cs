/*
 * Code-behind for the file selection view; its constructor only calls InitializeComponent, which
 * builds the element tree declared in the matching XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.View
{
    /// <summary>
    /// Interaction logic for SelectFilesControl.xaml.
    /// </summary>
    public partial class SelectFilesControl : UserControl
    {
        public SelectFilesControl()
        {
            this.InitializeComponent();
        }
    }
}
