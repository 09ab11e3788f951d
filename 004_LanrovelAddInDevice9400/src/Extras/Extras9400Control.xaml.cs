/*
 * Code-behind for the WPF control, which forwards its work to the Extras9400ViewModel held in
 * DataContext. Loading the control calls Load on the connection-selection model, unloading calls
 * Unload, and UpdateCommunicationPath passes straight through.
 */
using System.Windows;

namespace Lanrovel.AddIn.Device9400.Extras
{
    /// <summary>
    /// Interaction logic for Extras9400Control.xaml
    /// </summary>
    public partial class Extras9400Control
    {
        #region constructors 

        public Extras9400Control()
        {
            InitializeComponent();
        }

        #endregion constructors 

        #region methods

        /// <summary>
        /// DataContext must already be an Extras9400ViewModel. A null context or another type
        /// throws here and in both handlers below.
        /// </summary>
        public void UpdateCommunicationPath()
        {
            ((Extras9400ViewModel)this.DataContext).UpdateCommunicationPath();
        }

        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            ((Extras9400ViewModel)this.DataContext).SelectConnectionViewModel.Load();
        }

        private void FrameworkElement_OnUnloaded(object sender, RoutedEventArgs e)
        {
            ((Extras9400ViewModel)this.DataContext).SelectConnectionViewModel.Unload();
        }

        #endregion methods
    }
}
