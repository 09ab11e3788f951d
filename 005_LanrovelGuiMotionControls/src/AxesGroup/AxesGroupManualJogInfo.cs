/*
 * Registers the manual jog control with the host: Id and DisplayName come from
 * Resources.ManualJogId and ManualJogName, GetControl builds a fresh AxesGroupManualJog on each
 * call, and CheckDialog accepts any library and version.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
  /// <summary>
  /// Manual Jog info class.
  /// </summary>
  public class AxesGroupManualJogInfo : IMotionControlInfo
  {
    public string Id
    {
      get { return (Resources.ManualJogId); }
    }

    public string DisplayName
    {
      get { return (Resources.ManualJogName); }
    }

    public IMotionControl GetControl()
    {
      return new AxesGroupManualJog();
    }

    public bool CheckDialog(string library, string version)
    {
      return (true);
    }
  }
}
