/*
 * Code-behind for a WPF control that calls Load on its view model's SelectConnectionViewModel when
 * loaded and Unload when unloaded.
 */
#region Using Directives
using System.Windows;
#endregion

namespace Lanrovel.AddIn.Device8400.Extras
{
    public partial class Extras8400Control
    {
        #region Constructors
        public Extras8400Control()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// DataContext is cast directly, so it must be an Extras8400ViewModel by the time Loaded
        /// fires; any other type throws InvalidCastException.
        /// </summary>
        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            ((Extras8400ViewModel)DataContext).SelectConnectionViewModel.Load();
        }

        private void FrameworkElement_OnUnloaded(object sender, RoutedEventArgs e)
        {
            ((Extras8400ViewModel)DataContext).SelectConnectionViewModel.Unload();
        }

        #endregion
    }
}
