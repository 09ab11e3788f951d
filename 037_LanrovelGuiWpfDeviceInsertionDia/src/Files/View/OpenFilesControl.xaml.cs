/*
 * Code-behind for the open-files view; its constructor only calls InitializeComponent to build the
 * content declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.View
{
    /// <summary>
    /// Interaction logic for OpenFilesControl.xaml.
    /// </summary>
    public partial class OpenFilesControl : UserControl
    {
        public OpenFilesControl()
        {
            this.InitializeComponent();
        }
    }
}
