/*
 * Shows the EtherNet/IP fieldbus custom words page. The designer layout binds every parameter, LED
 * and invert-bit control to one shared parameterMonitorComponent. Initialize then attaches that
 * monitor to a device, fills labels from the device's parameter names and shows or hides optional
 * panels. Initialize must run after construction, because the monitor, label texts and navigation
 * container are set only there.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FieldbusCustomWords
{
  using System.Windows.Forms;

  using Lanrovel.Engineering.Parameter.Contracts.Model;
  using Lanrovel.Gui.ParameterDialogs;
  using Lanrovel.Gui.ParameterToolbox;
  using Lanrovel.GuiToolbox;
  using Lanrovel.Model.Device;

  public partial class FieldbusCustomWordsControlEtherNetIP : UserControl
  {
    public FieldbusCustomWordsControlEtherNetIP()
    {
      // Creates the child controls and binds them to parameterMonitorComponent, so it must run
      // before Initialize touches any of them.
      this.InitializeComponent();
    }

    public void Initialize(IDevice device, IParameterDialogContainer parameterDialogContainer)
    {
      this._device = device;

      // Every bound control reads through this one monitor, so it gets the device before any label
      // or panel work.
      this.parameterMonitorComponent.Initialize(_device);
      this.ParameterDialogContainer = parameterDialogContainer;

      // Label texts come from the device's parameter names through Defines, so they follow the
      // connected device rather than resource strings.
      this.parameterDialogLabel7.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId400ASub1);
      this.parameterDialogLabel8.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub10);
      this.parameterDialogLabel9.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub11);
      this.parameterDialogLabel10.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub12);
      this.parameterDialogLabel11.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub13);
      this.parameterDialogLabel12.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub14);
      this.parameterDialogLabel13.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub15);
      this.parameterDialogLabel14.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub16);
      this.parameterDialogLabel15.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub17);
      this.parameterDialogLabel16.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub18);
      this.parameterDialogLabel17.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub19);
      this.parameterDialogLabel18.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub20);
      this.parameterDialogLabel19.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub21);
      this.parameterDialogLabel20.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub22);
      this.parameterDialogLabel21.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub23);
      this.parameterDialogLabel22.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub24);
      this.parameterDialogLabel23.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub25);
      this.parameterDialogLabel24.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId400ASub2);

      // 16392 is 0x4008 and 16394 is 0x400A, the same indexes the panels' controls bind to
      // (I4008:2..4 and I400A:2). Each panel is visible only when its parameter exists on this
      // device.
      panelFieldbusCustomword2.Visible = Defines.ExistsParameter(device, new IndexId(16392, 2));
      panelFieldbusCustomword3.Visible = Defines.ExistsParameter(device, new IndexId(16392, 3));
      panelFieldbusCustomword4.Visible = Defines.ExistsParameter(device, new IndexId(16392, 4));
      panelFieldbusCustomword2Sequencer.Visible = Defines.ExistsParameter(device, new IndexId(16394, 2));

      // The link is only made visible here. Its Tag stores the dialog id that
      // linkLabel_LinkClicked later navigates to.
      if (this.ParameterDialogContainer.ExistsDialog("PdIdDigitalOutputAndRelayOutputConfiguration"))
      {
        this.linkLabelDigitalOutputs.Text = Defines.GetDisplayName("PdIdDigitalOutputAndRelayOutputConfiguration");
        this.linkLabelDigitalOutputs.Tag = "PdIdDigitalOutputAndRelayOutputConfiguration";
        this.linkLabelDigitalOutputs.Visible = true;
      }
    }

    private IParameterDialogContainer ParameterDialogContainer { get; set; }

    /// <summary>
    /// Gives the host the shared monitor that drives all bound controls.
    /// </summary>
    public ParameterMonitorComponent ParameterMonitorComponent
    {
      get { return this.parameterMonitorComponent; }
    }

    private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Returns without navigating when the sender is not a LinkLabel or its Tag was never set.
      if (sender == null) return;
      LinkLabel linkLabel = sender as LinkLabel;
      if (linkLabel == null) return;

      if (linkLabel.Tag == null) return;

      ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
    }
  }
}
