/*
 * Base for commands that change the controller or application state of every selected online
 * device, with both state services injected by Unity. Each setter first reads the current state of
 * each device and opens a Yes/No dialog only if at least one device is in a different, known
 * state. On Yes, the new state is written to each device whose service supports it. If no device
 * differs, no dialog appears and nothing is written. Stopping an application also inhibits the
 * controllers through the shared SetStateInController helper.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.WpfDialogService.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.EASYStarter.Commands
{
  /// <summary>
  /// Base class for device commands.
  /// </summary>
  public abstract class OnlineCommandBase : CommandBase
  {
    [Dependency]
    public IControllerState ControllerState { get; set; }

    [Dependency]
    public IApplicationState ApplicationState { get; set; }


    /// <summary>
    /// Sets the controller state of all selected devices.
    /// </summary>
    /// <param name="controllerState"> The command parameter.</param>
    protected void SetControllerState(ControllerState controllerState)
    {
      var shouldAsk = false;

      if (null == this.ControllerState)
        return;

      foreach (var device in Navigator.SelectedOnlineDevices)
      {
        // Result blocks until the read finishes, so the loop checks devices one at a time.
        var state = ControllerState.GetControllerState(device, false).Result;
        // A device in Unknown state never triggers the prompt on its own.
        if (state != controllerState &&
            state != Lanrovel.Model.Device.ControllerState.Unknown)
        {
          // controller is in a different state
          shouldAsk = true;
          break;
        }
      }

      if (shouldAsk)
      {
        var dialogService = SystemManager.GetService<IDialogService>();

        // The selection count picks the single or multiple wording; for example, two selected
        // devices get the multiple text.
        var dialogResources = new DialogResources(controllerState, Navigator.SelectedOnlineDevices.Count == 1);

        if (dialogService != null)
        {
          // No is the default button, so confirming by default changes nothing.
          var result = dialogService.ShowModalMessage(dialogResources.Message,
            dialogResources.Title,
            MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
          if (MessageBoxResult.Yes == result)
          {
            this.SetStateInController(controllerState);
          }
        }
      }
    }

    /// <summary>
    /// Sets the application state of all selected devices.
    /// </summary>
    /// <param name="applicationState"> The command parameter.</param>
    protected void SetApplicationState(ApplicationState applicationState)
    {
      if (null == this.ApplicationState)
        return;

      var shouldAsk = false;

      foreach (var device in Navigator.SelectedOnlineDevices)
      {
        var state = this.ApplicationState.GetApplicationState(device, false).Result;
        // Devices with no application, or an unknown state, are ignored when deciding whether to
        // ask.
        if (state != applicationState &&
            state != Lanrovel.Model.Device.ApplicationState.Unknown &&
            state != Lanrovel.Model.Device.ApplicationState.NoApplication)
        {
          // application is in a different state
          shouldAsk = true;
          break;
        }
      }

      if (shouldAsk)
      {
        var dialogService = SystemManager.GetService<IDialogService>();
        
        var dialogResources = new DialogResources(applicationState, Navigator.SelectedOnlineDevices.Count == 1);

        if (dialogService != null)
        {
          var result = dialogService.ShowModalMessage(dialogResources.Message,
            dialogResources.Title,
            MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
          if (MessageBoxResult.Yes == result)
          {
            // Before stopping the applications, the controllers of the selected devices are
            // inhibited.
            if (applicationState.Equals(Lanrovel.Model.Device.ApplicationState.Stop))
            {
              this.SetStateInController(Lanrovel.Model.Device.ControllerState.Inhibit);
            }
            foreach (var device in Navigator.SelectedOnlineDevices)
            {
              // Devices that can only report their application state are skipped, so mixed
              // selections are partly updated.
              if (this.ApplicationState.HasApplicationState(device) == ApplicationStateAccess.Set)
              {
                this.ApplicationState.SetApplicationState(device, applicationState);
              }
            }
          }
        }
      }
    }
    /// <summary>
    /// Sets the controller state of all devices.
    /// </summary>
    private void SetStateInController(ControllerState controllerState)
    {
      foreach (var device in Navigator.SelectedOnlineDevices)
      {
        // Devices without a controller state are skipped rather than failing the whole loop.
        if (ControllerState.HasControllerState(device))
        {
          ControllerState.SetControllerState(device, controllerState);
        }
      }
    }

    /// <summary>
    /// Checks if at least one of selected devices has the functionality to set application state.
    /// <returns>True if selected device can set application state.</returns>
    /// </summary>
    protected bool CanExecuteApplicationStateCommands()
    {
      var result = false;
      // Stops at the first device with Set access; an empty selection yields false.
      foreach (var selectedDevice in Navigator.SelectedOnlineDevices)
      {
        if (ApplicationState.HasApplicationState(selectedDevice) == ApplicationStateAccess.Set)
        {
          result = true;
          break;
        }
      }
      return result;
    }
  }
}
