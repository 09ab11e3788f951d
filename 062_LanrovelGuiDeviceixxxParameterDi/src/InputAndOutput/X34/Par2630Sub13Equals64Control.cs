/*
 * Shows the I2639:1 and I2639:2 parameters plus an extra parameter control whose target follows
 * the live value of I2639:1. The first monitor component feeds the fixed controls and a value
 * component that watches I2639:1. The handler maps each reported value to I2DAA:1, to I2DAA:2 or
 * to nothing, and the extra control, fed by a second monitor, is retargeted or hidden to match. A
 * link label opens the analog output setup page. Initialize has to run before Start and before any
 * click, since it stores the device and dialog container that the later steps use.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
  public partial class Par2630Sub13Equals64Control : UserControl, IControlWithMonitorComponent
  {

    #region Private variables

    /// <summary>
    /// Kept from Initialize so the second monitor can be reinitialized whenever the dynamic control
    /// is retargeted.
    /// </summary>
    private IDevice _device;
    /// <summary>
    /// Used by LinkLabel_LinkClicked to navigate; it is set only in Initialize.
    /// </summary>
    private IParameterDialogContainer _parameterDialogContainer;
    /// <summary>
    /// Parameter objects for the two I2DAA subindexes, looked up once in Initialize; they stay null
    /// if the lookup service is unavailable.
    /// </summary>
    private IIndexParameter parameter2DAASub1 = null;
    private IIndexParameter parameter2DAASub2 = null;

    /// <summary>
    /// 11690 is 0x2DAA, so these ids name subindexes 1 and 2 of the same I2DAA parameter the
    /// handler switches between.
    /// </summary>
    private static Lanrovel.Engineering.Parameter.Contracts.Model.IndexId indexId2DAASub1 = new Engineering.Parameter.Contracts.Model.IndexId(11690, 1);
    private static Lanrovel.Engineering.Parameter.Contracts.Model.IndexId indexId2DAASub2 = new Engineering.Parameter.Contracts.Model.IndexId(11690, 2);

    #endregion private variables

    #region Initialization

    public Par2630Sub13Equals64Control()
    {
      InitializeComponent();
    }

    public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
    {
      _device = device;
      _parameterDialogContainer = parameterDialogContainer;

      parameterMonitorComponent.Initialize(device);
      parameterMonitorComponent1.Initialize(device);

      // The Tag carries the navigation key that LinkLabel_LinkClicked passes on, and the same key
      // supplies the visible text.
      linkLabel_ConfAnalogOutputs.Tag = "PdIdAnalogOutputSetup";
      linkLabel_ConfAnalogOutputs.Text = Defines.GetDisplayName("PdIdAnalogOutputSetup");

      // With no manager registered, the null-conditional calls leave both parameters null; the
      // handler then still sets the id but skips Initialize on the dynamic control.
      var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
      parameter2DAASub1 = indexParameterManager?.GetIndexParameter(device, indexId2DAASub1.Index, indexId2DAASub1.SubIndex);
      parameter2DAASub2 = indexParameterManager?.GetIndexParameter(device, indexId2DAASub2.Index, indexId2DAASub2.SubIndex);
    }

    #endregion Initialization

    #region IControlWithMonitorComponent Members

    public void Start()
    {
      parameterMonitorComponent.Start();
      parameterMonitorComponent1.Start();
    }

    public void Stop()
    {
      parameterMonitorComponent.Stop();
      parameterMonitorComponent1.Stop();
    }

    #endregion IControlWithMonitorComponent Members

    #region Private methods

    private void ParameterValueComponent0x2639Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
      {
        return;
      }

      // Invariant culture makes a string value parse the same way under any UI locale.
      int IselA1DA = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

      // An empty id marks that no case matched; it is tested by length below.
      string parameterId = "";
      IIndexParameter indexParameter = null;

      // For example, a value of 12 selects I2DAA:1, 15 selects I2DAA:2, and 6 matches no case, so
      // the dynamic control is hidden.
      switch (IselA1DA)
      {
        case 1:
        case 2:
        case 3:
        case 11:
        case 12:
        case 13:
          {
            parameterId = "I2DAA:1";
            indexParameter = parameter2DAASub1;
            break;
          }
        case 4:
        case 5:
        case 14:
        case 15:
          {
            parameterId = "I2DAA:2";
            indexParameter = parameter2DAASub2;
            break;
          }
      }
      if (parameterId.Length > 0)
      {
        // The second monitor serves only the dynamic control, so it is stopped while that control
        // is retargeted, then reinitialized with the stored device and restarted; the first
        // monitor and the fixed controls keep running.
        parameterMonitorComponent1.Stop();
        parameterControl_dynamic.ParameterId = parameterId;
        if (indexParameter != null)
        {
          parameterControl_dynamic.UnitText = "$UNIT$";
          parameterControl_dynamic.Initialize(indexParameter);
        }
        parameterControl_dynamic.Visible = true;
        parameterControl_dynamic.Refresh();
        parameterMonitorComponent1.Initialize(_device);
        parameterMonitorComponent1.Start();
      }
      else
      {
        // Hiding leaves the second monitor in whatever state it was already in.
        parameterControl_dynamic.Visible = false;
      }

    }

    /// <summary>
    /// Navigates only when the sender is a LinkLabel whose Tag is a non-empty string; any other
    /// sender or tag does nothing.
    /// </summary>
    private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (sender is LinkLabel linkLabel)
      {
        if (linkLabel.Tag is string tag && !string.IsNullOrEmpty(tag))
        {
          _parameterDialogContainer.NavigateTo(tag);
        }
      }
    }
    #endregion Private methods
  }
}
