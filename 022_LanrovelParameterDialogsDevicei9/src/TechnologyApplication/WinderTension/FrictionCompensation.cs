/*
 * A parameter dialog page for friction compensation that turns live parameter notifications into
 * switch images and navigation links. Two notification handlers each store one 32-bit value and
 * then call SetSwitchState, which redraws pictureBox2 from bits of both stored values. A third
 * handler sets pictureBox3 from a 0 or 1 value. Initialize sets the link targets that the two
 * click handlers read back from Tag.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
  public partial class FrictionCompensation : ParameterDialogBase
  {
    /// <summary>
    /// Both fields start at 0, so until a value arrives its bits count as clear in SetSwitchState.
    /// </summary>
    uint parameterValue0x5050Sub10;
    uint parameterValue0x5050Sub110; 
    public FrictionCompensation()
    {
      InitializeComponent();
    }

    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);

      // Set display name for Link control
      linkLabelFrictionCurve.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionCurve");
      // Tag holds the navigation id; both link labels share linkLabel1_LinkClicked, which reads it
      // back from Tag.
      linkLabelFrictionCurve.Tag = "PdIdWinderTensionFrictionCurve";

      linkLabelFrictionIdent.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionIdentification");
      linkLabelFrictionIdent.Tag = "PdIdWinderTensionFrictionIdentification";

      // parameterControl_LinkClicked navigates with this Tag when the control's link is clicked.
      parameterControl1.Tag = "PdIdWinderTensionMonitoring";
    }

    void SetSwitchState()
    {
      // BitArray indexes the four bytes from BitConverter in order, so on a little-endian machine
      // bit n is (value >> n) & 1; for example 0x08000000 sets bit 27.
      BitArray bits = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub10));
      BitArray bits1 = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub110));

      bool friCompOff = bits.Get(27);
      bool forceApply = bits.Get(25);
      bool fricCompShut = bits1.Get(17);

      if (forceApply == true)
        pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
      else
        pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;

      // This second check sets the image that stays shown: La when bit 27 of the first value or
      // bit 17 of the second is set, otherwise Lb.
      if (friCompOff == true || fricCompShut == true)
        pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
      else
        pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
    }

    private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      // A notification that has an error, is unverified or lacks a value is ignored, and the
      // stored value keeps its previous contents.
      if (e == null) { return; }
      if (e.ParameterResult == null) { return; }
      if (e.ParameterResult.ParameterValue == null) { return; }
      if (e.ParameterResult.ParameterValue.Value == null) { return; }
      if (e.ParameterResult.HasError == true) { return; }
      if (e.ParameterResult.ParameterValue.IsVerified == false) { return; }

      // Convert.ToUInt32 throws if the value is negative or cannot be converted.
      uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
      this.parameterValue0x5050Sub10 = value;
      SetSwitchState();
    }

    private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null) { return; }
      if (e.ParameterResult == null) { return; }
      if (e.ParameterResult.ParameterValue == null) { return; }
      if (e.ParameterResult.ParameterValue.Value == null) { return; }
      if (e.ParameterResult.HasError == true) { return; }
      if (e.ParameterResult.ParameterValue.IsVerified == false) { return; }

      uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
      this.parameterValue0x5050Sub110 = value;
      SetSwitchState();
    }

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (sender == null) { return; }
      LinkLabel linkLabel = sender as LinkLabel;
      if (linkLabel == null) { return; }
      if (linkLabel.Tag == null) { return; }
      // The Tag string set in Initialize is passed to the dialog container as the navigation
      // target.
      ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
    }

    private void parameterValueComponent0x5052Sub34_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null) { return; }
      if (e.ParameterResult == null) { return; }
      if (e.ParameterResult.ParameterValue == null) { return; }
      if (e.ParameterResult.ParameterValue.Value == null) { return; }
      if (e.ParameterResult.HasError == true) { return; }
      if (e.ParameterResult.ParameterValue.IsVerified == false) { return; }

      // FALSE == friction compensation on
      // TRUE == shut off friction compensation
      uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
      // Only 0 and 1 change the image; any other value leaves pictureBox3 as it was.
      if (value == 0)
      {
        pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
      }
      else if (value == 1)
      {
        pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
      }
    }

    private void parameterControl_LinkClicked(object sender, EventArgs e)
    {
      if (sender == null) { return; }
      ParameterControl parameterControl = sender as ParameterControl;
      if (parameterControl == null) { return; }
      // A control without a Tag does not navigate; only parameterControl1 gets one in Initialize.
      if (parameterControl.Tag == null) { return; }
      ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
    }
  }
}
