using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Setup.Frame.Gui.Content.LicenseDialog
{
    /// <summary>
    /// Interaktionslogik für LicenseDialogControl.xaml
    /// </summary>
    public partial class LicenseDialogControl : UserControl, Contracts.ICloseable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseDialogControl" /> class.
        /// </summary>
        public LicenseDialogControl()
        {
            this.UpdateLanguage();
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseDialogControl" /> class.
        /// </summary>
        /// <param name="viewModel">The view model.</param>
        public LicenseDialogControl(LicenseDialogViewModel viewModel) : this()
        {
            // Chaining to the parameterless constructor runs UpdateLanguage and
            // InitializeComponent before the view model is set.
            this.DataContext = viewModel;
        }

        /// <summary>
        /// Gets the view model.
        /// </summary>
        private LicenseDialogViewModel ViewModel => (LicenseDialogViewModel)this.DataContext;

        /// <summary>
        /// Sets the close callback.
        /// </summary>
        /// <param name="cb">The callback.</param>
        public void SetCloseCallback(Action cb)
        {
            // Needs DataContext to be a LicenseDialogViewModel, as the view-model constructor sets
            // it.
            this.ViewModel.SetCloseCallback(cb);
        }

        /// <summary>
        /// Handles the Loaded event of the UserControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // In the designer OnLoaded is skipped, so no license or company data is read.
            if (DesignerProperties.GetIsInDesignMode(this))
            {
                return;
            }

            this.ViewModel.OnLoaded();
        }
    }
}
