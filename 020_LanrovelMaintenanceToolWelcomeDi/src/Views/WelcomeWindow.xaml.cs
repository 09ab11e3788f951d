/*
 * Code-behind for the welcome window. It creates a WelcomeWindowViewModel that is given a way to
 * close the window, restores the window size from the configuration service on load, and saves it
 * on closing. Button and tab events are forwarded to the selected SelectionControlViewModel, whose
 * control runs the action and whose Initialize refreshes the buttons when a tab is chosen.
 * Disposing the window disposes its view model.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Configuration.Contracts.Model;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.MaintenanceTool.WelcomeDialog.ViewModels;

namespace Lanrovel.MaintenanceTool.WelcomeDialog.Views
{
    /// <summary>
    /// Interaction logic for WelcomeWindow.xaml
    /// </summary>
    public partial class WelcomeWindow : IDisposable
    {
        /// <summary>
        /// Stays zero when the parameterless constructor is used, which turns off the size cap on
        /// load.
        /// </summary>
        private readonly int parentWidth;
        private readonly int parentHeight;
        private const string OptionWelcomeDialogWidth = "WelcomeDialogWidth";
        private const string OptionWelcomeDialogHeight = "WelcomeDialogHeight";

        public WelcomeWindow()
        {
            this.InitializeComponent();
            // DoClose is handed to the view model as its callback for closing this window.
            this.DataContext = new WelcomeWindowViewModel(this.DoClose);
        }

        public WelcomeWindow(int parentWidth, int parentHeight) : this()
        {
            this.parentWidth = parentWidth;
            this.parentHeight = parentHeight;
        }

        private void DoClose()
        {
            // Dispatcher.Invoke runs the close on the window's UI thread, so the view model may
            // call this from another thread.
            this.Dispatcher.Invoke(this.CloseWindow);
        }

        private void WelcomeWindow_OnLoaded(object sender, RoutedEventArgs e)
        {
            ((WelcomeWindowViewModel)this.DataContext).SetTabpages();

            IConfiguration confservice = SystemManager.GetService<IConfiguration>();

            // Falls back to 1024x768 when no size is stored.
            this.Width = confservice.GetValue(OptionWelcomeDialogWidth, 1024);
            this.Height = confservice.GetValue(OptionWelcomeDialogHeight, 768);

            // Caps the stored size to the parent's: for example, a stored width of 1200 with
            // parentWidth 1000 becomes 1000, while parentWidth 0 leaves 1200.
            if (parentWidth>0 && this.Width > parentWidth)
            {
                this.Width = parentWidth;
            }

            if (parentHeight > 0 && this.Height > parentHeight)
            {
                this.Height = parentHeight;
            }

            // Pulls the window back so its top-left corner is not off the left or top edge.
            if (this.Left < 0)
            {
                this.Left = 0;
            }

            if (this.Top < 0)
            {
                this.Top = 0;
            }
        }

        private void WelcomeWindow_OnClosing(object sender, CancelEventArgs e)
        {
            IConfiguration confservice = SystemManager.GetService<IConfiguration>();
            // The size is rounded to whole numbers and saved with project storage, so the next
            // load reads it back.
            confservice.SetValue(StorageOption.Project, OptionWelcomeDialogWidth, Convert.ToInt32(this.Width));
            confservice.SetValue(StorageOption.Project, OptionWelcomeDialogHeight, Convert.ToInt32(this.Height));

            ((WelcomeWindowViewModel) this.DataContext).Closing();
        }

        /// <summary>
        /// The action button runs the action of the selected page's control (search, insert, open).
        /// </summary>
        private void ActionButton_OnClick(object sender, RoutedEventArgs e)
        {
            (this.tabControl.SelectedItem as SelectionControlViewModel)?.DeviceInsertionControl.ExecuteAction();
        }

        private void CloseButton_OnClick(object sender, RoutedEventArgs e)
        {
            this.CloseWindow();
        }

        /// <summary>
        /// A page shown sets the buttons from its control's state.
        /// </summary>
        private void TabControl_OnSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from nested selectors such as lists inside a page;
            // checking Source limits the refresh to the tab control's own selection.
            if (e.Source == this.tabControl)
            {
                (this.tabControl.SelectedItem as SelectionControlViewModel)?.Initialize();
            }
        }

        private void CloseWindow()
        {
            Close();
        }

        #region Implementation of IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only managed cleanup is done, and only when called from Dispose.
            if (disposing)
            {
                (DataContext as WelcomeWindowViewModel)?.Dispose();
            }
        }
        #endregion

    }
}
