/*
 * Code-behind for the details view; its constructor only builds the XAML-declared content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.View
{
    /// <summary>
    /// Interaction logic for DetailsControl.xaml.
    /// </summary>
    public partial class DetailsControl : UserControl
    {
        public DetailsControl()
        {
            this.InitializeComponent();
        }
    }
}
