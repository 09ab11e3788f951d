/*
 * Wraps one device insertion control as a selectable page of the welcome window and turns the
 * control's states into settings for the parent view model's buttons. The constructor subscribes
 * to the control's state-changed and finished events. Each state change goes through
 * UpdateControlButtons, which picks the action caption, whether the action is enabled, the
 * close-button caption and whether that button is enabled, and writes all four to the parent
 * through SetParentDialogState. Initialize applies the control's current state directly, so a page
 * that is shown sets the buttons without waiting for an event.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.DeviceInsertion.Common;
using Lanrovel.Gui.DeviceInsertionControls;
using Lanrovel.Gui.DeviceInsertionControls.Files;
using Resources = Lanrovel.MaintenanceTool.WelcomeDialog.Properties.Resources;

namespace Lanrovel.MaintenanceTool.WelcomeDialog.ViewModels
{
    public class SelectionControlViewModel : BindableObject
    {
        private bool isSelected;
        private bool isVisible;
        /// <summary>
        /// Starts true, unlike isSelected and isVisible, so a page is enabled until something turns
        /// it off.
        /// </summary>
        private bool isEnabled = true;

        public SelectionControlViewModel(IDeviceInsertionControl deviceInsertionControl, string text,
            WelcomeWindowViewModel parentViewModel)
        {
            Text = text;
            ParentViewModel = parentViewModel;

            DeviceInsertionControl = deviceInsertionControl;
            // The handlers write to ParentViewModel, so the parent is assigned before these
            // subscriptions can fire.
            DeviceInsertionControl.InsertionStateChanged += DeviceInsertionControlOnInsertionStateChanged;
            DeviceInsertionControl.InsertionFinished += DeviceInsertionControlOnInsertionFinished;
        }

        public DeviceInsertionState CurrentState { get { return DeviceInsertionControl.CurrentState; } }

        private void DeviceInsertionControlOnInsertionFinished(object sender, InsertionFinishedEventArgs e)
        {
            ParentViewModel.Inserting = false;
            // The parent's Inserting flag is cleared first, and it is told the outcome as success
            // exactly when the event reports no error.
            ParentViewModel.NotifyFinished(!e.HasError);
        }


        private void DeviceInsertionControlOnInsertionStateChanged(object sender, DialogStateChangedEventsArgs e)
        {
            UpdateControlButtons(e.DeviceInsertionState);
        }

        private void UpdateControlButtons(DeviceInsertionState state)
        {
            // Each handled state sets all four parent values at once; a DialogState not listed
            // here leaves the parent's buttons as they were.
            switch (state.DialogState)
            {
                case DialogState.Enabled:
                    SetParentDialogState(state.ActionText, true, Resources.Close, true);
                    break;
                case DialogState.Browsing:
                    // While browsing, the action caption is the Browse resource regardless of the
                    // control's own ActionText.
                    SetParentDialogState(Resources.Browse, true, Resources.Close, true);
                    break;
                case DialogState.Disabled:
                    SetParentDialogState(state.ActionText, false, Resources.Close, true);
                    break;
                case DialogState.Browsed:
                    // Browsed is refined by the control's BrowsingState; other fields of the state
                    // are not used here.
                    SetBrowsingState(state.BrowsingState, state.ActionText);
                    break;
                case DialogState.Inserting:
                    SetInsertionState(state.InsertionState, state.ActionText);
                    break;
            }
        }

        private void SetBrowsingState(BrowsingState browsingState, string actionText)
        {
            switch (browsingState)
            {
                case BrowsingState.BrowsingDisabled:
                    // BrowsingDisabled is the only case that disables the close button, which
                    // keeps the Close caption.
                    SetParentDialogState(actionText, false, Resources.Close, false);
                    break;
                case BrowsingState.NothingBrowsed:
                    // Nothing chosen yet: the action stays disabled and the close button offers
                    // Back.
                    SetParentDialogState(actionText, false, Resources.Back, true);
                    break;
                case BrowsingState.SomethingBrowsed:
                    SetParentDialogState(actionText, true, Resources.Back, true);
                    break;
            }
        }

        private void SetInsertionState(InsertionState insertionState, string actionText)
        {
            // A SelectFileControl shows Open as its action and Close once insertion ends; any
            // other control keeps its ActionText and offers Back instead.
            string openingActionText = DeviceInsertionControl is SelectFileControl ? Resources.Open : actionText;
            string insertFinishedCancelText = DeviceInsertionControl is SelectFileControl ? Resources.Close : Resources.Back;

            switch (insertionState)
            {
                case InsertionState.Inserting:
                    // During insertion the action is disabled and the close button reads Cancel
                    // but stays enabled.
                    SetParentDialogState(openingActionText, false, Resources.Cancel, true);
                    ParentViewModel.Inserting = true;
                    break;
                case InsertionState.Inserted:
                case InsertionState.InsertedWithErrors:
                    SetParentDialogState(openingActionText, false, insertFinishedCancelText, true);
                    ParentViewModel.Inserting = false;
                    // StoppingForm may be null, hence the conditional call; it is closed once
                    // insertion ends, with or without errors.
                    ParentViewModel.StoppingForm?.Close();
                    break;
            }
        }

        /// <summary>
        /// The cancelText parameter ends up in the parent's CloseText.
        /// </summary>
        private void SetParentDialogState(string actionText, bool insertEnabled, string cancelText, bool cancelEnabled)
        {
            ParentViewModel.ActionText = actionText;
            ParentViewModel.InsertEnabled = insertEnabled;
            ParentViewModel.CloseText = cancelText;
            ParentViewModel.CancelEnabled = cancelEnabled;
        }

        public string Text { get; }
        public WelcomeWindowViewModel ParentViewModel { get; }
        public IDeviceInsertionControl DeviceInsertionControl { get; }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                // PropertyChanged is raised only when the value actually changes.
                if (value.Equals(isSelected))
                    return;
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        public bool IsVisible
        {
            get => isVisible;
            set
            {
                if (value.Equals(isVisible))
                    return;
                isVisible = value;
                OnPropertyChanged(nameof(IsVisible));
            }
        }

        public bool IsEnabled
        {
            get => isEnabled;
            set
            {
                if (value == isEnabled)
                    return;
                isEnabled = value;
                OnPropertyChanged(nameof(IsEnabled));
            }
        }

        /// <summary>
        /// Called when this page becomes the selected tab, so the parent's buttons match this
        /// control instead of the previously shown one.
        /// </summary>
        public void Initialize()
        {
            UpdateControlButtons(DeviceInsertionControl.CurrentState);
        }
    }
}
