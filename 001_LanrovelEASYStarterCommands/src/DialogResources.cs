using Lanrovel.EASYStarter.Commands.Properties;
using Lanrovel.Model.Device;

namespace Lanrovel.EASYStarter.Commands
{
  /// <summary>
  /// Resources class for the dialog.
  /// </summary>
  internal class DialogResources
  {
    /// <summary>
    /// Gets or sets the title of the dialog.
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the message in the dialog box.
    /// </summary>
    public string Message { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DialogResources"/> class.
    /// </summary>
    internal DialogResources(ControllerState controllerState, bool isSingleDevice)
    {
      // Every state other than Enable, including Unknown, gets the inhibit title and message.
      if (controllerState == ControllerState.Enable)
      {
        this.Title = Resources.Title_EnableController;
        this.Message = isSingleDevice ? Resources.EnableSingleController : Resources.EnableMultipleController;
      }
      else
      {
        this.Title = Resources.Title_InhibitController;
        this.Message = isSingleDevice ? Resources.InhibitSingleController : Resources.InhibitMultipleController;
      }
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="DialogResources"/> class.
    /// </summary>
    internal DialogResources(ApplicationState applicationState, bool isSingleDevice)
    {
      // Every state other than Start gets the stop wording, including any state besides Stop.
      if (applicationState == ApplicationState.Start)
      {
        this.Title = Resources.Title_StartApplication;
        this.Message = isSingleDevice ? Resources.StartApplicationSingle : Resources.StartApplicationMultiple;
      }
      else
      {
        this.Title = Resources.Title_StopApplication;
        this.Message = isSingleDevice ? Resources.StopApplicationSingle : Resources.StopApplicationMultiple;
      }
    }
  }
}
