using System;
using System.Windows;
using System.Windows.Forms;
using Lanrovel.EASYStarter.Commands.Properties;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ManualDeviceControl.Main.Gui.Frame;
using Lanrovel.Engineering.Security.Contracts.Model;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.EASYStarter.Commands
{
  /// <summary>
  /// Opens at most one manual-control frame window. Executing again while it is open only brings
  /// that window forward.
  /// </summary>
  public class ManualControlCommand : CommandBase
  {
    #region fields

    private FrameWindow wnd;

    #endregion

    #region constructor/destructor

    /// <summary>
    /// Initializes a new instance of the <see cref="ManualControlCommand"/> class.
    /// </summary>
    public ManualControlCommand()
    {
      // Write-protection and connection changes both affect CanExecute, so each one raises
      // CanExecuteChanged. Both handlers are detached in Dispose.
      this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged += this.OnWriteAccessProtectionStateChanged;
      this.ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
    }

    #endregion

    #region overrides

    /// <summary>
    /// Gets the command shortcut.
    /// </summary>
    /// <returns>
    /// The <see cref="T:System.Windows.Forms.Shortcut"/> that represents the shortcut assigned to the menu item.
    /// </returns>
    public override Shortcut Shortcut => Shortcut.CtrlM;

    /// <summary>
    /// Gets the menu text.
    /// </summary>
    /// <returns>
    /// The text for the menu item.
    /// </returns>
    public override string Text => Resources.Manual;

    /// <summary>
    /// Gets the tooltip description.
    /// </summary>
    /// <returns>Returns the tooltip description.</returns>
    protected override string GetTooltip()
    {
      return Resources.ManualTooltip;
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets or sets a connection manager.
    /// </summary>
    [Dependency]
    public IConnectionManager ConnectionManager { get; set; }

    /// <summary>
    /// Gets or sets a write access protection manager.
    /// </summary>
    [Dependency]
    public IWriteAccessProtectionManager WriteAccessProtectionManager { get; set; }

    /// <summary>
    /// Gets the command features.
    /// </summary>
    protected override CommandFeatures SupportedFeatures => CommandFeatures.OnlineDevices;

    /// <summary>
    /// Determines whether the command can execute.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    public override bool CanExecute(object parameter)
    {
      if (!base.CanExecute(parameter))
      {
        // general rules not fulfilled
        return false;
      }

      // A broken connection to any selected online device disables the command, even if one device
      // is otherwise eligible.
      if (this.IsOneOrMoreOnlineDeviceSelectedAndConnectionBroken(ConnectionManager))
      {
        // connection broken
        return false;
      }

      // yes, if a single device is selected and not write protected
      return this.SingleSelectedDevice != null && !this.WriteAccessProtectionManager.IsWriteProtected(this.SingleSelectedDevice);
    }

    /// <summary>
    /// Gets the required user right.
    /// </summary>
    protected override UserRight RequiredUserRight => UserRight.Operate;

    #endregion

    #region methods

    private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
    {
      this.OnCanExecuteChanged();
    }

    /// <summary>
    /// Executes the command.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    public override void Execute(object parameter)
    {
      // The field is non-null only while the window is open. OnClosed clears it, so a closed
      // window is rebuilt here rather than shown again.
      if (this.wnd == null)
      {
        this.wnd = new FrameWindow();
        // Makes the Windows Forms main form the owner of this WPF window.
        WindowInteropProvider.SetOwnerFromMainForm(this.wnd);

        // Modelless windows should explicitly enable keyboard interop
        System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(this.wnd);

        // The Closed handler resets the field so the next Execute creates a new window.
        this.wnd.Closed += this.OnClosed;

        // Opens the window at the center of the screen
        this.wnd.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        this.wnd.Show();
      }
      else
      {
        // Activate is skipped when the window already has focus.
        if (!this.wnd.IsActive)
        {
          this.wnd.Activate();
        }
      }
    }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources.
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);

      // Handlers are removed only when disposing, so the long-lived managers stop holding this
      // command.
      if (disposing)
      {
        this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= this.OnWriteAccessProtectionStateChanged;
        this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
      }
    }

    private void OnClosed(object sender, EventArgs e)
    {
      // A second Closed notification after the field was cleared is ignored.
      if (this.wnd == null)
      {
        return;
      }

      // Detaching lets the closed window drop its reference to this command.
      this.wnd.Closed -= this.OnClosed;
      this.wnd = null;
    }

    private void OnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
    {
      this.OnCanExecuteChanged();
    }

    #endregion
  }
}
