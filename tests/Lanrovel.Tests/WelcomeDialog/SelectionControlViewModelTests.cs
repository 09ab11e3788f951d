namespace Lanrovel.Tests.WelcomeDialog
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Gui.DeviceInsertion.Common;
    using Lanrovel.Gui.DeviceInsertionControls;
    using Lanrovel.MaintenanceTool.WelcomeDialog.ViewModels;
    using Xunit;

    /// <summary>
    /// Part 020's welcome dialog (WPF, opened by no program here): a page's view model sets the dialog's action and close
    /// buttons after the state that its insertion control reports.
    /// </summary>
    public class SelectionControlViewModelTests
    {
        [Fact]
        public void TheActionIsEnabledOnceSomethingWasBrowsedAndNotBefore ()
        {
            StartedProgram.Start();
            var control = new BrowsingControl();
            var page = new SelectionControlViewModel(control, "Files", new WelcomeWindowViewModel(() => { }));

            control.Report(BrowsingState.NothingBrowsed);
            Assert.False(page.ParentViewModel.InsertEnabled);

            control.Report(BrowsingState.SomethingBrowsed);
            Assert.True(page.ParentViewModel.InsertEnabled);
            Assert.Equal("Insert", page.ParentViewModel.ActionText);
        }

        /// <summary>
        /// An insertion control that reports a search done, with the browsing state given (the build's controls report
        /// none).
        /// </summary>
        private class BrowsingControl : IDeviceInsertionControl
        {
            public event EventHandler<DialogStateChangedEventsArgs> InsertionStateChanged;

            public event EventHandler<InsertionFinishedEventArgs> InsertionFinished
            {
                add { }
                remove { }
            }

            public DeviceInsertionState CurrentState { get; private set; } = new DeviceInsertionState(DialogState.Browsing, "Insert");

            public Control Control => null;

            public void ExecuteAction ()
            {
            }

            public void Report (BrowsingState browsingState)
            {
                this.CurrentState = new DeviceInsertionState(DialogState.Browsed, "Insert", browsingState);
                this.InsertionStateChanged?.Invoke(this, new DialogStateChangedEventsArgs(this.CurrentState));
            }
        }
    }
}
