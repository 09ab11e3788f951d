namespace Lanrovel.AddIn.Device9400.Logbook
{
  using System.Windows.Forms;
  using Lanrovel.Model.Device;

  /// <summary>
  /// The 9400's logbook window, opened from the diagnosis tab's logbook button.
  /// </summary>
  public class LogbookControl : Form
  {
    /// <summary>
    /// Gets the device whose logbook is shown.
    /// </summary>
    public IDevice Device { get; private set; }

    /// <summary>
    /// Binds the window to the device whose logbook it shows.
    /// </summary>
    public void Init(IDevice device)
    {
      this.Device = device;
    }
  }
}
