using System;
using System.ComponentModel;
using System.Windows.Input;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Contracts.Gui;
using Lanrovel.Setup.Frame.Contracts.License;
using Lanrovel.Setup.Frame.Gui.Common.Events;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Prism.Commands;
using Prism.Events;
using Prism.Mvvm;

namespace Lanrovel.Setup.Frame.Gui.Content.Install
{
    /// <summary>
    /// View model for the install page. The install command is enabled only when the controller is
    /// ready, the license covers the selected packages and the install path is valid.
    /// </summary>
    public class InstallViewModel : BindableBase
    {
        private readonly IViewComposition composition;
        private readonly ISetupController controller;
        private readonly IDialogService dialogService;
        private readonly DelegateCommand installCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="InstallViewModel"/> class.
        /// </summary>
        public InstallViewModel(ISetupController controller,
                                IEventAggregator eventAggregator,
                                IViewComposition composition,
                                IDialogService dialogService)
        {
            this.dialogService = dialogService;
            this.composition = composition;
            this.controller = controller;
            installCommand = new DelegateCommand(OnInstall, CanExecuteInstall);

            // Modification of Installation Path triggers a recalculation of the Install Permission
            if (controller is INotifyPropertyChanged pc)
            {
                // The install directory page sets IsInstallPathValid through its validation.
                // Without this handler the command would keep its old enabled state after the path
                // changes.
                pc.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == nameof(ISetupController.IsInstallPathValid))
                    {
                        installCommand.RaiseCanExecuteChanged();
                    }
                };
            }

            // Without an aggregator the page still works, but it never refreshes on controller
            // state or license changes.
            if (eventAggregator == null)
            {
                return;
            }

            var threadOption = eventAggregator.GetValidThreadOption();

            // Subscribe setup controller events
            eventAggregator.GetEvent<SetupControllerStateEvent>().Subscribe(_ => OnUpdate(), threadOption);

            // Subscribe license manager events
            eventAggregator.GetEvent<SetupControllerLicenseEvent>().Subscribe(_ => OnUpdate(), threadOption);
        }

        /// <summary>
        /// Gets the <see cref="System.Windows.Input.ICommand"/> for install.
        /// </summary>
        public ICommand InstallCommand => installCommand;

        /// <summary>
        /// Gets a value indicating whether the license is sufficient for all
        /// selected packages.
        /// </summary>
        public virtual bool IsLicenseSufficient
        {
            get
            {
                if (controller == null)
                {
                    return false;
                }

                // Ignore license if flag is set
                if (controller.SuppressUiFlags.HasFlag(ViewCompositionOptions.DisableLicenseWarnings))
                {
                    // With license warnings suppressed, the license counts as sufficient whatever
                    // it covers.
                    return true;
                }

                // A missing license manager counts as an insufficient license.
                return controller.LicenseManager?.IsLicenseSufficientForPackages(controller.License, controller?.Content?.Packages) ?? false;
            }
        }

        /// <summary>
        /// A value whether the install can be started.
        /// </summary>
        private bool CanExecuteInstall()
        {
            return (controller?.IsReadyToInstall ?? false) && IsLicenseSufficient && (controller?.IsInstallPathValid ?? false);
        }

        /// <summary>
        /// Marks all packages as present and starts the install.
        /// </summary>
        private void OnInstall()
        {
            // Outside the Selection state, or without content, nothing is marked and no install
            // starts.
            if (controller?.State != ControllerState.Selection || controller.Content == null)
            {
                return;
            }

            try
            {
                // Mark all packages as "present"
                foreach (IPackage package in controller.Content.Packages)
                {
                    // Every package is requested present, whatever was selected for it before.
                    SetToPresent(package);
                }

                StartInstall();
            }
            catch (Exception error)
            {
                controller.Log(error.ToString(), LogLevelType.Error);
                dialogService.ShowErrorAsync(error).HandleTaskEnd(controller);
            }
        }

        /// <summary>
        /// starts the install.
        /// </summary>
        private void StartInstall()
        {
            // The install is started before the view switches. If InstallNow throws, the page
            // stays as it is and the error is logged and shown.
            controller.InstallNow();
            composition.ComposeView(ViewCompositionType.Progress);
        }

        /// <summary>
        /// Updates all calculated properties.
        /// </summary>
        private void OnUpdate()
        {
            // Runs on each state or license event, so both the command and the license hint are
            // evaluated again.
            installCommand.RaiseCanExecuteChanged();
            RaisePropertyChanged(nameof(IsLicenseSufficient));
        }

        /// <summary>
        /// Marks the package and its installed features as present.
        /// </summary>
        /// <param name="p">The package to mark</param>
        private void SetToPresent(IPackage p)
        {
            p.RequestedState = RequestStateType.InstallPresent;

            foreach (IFeature f in p.Features)
            {
                f.RequestedState = FeatureStateType.Present;
            }
        }
    }
}
