/*
 * Shows the relay and two digital outputs of a device as parameter-bound controls and redraws
 * parts of the dialog when parameter values arrive from the value components wired up in the
 * designer. Initialize runs after the constructor: it gives the min/max controls their device and
 * starts their separate monitor. It then removes the output panels whose parameters the device
 * lacks and sets the relay image and warning text. Each notification handler caches its value in a
 * field, updates images or delay buttons, and mostly calls RefreshWarning. RefreshWarning combines
 * the cached 2630:2 value with each output's 2634 selection to show or hide the three warning
 * icons.
 */
using System.Collections.Generic;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
  /// <summary>
  /// Diese Klasse wird vom System aufgerufen, wenn der entsprechende Parameterdialog angezeit wird.
  /// Im Konstruktor kann folglich verschiedenste Initialisierungen vorgenommen werden.
  /// </summary>
  public partial class DigitalOutputControl : ParameterDialogBase
  {
    /// <summary>
    /// Index ids that Initialize looks up on the device; a null result means the device lacks that
    /// output, and its panel is taken out of the layout.
    /// </summary>
    private static readonly IndexId ParameterId2634Sub3 = new IndexId(9780, 3);
    private static readonly IndexId ParameterId2644Sub3 = new IndexId(9796, 3);

    /// <summary>
    /// Last values received from the value components, all 0 until their first notification.
    /// RefreshWarning may therefore run on partial data: if 2630:2 = 2 arrives before any 2634
    /// value, no icon shows because 0 != 14.
    /// </summary>
    private int val2630_002;
    private int val2634_001;
    private int val2634_002;
    private int val2634_003;

    /// <summary>
    /// Filled in Initialize; a tooltip set before that would carry empty text.
    /// </summary>
    private string TooltipWarningText = string.Empty;


    public DigitalOutputControl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Aufgerufen nachdem der Dialog angezeig twird.
    /// </summary>
    ///
    /// <param name="device">
    /// <see cref="IDevice"/>
    /// </param>
    /// <param name="description">
    /// <see cref="IParameterDialogDescription"/>
    /// </param>
    /// <param name="container">
    /// <see cref="IParameterDialogContainer"/>
    /// </param>

    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);

      // The designer leaves Device null on both min/max controls, so they receive the device here.
      minMaxSignalValueControlMinAnalog.Device = device;
      minMaxSignalValueControlMaxAnalog.Device = device;

      // This second monitor feeds only the two min/max controls. It must be initialized with the
      // device before Start.
      parameterMonitorComponentDigitalOutput.Initialize(device);
      parameterMonitorComponentDigitalOutput.Start();

      var parameterManager = SystemManager.GetService<IParameterManager>();

      // Without a parameter manager, both panels stay in the layout.
      if (parameterManager != null)
      {
        if (parameterManager.GetParameter(device, ParameterId2634Sub3) == null)
        {
          // Removing the panel from the flow layout panel lets the following panel move up, which
          // hiding it in place would not.
          flowLayoutPanel1.Controls.Remove(panelDo2);
        }

        if (parameterManager.GetParameter(device, ParameterId2644Sub3) == null)
        {
          parameterControl_2644_003.Visible = false;
          pictureBox2.Visible = false;
          // Without 2644:3 there is no frequency path, so the picture for a digital-only output
          // replaces the default.
          pictureBox1.Image = Resource.Only_DO_digital_75x125;
          flowLayoutPanel1.Controls.Remove(panelInputOutputRange);
        }
      }

      // Stays "unknown" until the first valid 4018:5 notification arrives.
      pictureBoxRelais.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X9_unknown_150x100;

      // Resource prefix followed by the full name that Defines returns for parameter index (9776,
      // 2).
      TooltipWarningText = $"{Resource.UsedByParameter} {Defines.GetParameterFullName(Device, new IndexId(9776,2))}";


    }

    private void parameterValueComponent_4018_005_ParameterResultNotified(
      object sender,
      ParameterResultEventArgs e)
    {
      // Reset first, so that a null or failed result leaves the "unknown" image rather than a
      // stale on/off state.
      pictureBoxRelais.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X9_unknown_150x100;

      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.HasError)
      {
        return;
      }

      // Any nonzero value shows "on": 1 or 5 gives the on image, and 0 gives off.
      if (Convert.ToInt32(
        e.ParameterResult.ParameterValue.Value,
        System.Globalization.CultureInfo.InvariantCulture) != 0)
      {
        pictureBoxRelais.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X9_on_150x100;
      }
      else
      {
        pictureBoxRelais.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X9_off_150x100;
      }
    }

    private void buttonDelayRelay_Click(object sender, EventArgs e)
    {
      // Modal delay dialog owned by this control; each delay button passes its own output
      // interface and otherwise works the same way.
      var frmDelay = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.Relay);
      frmDelay.Initialize(Device);
      _ = frmDelay.ShowDialog(this);
    }

    private void buttonDelayDo2_Click(object sender, EventArgs e)
    {
      var frmDelay = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput2);
      frmDelay.Initialize(Device);
      _ = frmDelay.ShowDialog(this);
    }

    private void buttonDelayDo1_Click(object sender, EventArgs e)
    {
      var frmDelay = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput1);
      frmDelay.Initialize(Device);
      _ = frmDelay.ShowDialog(this);
    }

    private void parameterValueComponent_2634_001_ParameterResultNotified(
      object sender,
      ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue == null)
      {
        return;
      }

      // A selection of 115 hides the relay delay button, and every other value shows it. The DO1
      // and DO2 handlers below do the same for their buttons.
      var selection = Convert.ToInt32(
        e.ParameterResult.ParameterValue.Value,
        System.Globalization.CultureInfo.InvariantCulture);

      val2634_001 = selection;
      if (selection == 115)
      {
        buttonDelayRelay.Visible = false;
      }
      else
      {
        buttonDelayRelay.Visible = true;
      }
      // Recomputes all three warning icons, not just the relay one, because the rules depend on
      // 2630:2 as well.
      RefreshWarning();
    }

    private void parameterValueComponent_2634_002_ParameterResultNotified(
      object sender,
      ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue == null)
      {
        return;
      }

      var selection = Convert.ToInt32(
        e.ParameterResult.ParameterValue.Value,
        System.Globalization.CultureInfo.InvariantCulture);

      val2634_002 = selection;
      if (selection == 115)
      {
        buttonDelayDo1.Visible = false;
      }
      else
      {
        buttonDelayDo1.Visible = true;
      }
      RefreshWarning();
    }

    private void parameterValueComponent__2634_003_ParameterResultNotified(
      object sender,
      ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue == null)
      {
        return;
      }

      var selection = Convert.ToInt32(
        e.ParameterResult.ParameterValue.Value,
        System.Globalization.CultureInfo.InvariantCulture);

      val2634_003 = selection;
      if (selection == 115)
      {
        buttonDelayDo2.Visible = false;
      }
      else
      {
        buttonDelayDo2.Visible = true;
      }
      RefreshWarning();
    }

    private void parameterValueComponent_2644_003_ParameterResultNotified(
      object sender,
      ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue == null)
      {
        return;
      }

      var selection = Convert.ToInt32(
        e.ParameterResult.ParameterValue.Value,
        System.Globalization.CultureInfo.InvariantCulture);
      // Nonzero selects the frequency view: the LED is hidden, and the 2646:1 control and the
      // range panel are shown. Zero restores the digital view.
      if (selection != 0)
      {
        pictureBox1.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DO_frequency_75x125;
        ledControl_4016_005.Visible = false;
        parameterControl_2646_001.Visible = true;
        panelInputOutputRange.Visible = true;
      }
      else
      {
        pictureBox1.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DO_digital_75x125;
        ledControl_4016_005.Visible = true;
        parameterControl_2646_001.Visible = false;
        panelInputOutputRange.Visible = false;
      }
    }

    private void parameterValueComponent_2630_002_ParameterResultNotified(
      object sender,
      ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue == null)
      {
        return;
      }

      var selection = Convert.ToInt32(
        e.ParameterResult.ParameterValue.Value,
        System.Globalization.CultureInfo.InvariantCulture);
      // This handler only feeds RefreshWarning; it changes no control itself.
      val2630_002 = selection;
      RefreshWarning();
    }

    private void RefreshWarning()
    {
      // Clears every tooltip first, so only the icons made visible below get one again.
      toolTipWarning.RemoveAll();

      // DO-Funktion Option 2
      if (val2630_002 == 2)
      {
        if ((val2634_001 == 14))
        {
          pictureBoxWarningRelais.Visible = true;
          toolTipWarning.SetToolTip(pictureBoxWarningRelais, TooltipWarningText);
        }
        else
        {
          pictureBoxWarningRelais.Visible = false;
        }

        if ((val2634_002 == 14))
        {
          pictureBoxWarningDI1.Visible = true;
          toolTipWarning.SetToolTip(pictureBoxWarningDI1, TooltipWarningText);
        }
        else
        {
          pictureBoxWarningDI1.Visible = false;
        }

        if ((val2634_003 == 14))
        {
          pictureBoxWarningDI2.Visible = true;
          toolTipWarning.SetToolTip(pictureBoxWarningDI2, TooltipWarningText);
        }
        else
        {
          pictureBoxWarningDI2.Visible = false;
        }
        return;
      }

      // DO-Funktion Option 1 oder Option 3
      if ((val2630_002 == 1) || (val2630_002 == 3))
      {
        if ((val2634_001 == 13) || (val2634_001 == 14))
        {
          pictureBoxWarningRelais.Visible = true;
          toolTipWarning.SetToolTip(pictureBoxWarningRelais, TooltipWarningText);
        }
        else
        {
          pictureBoxWarningRelais.Visible = false;
        }

        if ((val2634_002 == 13) || (val2634_002 == 14))
        {
          pictureBoxWarningDI1.Visible = true;
          toolTipWarning.SetToolTip(pictureBoxWarningDI1, TooltipWarningText);
        }
        else
        {
          pictureBoxWarningDI1.Visible = false;
        }

        if ((val2634_003 == 13) || (val2634_003 == 14))
        {
          pictureBoxWarningDI2.Visible = true;
          toolTipWarning.SetToolTip(pictureBoxWarningDI2, TooltipWarningText);
        }
        else
        {
          pictureBoxWarningDI2.Visible = false;
        }
        return;
      }

      // default
      pictureBoxWarningRelais.Visible = false;
      pictureBoxWarningDI1.Visible = false;
      pictureBoxWarningDI2.Visible = false;

    }



    /// <summary>
    /// Shared by all three warning icons; it asks the dialog container to open the page registered
    /// under this id.
    /// </summary>
    private void pictureBoxWarning_Click(object sender, EventArgs e)
    {
      this.ParameterDialogContainer.NavigateTo("PdIdSetpointSelection");
    }
  }
}
