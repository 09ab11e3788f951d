/*
 * Hosts a WPF file-opening view in a Windows Forms control and offers it as a device insertion
 * page. Through SetCanOpen the view model reports whether anything can be opened, which switches
 * the page between Enabled and Disabled. ExecuteAction then opens the files and reports the
 * outcome through InsertionStateChanged and InsertionFinished.
 */
namespace Lanrovel.Gui.DeviceInsertionControls.Files
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Forms.Integration;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Gui.DeviceInsertion.Common;
    using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.View;
    using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel;

    /// <summary>
    /// Part 037's files page (WPF, hosted): a folder of device files whose checked files open as offline devices.
    /// </summary>
    public class SelectFileControl : UserControl, IDeviceInsertionControl
    {
        private readonly OpenFilesViewModel openFilesViewModel;
        /// <summary>
        /// Starts disabled until the view model calls SetCanOpen.
        /// </summary>
        private DeviceInsertionState currentState = new DeviceInsertionState(DialogState.Disabled, "Open");

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectFileControl"/> class.
        /// </summary>
        public SelectFileControl ()
        {
            // SetCanOpen is handed over as a callback, so state changes can arrive as soon as the
            // view model runs.
            this.openFilesViewModel = new OpenFilesViewModel(this.SetCanOpen, SystemManager.GetService<IDeviceInsertionController>());
            var host = new ElementHost { Name = "elementHost", Dock = DockStyle.Fill, Child = new OpenFilesControl { DataContext = this.openFilesViewModel } };
            this.Controls.Add(host);
            this.Name = "SelectFileControl";
            this.Size = new Size(700, 300);
        }

        /// <inheritdoc/>
        public event EventHandler<DialogStateChangedEventsArgs> InsertionStateChanged;

        /// <inheritdoc/>
        public event EventHandler<InsertionFinishedEventArgs> InsertionFinished;

        /// <inheritdoc/>
        public DeviceInsertionState CurrentState => this.currentState;

        /// <inheritdoc/>
        public Control Control => this;

        /// <inheritdoc/>
        public void ExecuteAction ()
        {
            // Ignored unless enabled, so a call during or after an opening does nothing.
            if (this.currentState.DialogState != DialogState.Enabled)
            {
                return;
            }
            this.SetState(new DeviceInsertionState(DialogState.Inserting, "Open", insertionState: InsertionState.Inserting));
            // An opening that returns no items counts as an error.
            var hasError = !this.openFilesViewModel.SelectFilesViewModel.Open().Any();
            // Folders are stored whether or not the opening succeeded.
            this.openFilesViewModel.StoreFolders();
            // The dialog state stays Inserting and only the insertion state tells success from
            // errors. ExecuteAction is ignored until SetCanOpen is called again.
            this.SetState(new DeviceInsertionState(DialogState.Inserting, "Open", insertionState: hasError ? InsertionState.InsertedWithErrors : InsertionState.Inserted));
            this.InsertionFinished?.Invoke(this, new InsertionFinishedEventArgs(hasError));
        }

        /// <inheritdoc/>
        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                // The view model is told it is closing only on explicit disposal, not from a
                // finalizer.
                this.openFilesViewModel.Closing();
            }
            base.Dispose(disposing);
        }

        private void SetCanOpen (bool canOpen)
        {
            this.SetState(new DeviceInsertionState(canOpen ? DialogState.Enabled : DialogState.Disabled, "Open"));
        }

        private void SetState (DeviceInsertionState state)
        {
            this.currentState = state;
            this.InsertionStateChanged?.Invoke(this, new DialogStateChangedEventsArgs(state));
        }
    }
}
