using System.Diagnostics;
using System.Linq;
using System.Windows.Input;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Contracts.Gui;
using Lanrovel.Setup.Frame.Gui.Common.Events;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Lanrovel.Setup.Frame.Gui.Resources;
using Prism.Commands;
using Prism.Events;
using Prism.Mvvm;

namespace Lanrovel.Setup.Frame.Gui.Content.Finish
{
    /// <summary>
    /// View model for the closing page: result health, warning and error log entries, goodbye text
    /// and the restart prompt.
    /// </summary>
    public class FinishViewModel : BindableBase
    {
        private readonly ISetupController controller;
        private readonly IDialogService dialogService;
        private readonly IEventAggregator eventAggregator;
        private readonly DelegateCommand showLogFileCommand;
        /// <summary>
        /// Read from the controller only in OnLoaded; before that the derived flags reflect the
        /// default value.
        /// </summary>
        private ProgressHealth health;

        /// <summary>
        /// Initializes a new instance of the <see cref="FinishViewModel"/> class.
        /// </summary>
        /// <param name="eventAggregator">The event aggregator for subscribing runtime events.</param>
        /// <param name="controller">The setup controller.</param>
        public FinishViewModel(IEventAggregator eventAggregator,
                               ISetupController controller,
                               IDialogService dialogService)
        {
            this.controller = controller;
            this.dialogService = dialogService;
            this.eventAggregator = eventAggregator;
            showLogFileCommand = new DelegateCommand(OnShowLogFile);
        }

        /// <summary>
        /// Gets the final message that is displayed greetings to the user.
        /// </summary>
        public virtual string GoodByeMessage => controller.Messages.GoodByeMessage;

        /// <summary>
        /// A value whether the process has completed with errors.
        /// </summary>
        public bool HasErrors => Health.HasFlag(ProgressHealth.Error);

        /// <summary>
        /// A value whether the process has completed with errors or warnings.
        /// </summary>
        public bool HasErrorsOrWarnings => HasErrors || HasWarnings;

        /// <summary>
        /// A value whether the process has completed with warnings.
        /// </summary>
        public bool HasWarnings => Health.HasFlag(ProgressHealth.Warning);

        /// <summary>
        /// Gets the health status of the operation.
        /// </summary>
        public ProgressHealth Health
        {
            get => health;
            protected set => SetProperty(ref health, value);
        }

        /// <summary>
        /// Gets the warning and error log entries
        /// </summary>
        public virtual LogEntry[] LogEntries => controller?.GetLogs(ProgressHealth.Warning | ProgressHealth.Error).OrderBy(e => e.Timestamp).ToArray();

        /// <summary>
        /// A value whether the good by message should be displayed.
        /// </summary>
        public virtual bool ShowGoodBye => !Health.HasFlag(ProgressHealth.Updated) &&
                                           !Health.HasFlag(ProgressHealth.Error) &&
                                            controller.Content.Packages.Where(p => p.IsMainPackage()).Any(p => p.RequestedState == RequestStateType.InstallPresent);

        public ICommand ShowLogFileCommand => showLogFileCommand;

        /// <summary>
        /// A value whether the log links should be shown
        /// </summary>
        public virtual bool ShowLogLinks => !controller.SuppressUiFlags.HasFlag(ViewCompositionOptions.EnableLogging);

        public void OnLoaded()
        {
            if (controller == null)
            {
                return;
            }

            // The flags below are computed from Health and do not notify on their own, so they are
            // raised by hand after it is set.
            Health = controller.GetHealth();

            RaisePropertyChanged(nameof(HasErrors));
            RaisePropertyChanged(nameof(HasWarnings));
            RaisePropertyChanged(nameof(HasErrorsOrWarnings));
            RaisePropertyChanged(nameof(LogEntries));
            RaisePropertyChanged(nameof(ShowGoodBye));

            // When no reboot is needed, the page stays open.
            if (!controller.IsRebootRequired)
            {
                return;
            }

            // An approved reboot closes the GUI at once without asking again.
            if (controller.IsRebootApproved)
            {
                eventAggregator?.GetEvent<GuiClosingEvent>()?.Publish();
                return;
            }

            ShowRebootPopup();
        }

        private void OnShowLogFile()
        {
            if (!string.IsNullOrWhiteSpace(controller?.TempFolder))
            {
                // The folder is quoted so that a path containing spaces reaches explorer as a
                // single argument.
                Process.Start("explorer.exe", "\"" + controller.TempFolder + "\"");
            }
        }

        private void ShowRebootPopup()
        {
            // Only OK approves the reboot and closes the GUI. Cancel or Close leave the page open
            // without approval.
            dialogService?.ShowConfirmationAsync(TextData.PopupTitleReboot, TextData.PopupQuestionReboot, DialogIcon.Question, DialogButtons.Ok | DialogButtons.Cancel | DialogButtons.Close)
                         .HandleTaskEnd(controller,
                                        (res) =>
                                        {
                                            if (res != DialogResult.OK)
                                            {
                                                return;
                                            }

                                            controller?.ApproveReboot(true);
                                            eventAggregator?.GetEvent<GuiClosingEvent>()?.Publish();
                                        });
        }
    }
}
