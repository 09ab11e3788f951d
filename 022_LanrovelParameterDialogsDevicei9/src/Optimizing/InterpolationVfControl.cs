/*
 * Shows a value derived from the I60C2:1 and I60C2:2 entries in a read-only text box, and swaps a
 * signal-flow image depending on one bit of I6041:0. The designer wires three value components to
 * the handlers below. The two 60C2 handlers share the stored values and the error and online
 * flags, so each result recomputes the text from the latest values of both entries and then
 * recolors the box.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using SystemManager = Lanrovel.Engineering.SystemManager;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  public partial class InterpolationVfControl : OptimizingBaseControl
  {
    /// <summary>
    /// Last good values of I60C2:1 and I60C2:2. Each stays 0 until its first valid result, so text
    /// computed after only one entry has arrived uses 0 for the other.
    /// </summary>
    private int Index60c2_1;
    private int Index60c2_2;
    /// <summary>
    /// Each error flag is rewritten on every result for its entry, and the text stays blank while
    /// either flag is set. The online flags change only when a good value arrives, so they keep the
    /// source of the last good value.
    /// </summary>
    private bool Index60c2_1HasError = false;
    private bool Index60c2_2HasError = false;
    private bool Index60c2_1IsOnline = false;
    private bool Index60c2_2IsOnline = false;


    public InterpolationVfControl()
    {
      this.InitializeComponent();
    }

    internal override string DialogId
    {
      get
      {
        return "PdIdInterpolationVFControl";
      }
    }

    private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
      {
        return;
      }
      if (e.ParameterResult.HasError)
      {
        return;
      }
      if (!e.ParameterResult.ParameterValue.IsVerified)
      {
        return;
      }
      // Tests bit 5 of the value taken as a 32-bit unsigned integer. On a little-endian machine,
      // 32 (0x20) sets the bit and shows the La image, while 0 shows the Lb image.
      BitArray ba = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
      if (ba.Get(5))
      {
        this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
      }
      else
      {
        this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_Lb_70x55;
      }
    }

    private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      this.Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;
      // The text is cleared when the value is missing or when either entry reports an error,
      // because the displayed result needs both entries.
      if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
      {
        this.textBox1.Text = string.Empty;
      }
      else
      {
        this.Index60c2_1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
        this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
        this.ChangeTextboxContent();
      }
      // Runs after every result, including when the text was cleared, so the color always follows
      // the current flags.
      this.SetTextBox1Color();
    }

    private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      this.Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;
      if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
      {
        this.textBox1.Text = string.Empty;
      }
      else
      {
        this.Index60c2_2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
        this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
        this.ChangeTextboxContent();
      }
      this.SetTextBox1Color();
    }

    private void ChangeTextboxContent()
    {
      try
      {
        // Computes Index60c2_1 × 10^Index60c2_2 × 1000 and formats it with three decimals, so 5
        // and -3 give 5 × 0.001 × 1000 = 5.000.
        this.textBox1.Text = (Index60c2_1 * Math.Pow(10, Index60c2_2) * 1000.0).ToString("0.000", CultureInfo.InvariantCulture);
      }
      catch (Exception ex)
      {
        SystemManager.GetTracing(this).Exception(ex);
        this.textBox1.Text = string.Empty;
      }
    }

    private void SetTextBox1Color()
    {
      // Errors take precedence. The device color requires the last good values of both entries to
      // come from the device; otherwise the offline color is used.
      if (this.Index60c2_1HasError || this.Index60c2_2HasError)
      {
        this.textBox1.BackColor = Gui.Common.Colors.ReadError;
      }
      else if (this.Index60c2_1IsOnline && this.Index60c2_2IsOnline)
      {
        this.textBox1.BackColor = Gui.Common.Colors.DeviceReadOnlyValue;
      }
      else
      {
        this.textBox1.BackColor = Gui.Common.Colors.OfflineReadOnlyValue;
      }
    }
  }
}
