namespace Lanrovel.Setup.Frame.Gui.Content.Install
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for InstallControl.xaml
    /// </summary>
    public partial class InstallControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstallControl" /> class.
        /// </summary>
        public InstallControl()
        {
            this.UpdateLanguage();
            this.InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so UpdateLanguage and InitializeComponent run
        /// before the view model is set.
        /// </summary>
        public InstallControl(InstallViewModel viewmodel) : this()
        {
            this.DataContext = viewmodel;
        }
    }
}
