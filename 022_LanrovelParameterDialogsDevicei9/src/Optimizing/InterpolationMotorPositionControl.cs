/*
 * Shows a set of device parameters on a diagram and reacts to three monitored values. Bit 5 of the
 * value for I6041:0 chooses which switch image is drawn. The values for I60C2:1 and I60C2:2 are
 * cached in fields, and each time either one arrives, a product of the two is written into the
 * read-only textBox1. The textbox colour shows whether either value failed to read and whether
 * both came from the device.
 */
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Text;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  public partial class InterpolationMotorPositionControl : OptimizingBaseControl
  {
    #region Fields

    /// <summary>
    /// Last converted value of each I60C2 sub-index; stays 0 until its first valid result, so the
    /// product may first use a default.
    /// </summary>
    private int Index60c2_1;
    private int Index60c2_2;
    /// <summary>
    /// Read-error flags; while either is set, the combined text is blank.
    /// </summary>
    private bool Index60c2_1HasError;
    private bool Index60c2_2HasError;
    /// <summary>
    /// True when the last valid value came from the device rather than an offline source.
    /// </summary>
    private bool Index60c2_1IsOnline;
    private bool Index60c2_2IsOnline;

    #endregion

    #region Constructor

    public InterpolationMotorPositionControl()
    {
      this.InitializeComponent();
    }

    #endregion

    #region Groundstates

    internal override string DialogId
    {
      get
      {
        return "PdIdInterpolationMotorPositionControl";
      }
    }

    #endregion
    #region Event Handlers


    private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (!(e is null) && !(e.ParameterResult is null) && !(e.ParameterResult.ParameterValue is null) && !(e.ParameterResult.ParameterValue.Value is null) && !e.ParameterResult.HasError)
      {
        if (e.ParameterResult.ParameterValue.IsVerified)
        {
          // The value is widened to four bytes and split into bits, so Get(5) reads bit 5 of the
          // lowest byte.
          BitArray b0x6041Sub0 = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));

          // Results that are not verified leave the current image in place.
          if (b0x6041Sub0.Get(5) == true)
            this.pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_triple_switch_La_70x155;
          else
            this.pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_triple_switch_Lb_70x155;
          
        }
      }
    }

    private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      // Set before the check, so an error on this sub-index clears the text even when a value is
      // present.
      this.Index60c2_1HasError = e.ParameterResult?.HasError == true;


      if (e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null || this.Index60c2_1HasError == true || this.Index60c2_2HasError == true)
      {
        this.textBox1.Text = string.Empty;
      }
      else
      {

        this.Index60c2_1IsOnline = e.ParameterResult.DataSource == Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device;

        this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

        this.ChangeTextboxContent();
      }

      this.SetTextBox1Color();
    }

    private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      this.Index60c2_2HasError = e.ParameterResult?.HasError == true;

      if (e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null || this.Index60c2_1HasError == true || this.Index60c2_2HasError == true)
      {
        this.textBox1.Text = string.Empty;

      }
      else
      {
        this.Index60c2_2IsOnline = e.ParameterResult.DataSource == Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device;

        this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

        this.ChangeTextboxContent();
      }

      this.SetTextBox1Color();
    }

    private void ChangeTextboxContent()
    {
      try
      {
        // Sub-index 1 times ten to the power of sub-index 2, times 1000; e.g. 2 and -3 give 2 *
        // 0.001 * 1000 = "2.000".
        this.textBox1.Text =
          (this.Index60c2_1 * Math.Pow(10, this.Index60c2_2) * 1000).ToString("0.000", CultureInfo.InvariantCulture);
 
      }
      catch (Exception ex)
      {
        // A failure while formatting is traced and leaves the textbox empty.
        Engineering.SystemManager.GetTracing(this).Exception(ex);
        this.textBox1.Text = string.Empty;
      }
    }

    private void SetTextBox1Color()
    {
      // An error on either value takes priority; the online colour needs both values from the
      // device.
      if (this.Index60c2_1HasError == true || this.Index60c2_2HasError == true)
      {
        this.textBox1.BackColor = Gui.Common.Colors.ReadError;
      }
      else
      {
        if (this.Index60c2_1IsOnline == true && this.Index60c2_2IsOnline == true)
        {
          this.textBox1.BackColor = Gui.Common.Colors.DeviceReadOnlyValue;
        }
        else
        {
          this.textBox1.BackColor = Gui.Common.Colors.OfflineReadOnlyValue;
        }
      }
    }
    #endregion
  }
}
