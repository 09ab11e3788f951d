/*
 * Hosts an IO-Link parametrization control in a dialog for one terminal of a device. Initialize
 * stores the device, terminal and role, turns on view-only mode when the application controller's
 * IsViewOnly switch is set, titles the window from the assigned device description, and routes the
 * control's close request to Close. The control itself is initialized only once the form is shown.
 * On closing, the form asks for confirmation when the control reports unused values, and saves
 * recent values when editable and offline.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Iodd;
using Iodd.Abstractions;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Model.Device;

namespace Engineering.IoLink.Gui.Parametrization
{
  public class IolParametrizationForm : Form
  {
    public IolParametrizationForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Call this before showing the form, because the Shown handler passes these values on to the
    /// control. enforceViewOnly can only switch view-only mode on; when it is false, the global
    /// switch may still turn it on.
    /// </summary>
    public void Initialize(IDevice device, int terminalNumber, UserRole userRole, bool enforceViewOnly = false)
    {
      Device                 = device;
      TerminalNumber         = terminalNumber;
      role                   = userRole;
      viewOnlyModeIsActive   = enforceViewOnly;

      if (!viewOnlyModeIsActive)
      {
        IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
        if (applicationController != null)
        {
          if (applicationController.Switches.HasFlag(ApplicationSwitches.IsViewOnly))
          {
            viewOnlyModeIsActive = true;
          }
        }
      }

      FormLayout.InitializeCommonDialog(this, considerDpiChange: true);

      // For terminalNumber 2 the title starts as "X3.2". Vendor and device name are added only
      // when a description is assigned.
      Text = "X3." + terminalNumber;

      IIoLinkDeviceDescriptionManager ioLinkDeviceDescriptionManager = SystemManager.GetService<IIoLinkDeviceDescriptionManager>();
      ioLinkDeviceDescription = ioLinkDeviceDescriptionManager.GetAssignedIodd(Device, TerminalNumber);

      if (ioLinkDeviceDescription != null)
      {
        Text += " - IO-Link: " + ioLinkDeviceDescription.Vendor + " - " + ioLinkDeviceDescription.DeviceName;
      }

      // The subscription lets the embedded control close its host form, which then runs the
      // closing check below.
      iolParametrizationControl.CloseRequest += IolParametrizationControl_CloseRequest;
    }

    private void IolParametrizationControl_CloseRequest(object sender, EventArgs e)
    {
      Close();
    }

    private void IolParametrizationForm_Shown(object sender, EventArgs e)
    {
      iolParametrizationControl.Initialize(Device, TerminalNumber, ioLinkDeviceDescription, role, viewOnlyModeIsActive);
    }

    public IDevice Device { get; private set; }

    public int TerminalNumber { get; private set; }

    private void IolParametrizationForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      CheckAndAskUserBeforeClose(e);
    }

    private void CheckAndAskUserBeforeClose(FormClosingEventArgs e)
    {
      // Without a connection manager the device counts as offline, so offline saving still happens
      // on close.
      ConnectionState connectionState = ConnectionState.Offline;
      IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
      if (connectionManager != null)
      {
        connectionState = connectionManager.GetConnectionState(Device);
      }

      // With no unused values, or in view-only mode, the form closes without a prompt.
      if (!iolParametrizationControl.UnusedValuesExist || viewOnlyModeIsActive)
      {
        if ((viewOnlyModeIsActive == false) && (connectionState == ConnectionState.Offline))
        {
          iolParametrizationControl.SaveRecentValuesInOfflineCase();
        }

        return;
      }

      string messageText = Resources.CloseParametrizationDialogTextOffline;
      // An Error state gets the online wording as well.
      if (connectionState == ConnectionState.Online || connectionState == ConnectionState.Error)
      {
        messageText = Resources.CloseParametrizationDialogTextOnline;
      }

      // Yes lets the close go ahead, saving first when editable and offline. No cancels the close
      // through e.Cancel.
      if (MessageBox.Show(this, messageText, Resources.CloseParametrizationDialogTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        if ((viewOnlyModeIsActive == false) && (connectionState == ConnectionState.Offline))
        {
          iolParametrizationControl.SaveRecentValuesInOfflineCase();
        }

        return;
      }

      if (e != null)
      {
        e.Cancel = true;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(IolParametrizationForm));
      iolParametrizationControl = new IolParametrizationControl();
      SuspendLayout();
      resources.ApplyResources(iolParametrizationControl, "iolParametrizationControl");
      iolParametrizationControl.Name = "iolParametrizationControl";
      resources.ApplyResources(this, "$this");
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(iolParametrizationControl);
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "IolParametrizationForm";
      FormClosing += IolParametrizationForm_FormClosing;
      Shown += IolParametrizationForm_Shown;
      ResumeLayout(false);
    }

    /// <summary>
    /// These are set in Initialize and read later by the Shown and closing handlers.
    /// </summary>
    private UserRole role;
    private IoLinkDeviceDescription ioLinkDeviceDescription;
    private bool viewOnlyModeIsActive;
    private IContainer components;
    private IolParametrizationControl iolParametrizationControl;
  }
}
