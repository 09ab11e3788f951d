using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Setup.Frame.Gui.Content.Finish
{
    /// <summary>
    ///   Interaction logic for FinishControl.xaml.
    /// </summary>
    public partial class FinishControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinishControl"/> class.
        /// </summary>
        public FinishControl()
        {
            InitializeComponent();
            this.UpdateLanguage();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FinishControl"/> class.
        /// </summary>
        /// <param name="viewModel">The view model for this content.</param>
        public FinishControl(FinishViewModel viewModel) : this()
        {
            DataContext = viewModel;
        }

        /// <summary>
        /// Loaded can fire again whenever the control re-enters the visual tree, so OnLoaded and
        /// its reboot handling may run more than once. Any other context is ignored.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (!(DataContext is FinishViewModel vm))
            {
                return;
            }

            vm.OnLoaded();
        }
    }
}
