/*
 * Shows the read-only parameters I2C42:6 and I2C42:7 over a pin picture, both fed by one parameter
 * monitor, plus two buttons that open connection lists. Initialize binds the monitor to the device
 * and fetches the connection lists for inputs 13 and 14. Each button is shown only when its list
 * holds more than one entry. Clicking a button shows that list in a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32;

/// <summary>
///     The content control for the X32 control pins 1 and 2
/// </summary>
public partial class Par2630Sub11Equals0Control : UserControl, IControlWithMonitorComponent
{
    #region members

    /// <summary>
    /// Filled in Initialize and read by the click handlers, so they stay null until Initialize has
    /// run.
    /// </summary>
    IList<string> connectionList13;
    IList<string> connectionList14;

    #endregion

    #region construction

    /// <summary>
    ///     Default constructor
    /// </summary>
    public Par2630Sub11Equals0Control()
    {
        InitializeComponent();
    }

    #endregion

    #region interface<IControlWithMonitorComponent>

    public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
    {
        parameterMonitorComponent.Initialize(device);

        // When the caller passes no helper, one is built from the device so the lists can still be
        // fetched.
        if (connectionHelper == null) connectionHelper = new IoConnectionHelper(device);

        connectionList13 = connectionHelper.GetConnections(13);
        // With 0 or 1 connections the button stays hidden; a count of 2 makes it visible. List 13
        // belongs to the Pin4Di3 button and list 14 to the Pin2Di4 button.
        buttonDigitalConnectionListPin4Di3.Visible = connectionList13.Count > 1;

        connectionList14 = connectionHelper.GetConnections(14);
        buttonDigitalConnectionListPin2Di4.Visible = connectionList14.Count > 1;
    }

    public void Start()
    {
        parameterMonitorComponent.Start();
    }

    public void Stop()
    {
        parameterMonitorComponent.Stop();
    }

    void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
    {
        var connectionListForm = new ConnectionListForm(connectionList14);
        connectionListForm.ShowDialog(this);
    }

    void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
    {
        var connectionListForm = new ConnectionListForm(connectionList13);
        connectionListForm.ShowDialog(this);
    }

    #endregion
}
