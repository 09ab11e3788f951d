/*
 * Diagnostic view for analog input 1. It lists the input's connections, picks images from two
 * device parameters read once, and lights an LED from the monitored parameter I2DA4:16. Initialize
 * binds the monitor and fills the connection label and button. It then reads 0x2630:12 and
 * 0x2635:4 through the index parameter manager service to choose the main picture and the negation
 * symbol. ParameterResultNotified drives ledControlAi1 while Start and Stop switch monitoring. The
 * bit-list button reads 0x2DA4:16 directly and shows it in a BitListForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using BitListForm = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.BitListForm;
using Lanrovel.Gui.EditControls;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33;

/// <summary>
///     Content control for the setting X33: 49
/// </summary>
public partial class Par2630Sub12Equals49Control : UserControl, IControlWithMonitorComponent
{
    #region members

    /// <summary>
    /// Connections of analog input 1 gathered in Initialize; the list button's dialog shows this
    /// same list.
    /// </summary>
    IList<string> analogConnectionListAi1;

    /// <summary>
    /// Kept from Initialize so the bit-list button can read the parameter again on each click. It
    /// is null when the service or the parameter is missing.
    /// </summary>
    IParameter parameter0x2DA4Sub16;
    /// <summary>
    /// May be null when the service is unavailable; then parameter0x2DA4Sub16 also stays null and
    /// the click handler returns early.
    /// </summary>
    IIndexParameterManager parameterManager;

    #endregion

    #region construction

    /// <summary>
    ///     Default constructor
    /// </summary>
    public Par2630Sub12Equals49Control()
    {
        InitializeComponent();
    }

    #endregion

    #region interface<IControlWithMonitorComponent>

    public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
    {
        parameterMonitorComponent.Initialize(device);

        if (connectionHelper == null) connectionHelper = new IoConnectionHelper(device);

        analogConnectionListAi1 = connectionHelper.GetConnectionsOfAnalogInput(1);
        // The label shows the short form of the first connection only, while its tooltip carries
        // the full text.
        if (analogConnectionListAi1.Count > 0)
        {
            if (analogConnectionListAi1.Count > 1)
            {
                // With, say, 3 connections, the label reads the first one's short text followed by
                // ", ..." and the button to list them all appears.
                buttonAnalogConnectionListPin2Ai1.Visible = true;
                toolTip.SetToolTip(labelText2_2, analogConnectionListAi1[0] + ", ...");
                labelText2_2.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...",
                    IoConnectionHelper.GetShortText(analogConnectionListAi1[0]));
            }
            else
            {
                buttonAnalogConnectionListPin2Ai1.Visible = false;
                toolTip.SetToolTip(labelText2_2, analogConnectionListAi1[0]);
                labelText2_2.Text = IoConnectionHelper.GetShortText(analogConnectionListAi1[0]);
            }
        }
        else
        {
            // No connections leaves an empty label and a hidden button; the label's tooltip is not
            // touched.
            labelText2_2.Text = string.Empty;
            buttonAnalogConnectionListPin2Ai1.Visible = false;
        }

        // Parameter 0x2630 Subindex 12 ==> 9776:12
        parameterManager = SystemManager.GetService<IIndexParameterManager>();
        // Read once here rather than through the monitor, so the main picture reflects the value
        // at Initialize time only.
        var parameterObj0x2630Sub12 = parameterManager?.GetParameter(device, new IndexId(9776, 12));
        if (parameterObj0x2630Sub12 is not null)
        {
            var parameterResult = parameterManager.Read(parameterObj0x2630Sub12);
            if (parameterResult is not null)
            {
                if (parameterResult.ParameterValue?.Value is not null)
                {
                    var currentValueObj0x2630Sub12 =
                        Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    // Only 49 and 51 change the image; any other value keeps the picture set in
                    // the designer.
                    if (currentValueObj0x2630Sub12 == 49)
                        pictureBox.Image = Pictures.X3_3_49_575x150;
                    else if (currentValueObj0x2630Sub12 == 51)
                        pictureBox.Image = Pictures.X3_3_51_575x150;
                }
            }
        }

        // Parameter 0x2DA4 Subindex 16 ==> 0x2DA4:16
        parameter0x2DA4Sub16 = parameterManager?.GetParameter(device, new IndexId(11684, 16));

        // Parameter 0x2635 Subindex 4 ==> 9781:4
        var parameterObj0x2635Sub4 = parameterManager?.GetParameter(device, new IndexId(9781, 4));
        // The same one-off read picks the negation symbol: 0 gives the NO_Negation image, 1 gives
        // NOT, and other values keep the designer's NOT image.
        if (parameterObj0x2635Sub4 is not null)
        {
            var parameterResult = parameterManager.Read(parameterObj0x2635Sub4);
            if (parameterResult is not null)
            {
                if (parameterResult.ParameterValue?.Value is not null)
                {
                    var currentValueObj0x2635Sub4 =
                        Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    if (currentValueObj0x2635Sub4 == 0)
                        pictureBox0x2635Sub4.Image = Pictures.NO_Negation_25x50;
                    else if (currentValueObj0x2635Sub4 == 1)
                        pictureBox0x2635Sub4.Image = Pictures.NOT_25x50;
                }
            }
        }
    }

    public void Start()
    {
        parameterMonitorComponent.Start();
    }

    public void Stop()
    {
        parameterMonitorComponent.Stop();
    }

    /// <summary>
    /// Opens the analog-input variant of the connection list dialog with the list gathered in
    /// Initialize.
    /// </summary>
    void ButtonAnalogConnectionListPin2Ai1_Click(object sender, EventArgs e)
    {
        var connectionListForm = new ConnectionListForm(analogConnectionListAi1, ConnectionListForm.InputType.AnalogInput);
        connectionListForm.ShowDialog(this);
    }

    /// <summary>
    /// Notifying of new parameter results.
    /// The given parameter result(s) only contains values of those parameters, that have been evaluated successfully.
    /// </summary>
    /// <param name="sender">Sender reference</param>
    /// <param name="_e">ParameterResultEventArgs.</param>
    void ParameterValueComponent0x2DA4Sub16_ParameterResultNotified(object sender, ParameterResultEventArgs _e)
    {
        // Results with no device value or with an error leave the LED as it was.
        if (_e.ParameterResult?.ParameterValue?.DeviceValue is null || _e.ParameterResult.HasError)
            return;
        
        // A value that cannot be converted is swallowed, leaving the LED unchanged.
        try
        {
            // The LED turns on only for exactly 0x0100, 0x0200, 0x0400 or 0x0800, each a single
            // bit from 8 to 11. For example, 0x0400 lights it, while 0x0600 (two bits) or 0x0001
            // turns it off.
            var binaryValue = Convert.ToUInt32(_e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
            if (binaryValue == 0x0100 || binaryValue == 0x0200 || 
                binaryValue == 0x0400 || binaryValue == 0x0800)
                ledControlAi1.LedState = true;
            else
                ledControlAi1.LedState = false;
        }
        catch
        {
            /* ignore */
        }
    }

    /// <summary>
    /// Wired to button0x2DA5Sub16 in the designer. It reads the parameter fresh on each click
    /// instead of using the monitored value.
    /// </summary>
    void Button0x2DA4Sub16_Click(object sender, EventArgs e)
    {
        if (parameter0x2DA4Sub16 is null)
            return;
        
        // A null result, a missing device value or an error result opens no dialog.
        var parameterResult = parameterManager.Read(parameter0x2DA4Sub16);
        if (parameterResult is null || parameterResult.ParameterValue?.DeviceValue is null ||
            parameterResult.HasError)
            return;
        
        try
        {
            // The form receives the stored parameter, the parameter carried in the result, and the
            // value. Any exception while building or showing it is dropped silently.
            BitListForm bitListForm = new BitListForm();
            bitListForm.Initialize(parameter0x2DA4Sub16, parameterResult.ParameterValue.Parameter, parameterResult.ParameterValue);
            bitListForm.ShowDialog(this);
        }
        catch
        {
            /* ignore */
        }
    }

    #endregion
}
