/*
 * A Windows Forms parameter dialog that lets the user pick one of six switching-frequency modes
 * for device parameter 0x2939:0 using radio buttons, each carrying an integer code in its Tag.
 * Initialize resolves the parameter, assigns the codes and locks the buttons in view-only mode.
 * When a button becomes checked, SelectionChanged passes its code to WriteValue, which writes to
 * the device only if the device supports that value and it differs from the current one. Verified
 * results for the parameter flow back through the value component's notification into a cached
 * value and SetRadioButtons. The shared reacting flag keeps these two paths from triggering each
 * other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SwitchingFrequency
{
  public class SwitchingFrequencyMotecControl : Gui.ParameterDialogs.ParameterDialogBase
  {
    #region inititalization

    public SwitchingFrequencyMotecControl()
    {
      // Creates the labels, parameter controls, radio buttons and value component, and wires every
      // CheckedChanged handler and the ParameterResultNotified handler.
      this.InitializeComponent();      
    }

    public override void Initialize(Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);

      //Get parameter manager
      if (this.parameterManager == null)
      {
        // Resolved only if not already set; WriteValue repeats the same lazy lookup.
        this.parameterManager = SystemManager.GetService<IParameterManager>();
      }
      // Get Parameters
      this.par_0x2939_0 = this.parameterManager.GetParameter(device, new IndexId(0x2939, 0));
      //check if we are in viewonly mode and disable all elements            
      IApplicationLogic applicationLogic = SystemManager.GetService<IApplicationLogic>();
      // A missing application-logic service is treated as not view-only, so the buttons stay
      // enabled.
      if(!(applicationLogic is null) && applicationLogic.IsViewOnlyModeActive)
      {
        this.isViewOnlyMode = true;
        this.rbtnFixed8kHz.Enabled = false;
        this.rbtnFixed12kHz.Enabled = false;
        this.rbtnFixed16kHz.Enabled = false;
        this.rbtnVar2to8kHz.Enabled = false;
        this.rbtnVar2to12kHz.Enabled = false;
        this.rbtnVar2to16kHz.Enabled = false;
      }      
      //Set data to RadioButtons
      //Adjust radiobuttons
      this.rbtnFixed8kHz.Tag = 17;
      // These codes must match the cases in SetRadioButtons and are not in frequency order: fixed
      // 8/12/16 kHz map to 17/19/18, and variable 2–8/2–12/2–16 kHz map to 12/14/13.
      this.rbtnFixed12kHz.Tag = 19;
      this.rbtnFixed16kHz.Tag = 18;

      this.rbtnVar2to16kHz.Tag = 13;
      this.rbtnVar2to8kHz.Tag = 12;
      this.rbtnVar2to12kHz.Tag = 14;
    }

    public override void OnShow()
    {
      // Clears every button before restoring the cached value; until a verified result has arrived
      // the cache holds 0, which matches no case, so all buttons stay unchecked.
      base.OnShow();

      this.rbtnFixed8kHz.Checked = false;
      this.rbtnFixed12kHz.Checked = false;
      this.rbtnFixed16kHz.Checked = false;
      this.rbtnVar2to16kHz.Checked = false;
      this.rbtnVar2to8kHz.Checked = false;
      this.rbtnVar2to12kHz.Checked = false;
      this.SetRadioButtons(this.par_0x2939_0_val);
      this.initalizing = false;
    }

    public override void OnUpdateWriteProtectionState()
    {
      base.OnUpdateWriteProtectionState();
      // View-only mode overrides an unlocked write protection, so the buttons disabled in
      // Initialize are never re-enabled here.
      bool enable = this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked && !this.isViewOnlyMode;
      this.rbtnFixed8kHz.Enabled = enable;
      this.rbtnFixed12kHz.Enabled = enable;
      this.rbtnFixed16kHz.Enabled = enable;
      this.rbtnVar2to16kHz.Enabled = enable;
      this.rbtnVar2to8kHz.Enabled = enable;
      this.rbtnVar2to12kHz.Enabled = enable;
    }


    /// <summary>
    /// fixed8kHz
    /// </summary>

    private void rbtnFixed8kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    private void rbtnFixed12kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    private void rbtnFixed16kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    private void rbtnVar2to8kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    private void rbtnVar2to12kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    private void rbtnVar2to16kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    #endregion


    private void SelectionChanged(object sender)
    {
      // reacting is true while SetRadioButtons changes buttons or a selection is being processed,
      // so the resulting CheckedChanged events write nothing.
      if (this.reacting || this.initalizing)
      {
        return;
      }
      this.reacting = true;

      RadioButton radioButton = sender as RadioButton;

      // Switching buttons raises CheckedChanged twice, once on the button being unchecked and once
      // on the one being checked; only the checked one passes, e.g. moving from fixed 8 kHz to
      // fixed 12 kHz writes 19 once.
      if (radioButton != null && radioButton.Checked && radioButton.Tag != null)
      {
        this.WriteValue(Convert.ToInt32(radioButton.Tag));
      }

      this.reacting = false;
    }

    private void WriteValue(int selectionValue)
    {
      if (this.parameterManager is null)
      {
        this.parameterManager = SystemManager.GetService<IParameterManager>();
      }      
      // Quietly ignores codes the connected device does not offer, leaving the radio selection as
      // the user set it.
      if (!Defines.ExistsParameterValue(this.Device, this.par_0x2939_0.Id, selectionValue))
      {
        return;  //Value is not available on this device
      }     
      // Reads the current value first so an unchanged selection causes no write; if the read
      // fails, nothing is written.
      IParameterResult readAnswer = this.parameterManager.Read(this.par_0x2939_0);
      if (!readAnswer.HasError)
      {
        if (Convert.ToInt32(readAnswer.ParameterValue.Value) != selectionValue)
        {
          // The code is formatted and parsed with the invariant culture, so the parsed value does
          // not depend on the user's locale.
          IParseResult parseRslt = this.parameterManager.Parse(this.par_0x2939_0, selectionValue.ToString(System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture);
          if (parseRslt.Successful)
          {
            this.parameterManager.Write(parseRslt.Value);
          }
        }
      }
    }

    /// <summary>
    /// This event shows if a parameter got verified, 
    /// In our case we need 0x2939:0 so we get noticed when a new value was verified.
    /// </summary>
    private void parameterValueComponent0x2939Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Only error-free, verified values update the buttons; pending or failed results are
      // ignored.
      if (e is null || e.ParameterResult is null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue is null 
        || !e.ParameterResult.ParameterValue.IsVerified)
      {
        return;
      }
      // Results that arrive while this control is handling its own selection are skipped, so the
      // buttons are not re-set from inside that handling.
      if (this.reacting)
      {
        return;
      }
      int val;
      // DeviceValue is converted through its string form; values that are not integers are
      // dropped.
      if (!int.TryParse(e.ParameterResult.ParameterValue.DeviceValue.ToString(), out val))
      {
        return;
      }

      // Cached so that OnShow can restore the selection when the dialog is shown again.
      this.par_0x2939_0_val = val;
      this.SetRadioButtons(val);
    }

    private void SetRadioButtons(int value)
    {
      // Raised so that the CheckedChanged events caused by checking a button here are not written
      // back to the device; a value outside the six codes leaves the buttons as they were.
      this.reacting = true;
      switch (value)
      {
        case 17:
          this.rbtnFixed8kHz.Checked = true;
          break;
        case 18:
          this.rbtnFixed16kHz.Checked = true;
          break;
        case 19:
          this.rbtnFixed12kHz.Checked = true;
          break;
        case 13:
          this.rbtnVar2to16kHz.Checked = true;
          break;
        case 12:
          this.rbtnVar2to8kHz.Checked = true;
          break;
        case 14:
          this.rbtnVar2to12kHz.Checked = true;
          break;
      }
      this.reacting = false;
    }

    #region private member
    /// <summary>
    /// Shared by Initialize and WriteValue; both fetch it from SystemManager only when it is still
    /// null.
    /// </summary>
    private IParameterManager parameterManager;
    private IParameter par_0x2939_0;
    private bool reacting;
    private bool initalizing;
    private bool isViewOnlyMode;
    /// <summary>
    /// Last verified device value of 0x2939:0; it stays 0 until the first verified notification.
    /// </summary>
    private int par_0x2939_0_val;
    #endregion

    protected override void Dispose(bool disposing)
    {
      // components owns the value component created in InitializeComponent, so disposing it also
      // releases that component.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private IContainer components;
    private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
    private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
    private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
    private GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
    private GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
    private ParameterToolbox.ParameterControl parameterControl0x2939Sub0;
    private ParameterToolbox.ParameterControl parameterControl0x293ASub0;
    private RadioButton rbtnFixed12kHz;
    private RadioButton rbtnFixed8kHz;
    private RadioButton rbtnFixed16kHz;
    private RadioButton rbtnVar2to12kHz;
    private RadioButton rbtnVar2to8kHz;
    private RadioButton rbtnVar2to16kHz;
    private ParameterToolbox.ParameterValueComponent parameterValueComponent0x2939Sub0;

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchingFrequencyMotecControl));
      this.parameterDialogLabel1 = new GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel2 = new GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel3 = new GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel4 = new GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel5 = new GuiToolbox.ParameterDialogLabel();
      this.parameterControl0x2939Sub0 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x293ASub0 = new Gui.ParameterToolbox.ParameterControl();
      this.rbtnFixed12kHz = new System.Windows.Forms.RadioButton();
      this.rbtnFixed8kHz = new System.Windows.Forms.RadioButton();
      this.rbtnFixed16kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar2to12kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar2to8kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar2to16kHz = new System.Windows.Forms.RadioButton();
      this.parameterValueComponent0x2939Sub0 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.SuspendLayout();
      // 
      // parameterDialogLabel1
      // 
      resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
      this.parameterDialogLabel1.Name = "parameterDialogLabel1";
      // 
      // parameterDialogLabel2
      // 
      resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
      this.parameterDialogLabel2.Name = "parameterDialogLabel2";
      // 
      // parameterDialogLabel3
      // 
      resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
      this.parameterDialogLabel3.Name = "parameterDialogLabel3";
      // 
      // parameterDialogLabel4
      // 
      resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
      this.parameterDialogLabel4.Name = "parameterDialogLabel4";
      // 
      // parameterDialogLabel5
      // 
      resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
      this.parameterDialogLabel5.Name = "parameterDialogLabel5";
      // 
      // parameterControl0x2939Sub0
      // 
      this.parameterControl0x2939Sub0.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
      this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
      this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
      this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x293ASub0
      // 
      this.parameterControl0x293ASub0.AllowEdit = false;
      this.parameterControl0x293ASub0.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x293ASub0, "parameterControl0x293ASub0");
      this.parameterControl0x293ASub0.Name = "parameterControl0x293ASub0";
      this.parameterControl0x293ASub0.ParameterId = "I293A:0";
      this.parameterControl0x293ASub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // rbtnFixed12kHz
      // 
      resources.ApplyResources(this.rbtnFixed12kHz, "rbtnFixed12kHz");
      this.rbtnFixed12kHz.Name = "rbtnFixed12kHz";
      this.rbtnFixed12kHz.TabStop = true;
      this.rbtnFixed12kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed12kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed12kHz_CheckedChanged);
      // 
      // rbtnFixed8kHz
      // 
      resources.ApplyResources(this.rbtnFixed8kHz, "rbtnFixed8kHz");
      this.rbtnFixed8kHz.Name = "rbtnFixed8kHz";
      this.rbtnFixed8kHz.TabStop = true;
      this.rbtnFixed8kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed8kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed8kHz_CheckedChanged);
      // 
      // rbtnFixed16kHz
      // 
      resources.ApplyResources(this.rbtnFixed16kHz, "rbtnFixed16kHz");
      this.rbtnFixed16kHz.Name = "rbtnFixed16kHz";
      this.rbtnFixed16kHz.TabStop = true;
      this.rbtnFixed16kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed16kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed16kHz_CheckedChanged);
      // 
      // rbtnVar2to12kHz
      // 
      resources.ApplyResources(this.rbtnVar2to12kHz, "rbtnVar2to12kHz");
      this.rbtnVar2to12kHz.Name = "rbtnVar2to12kHz";
      this.rbtnVar2to12kHz.TabStop = true;
      this.rbtnVar2to12kHz.UseVisualStyleBackColor = true;
      this.rbtnVar2to12kHz.CheckedChanged += new System.EventHandler(this.rbtnVar2to12kHz_CheckedChanged);
      // 
      // rbtnVar2to8kHz
      // 
      resources.ApplyResources(this.rbtnVar2to8kHz, "rbtnVar2to8kHz");
      this.rbtnVar2to8kHz.Name = "rbtnVar2to8kHz";
      this.rbtnVar2to8kHz.TabStop = true;
      this.rbtnVar2to8kHz.UseVisualStyleBackColor = true;
      this.rbtnVar2to8kHz.CheckedChanged += new System.EventHandler(this.rbtnVar2to8kHz_CheckedChanged);
      // 
      // rbtnVar2to16kHz
      // 
      resources.ApplyResources(this.rbtnVar2to16kHz, "rbtnVar2to16kHz");
      this.rbtnVar2to16kHz.Name = "rbtnVar2to16kHz";
      this.rbtnVar2to16kHz.TabStop = true;
      this.rbtnVar2to16kHz.UseVisualStyleBackColor = true;
      this.rbtnVar2to16kHz.CheckedChanged += new System.EventHandler(this.rbtnVar2to16kHz_CheckedChanged);
      // 
      // parameterValueComponent0x2939Sub0
      // 
      this.parameterValueComponent0x2939Sub0.ParameterId = "I2939:0";
      this.parameterValueComponent0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2939Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2939Sub0_ParameterResultNotified);
      // 
      // SwitchingFrequencyMotecControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.rbtnVar2to16kHz);
      this.Controls.Add(this.rbtnVar2to12kHz);
      this.Controls.Add(this.rbtnVar2to8kHz);
      this.Controls.Add(this.rbtnFixed12kHz);
      this.Controls.Add(this.rbtnFixed8kHz);
      this.Controls.Add(this.rbtnFixed16kHz);
      this.Controls.Add(this.parameterControl0x293ASub0);
      this.Controls.Add(this.parameterControl0x2939Sub0);
      this.Controls.Add(this.parameterDialogLabel5);
      this.Controls.Add(this.parameterDialogLabel4);
      this.Controls.Add(this.parameterDialogLabel3);
      this.Controls.Add(this.parameterDialogLabel2);
      this.Controls.Add(this.parameterDialogLabel1);
      this.Name = "SwitchingFrequencyMotecControl";
      this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
      this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
      this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
      this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
      this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2939Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x293ASub0, 0);
      this.Controls.SetChildIndex(this.rbtnFixed16kHz, 0);
      this.Controls.SetChildIndex(this.rbtnFixed8kHz, 0);
      this.Controls.SetChildIndex(this.rbtnFixed12kHz, 0);
      this.Controls.SetChildIndex(this.rbtnVar2to8kHz, 0);
      this.Controls.SetChildIndex(this.rbtnVar2to12kHz, 0);
      this.Controls.SetChildIndex(this.rbtnVar2to16kHz, 0);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
