/*
 * Registers the homing order control with the host: Id and DisplayName come from Resources,
 * GetControl builds a new AxesGroupHomingOrder on every call, and CheckDialog accepts any library
 * and version.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
  /// <summary>
  /// Homing order info class.
  /// </summary>
  public class AxesGroupHomingOrderInfo : IMotionControlInfo
  {
    public string Id
    {
      get { return (Resources.HomingOrderID); }
    }

    public string DisplayName
    {
      get { return (Resources.HomingOrderName); }
    }

    public IMotionControl GetControl()
    {
      return new AxesGroupHomingOrder();
    }

    public bool CheckDialog(string library, string version)
    {
      return (true);
    }
  }
}
