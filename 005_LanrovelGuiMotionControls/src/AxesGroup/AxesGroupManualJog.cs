/*
 * Shows jog settings in two panels, a linear one bound by the designer to Sub181 to Sub184Offset0
 * and a rotary one bound to Sub186 to Sub189Offset0, plus pictures and an LED that watches bit 21.
 * All parameter controls share the base class's parameterMonitorComponentBase. Initialize first
 * points the LED at a parameter built from the first entry of indexList, then runs the base
 * initialization. Finally it asks the index parameter manager whether any of 186 to 189 exists at
 * that index, and hides the rotary panel when none does.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
  /// <summary>
  /// Manual Jog GUI class.
  /// </summary>
  public class AxesGroupManualJog : MotionBaseControl
  {
    #region branded components declaration
    private IContainer components;
    private System.Windows.Forms.Panel LinearManualJogPanel;
    private System.Windows.Forms.Panel RotaryManualJogPanel;
    private System.Windows.Forms.PictureBox FB_ManualJog;
    private System.Windows.Forms.Label LinearManualJogLabel;
    private System.Windows.Forms.Label RotaryManualJogLabel;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.PictureBox pictureBox6;
    private System.Windows.Forms.PictureBox pictureBox7;
    private System.Windows.Forms.PictureBox pictureBox8;
    private ParameterControl parameterControlVelocityTrans;
    private PictureBox pictureBoxLinear2;
    private PictureBox pictureBoxLinear;
    private ParameterControl parameterControlJerkTrans;
    private ParameterControl parameterControlDeccelerationTrans;
    private ParameterControl parameterControlAccelerationTrans;
    private ParameterControl parameterControlJerkRotary;
    private ParameterControl parameterControlDeccelerationRotary;
    private ParameterControl parameterControlAccelerationRotary;
    private PictureBox pictureBoxRotary2;
    private PictureBox pictureBoxRotary;
    private ParameterControl parameterControlVelocityRotary;
    private PictureBox pictureBoxManualJog;
    private LedControl ledControlManualJogActive;
    #endregion

    /// <summary>
    /// Manual Jog initialization funciton.
    /// </summary>
    public AxesGroupManualJog()
    {
      InitializeComponent();

    }

    /// <summary>
    /// AxesGroupManualJog initialization funciton.
    /// </summary>
    /// <param name="motionControlHandler">Motion control handler.</param>
    /// <param name="indexList">Index List.</param>
    /// <param name="motionMenuDescription">Organizational information.</param>
    public override void Initialize(IMotionControlHandler motionControlHandler, System.Collections.ObjectModel.Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
    {
      // Any exception in these steps, such as an empty indexList or a failed service lookup, is
      // caught and dropped. The control can then be left with only the first steps done, for
      // example the LED rebound but the rotary panel still at its designer visibility.
      try
      {
        // set led params
        this.ledControlManualJogActive.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
        // The LED id is built from indexList[0] in lowercase hex: an index of 26 gives
        // Convert.ToString(26, 16) = "1a" and the id "I0x1a:5", which replaces the designer's
        // Sub5Offset0. The id is set before base.Initialize, so the base call already sees the new
        // value; BitIndex 21 repeats the designer value.
        this.ledControlManualJogActive.BitIndex = 21;

        // initialize control     
        base.Initialize(motionControlHandler, indexList, motionMenuDescription);

        // rotary visibility
        IIndexParameterManager manager = SystemManager.GetService<IIndexParameterManager>();
        // The four lookups use the numbers 186 to 189, the same numbers that appear in the rotary
        // controls' Sub186 to Sub189Offset0 ids, and they query the first index only.
        IIndexParameter jerkRotaryDisplayParameter = manager.GetIndexParameter(motionControlHandler.Device, indexList[0], 186);
        IIndexParameter deccelerationRotaryDisplayParameter = manager.GetIndexParameter(motionControlHandler.Device, indexList[0], 187);
        IIndexParameter accelerationRotaryDisplayParameter = manager.GetIndexParameter(motionControlHandler.Device, indexList[0], 188);
        IIndexParameter velocityRotaryDisplayParameter = manager.GetIndexParameter(motionControlHandler.Device, indexList[0], 189);
        // The panel stays visible if even one lookup returns non-null and is hidden only when all
        // four are null. For example, a device that answers only 188 still shows all four rotary
        // fields.
        this.RotaryManualJogPanel.Visible = jerkRotaryDisplayParameter != null ||
                                            deccelerationRotaryDisplayParameter != null ||
                                            accelerationRotaryDisplayParameter != null ||
                                            velocityRotaryDisplayParameter != null;
      }
      catch
      {
      }
    }

    /// <summary>
    /// Dispose function.
    /// </summary>
    /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      // InitializeComponent never creates components, so this check keeps Dispose from touching a
      // null container.
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupManualJog));
      this.LinearManualJogPanel = new System.Windows.Forms.Panel();
      this.parameterControlJerkTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDeccelerationTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlAccelerationTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBoxLinear2 = new System.Windows.Forms.PictureBox();
      this.pictureBoxLinear = new System.Windows.Forms.PictureBox();
      this.parameterControlVelocityTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.LinearManualJogLabel = new System.Windows.Forms.Label();
      this.RotaryManualJogPanel = new System.Windows.Forms.Panel();
      this.parameterControlJerkRotary = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.parameterControlDeccelerationRotary = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.parameterControlAccelerationRotary = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.RotaryManualJogLabel = new System.Windows.Forms.Label();
      this.pictureBoxRotary2 = new System.Windows.Forms.PictureBox();
      this.pictureBox7 = new System.Windows.Forms.PictureBox();
      this.pictureBoxRotary = new System.Windows.Forms.PictureBox();
      this.parameterControlVelocityRotary = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox8 = new System.Windows.Forms.PictureBox();
      this.FB_ManualJog = new System.Windows.Forms.PictureBox();
      this.pictureBoxManualJog = new System.Windows.Forms.PictureBox();
      this.ledControlManualJogActive = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.LinearManualJogPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLinear2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLinear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.RotaryManualJogPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRotary2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRotary)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FB_ManualJog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).BeginInit();
      this.SuspendLayout();
      // 
      // LinearManualJogPanel
      // 
      this.LinearManualJogPanel.Controls.Add(this.parameterControlJerkTrans);
      this.LinearManualJogPanel.Controls.Add(this.parameterControlDeccelerationTrans);
      this.LinearManualJogPanel.Controls.Add(this.parameterControlAccelerationTrans);
      this.LinearManualJogPanel.Controls.Add(this.pictureBoxLinear2);
      this.LinearManualJogPanel.Controls.Add(this.pictureBoxLinear);
      this.LinearManualJogPanel.Controls.Add(this.parameterControlVelocityTrans);
      this.LinearManualJogPanel.Controls.Add(this.pictureBox4);
      this.LinearManualJogPanel.Controls.Add(this.pictureBox3);
      this.LinearManualJogPanel.Controls.Add(this.pictureBox2);
      this.LinearManualJogPanel.Controls.Add(this.pictureBox1);
      this.LinearManualJogPanel.Controls.Add(this.LinearManualJogLabel);
      resources.ApplyResources(this.LinearManualJogPanel, "LinearManualJogPanel");
      this.LinearManualJogPanel.Name = "LinearManualJogPanel";
      // 
      // parameterControlJerkTrans
      // 
      resources.ApplyResources(this.parameterControlJerkTrans, "parameterControlJerkTrans");
      this.parameterControlJerkTrans.Name = "parameterControlJerkTrans";
      this.parameterControlJerkTrans.ParameterId = "Sub184Offset0";
      this.parameterControlJerkTrans.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDeccelerationTrans
      // 
      resources.ApplyResources(this.parameterControlDeccelerationTrans, "parameterControlDeccelerationTrans");
      this.parameterControlDeccelerationTrans.Name = "parameterControlDeccelerationTrans";
      this.parameterControlDeccelerationTrans.ParameterId = "Sub183Offset0";
      this.parameterControlDeccelerationTrans.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlAccelerationTrans
      // 
      resources.ApplyResources(this.parameterControlAccelerationTrans, "parameterControlAccelerationTrans");
      this.parameterControlAccelerationTrans.Name = "parameterControlAccelerationTrans";
      this.parameterControlAccelerationTrans.ParameterId = "Sub182Offset0";
      this.parameterControlAccelerationTrans.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // pictureBoxLinear2
      // 
      this.pictureBoxLinear2.Image = global::Lanrovel.Gui.MotionControls.Resources.Linear2_75x75;
      resources.ApplyResources(this.pictureBoxLinear2, "pictureBoxLinear2");
      this.pictureBoxLinear2.Name = "pictureBoxLinear2";
      this.pictureBoxLinear2.TabStop = false;
      // 
      // pictureBoxLinear
      // 
      this.pictureBoxLinear.Image = global::Lanrovel.Gui.MotionControls.Resources.Linear_150x100;
      resources.ApplyResources(this.pictureBoxLinear, "pictureBoxLinear");
      this.pictureBoxLinear.Name = "pictureBoxLinear";
      this.pictureBoxLinear.TabStop = false;
      // 
      // parameterControlVelocityTrans
      // 
      resources.ApplyResources(this.parameterControlVelocityTrans, "parameterControlVelocityTrans");
      this.parameterControlVelocityTrans.Name = "parameterControlVelocityTrans";
      this.parameterControlVelocityTrans.ParameterId = "Sub181Offset0";
      this.parameterControlVelocityTrans.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // pictureBox4
      // 
      this.pictureBox4.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_4_16x16;
      resources.ApplyResources(this.pictureBox4, "pictureBox4");
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.TabStop = false;
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_3_16x16;
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_2_16x16;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_1_16x16;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // LinearManualJogLabel
      // 
      resources.ApplyResources(this.LinearManualJogLabel, "LinearManualJogLabel");
      this.LinearManualJogLabel.Name = "LinearManualJogLabel";
      // 
      // RotaryManualJogPanel
      // 
      this.RotaryManualJogPanel.Controls.Add(this.parameterControlJerkRotary);
      this.RotaryManualJogPanel.Controls.Add(this.pictureBox5);
      this.RotaryManualJogPanel.Controls.Add(this.parameterControlDeccelerationRotary);
      this.RotaryManualJogPanel.Controls.Add(this.pictureBox6);
      this.RotaryManualJogPanel.Controls.Add(this.parameterControlAccelerationRotary);
      this.RotaryManualJogPanel.Controls.Add(this.RotaryManualJogLabel);
      this.RotaryManualJogPanel.Controls.Add(this.pictureBoxRotary2);
      this.RotaryManualJogPanel.Controls.Add(this.pictureBox7);
      this.RotaryManualJogPanel.Controls.Add(this.pictureBoxRotary);
      this.RotaryManualJogPanel.Controls.Add(this.parameterControlVelocityRotary);
      this.RotaryManualJogPanel.Controls.Add(this.pictureBox8);
      resources.ApplyResources(this.RotaryManualJogPanel, "RotaryManualJogPanel");
      this.RotaryManualJogPanel.Name = "RotaryManualJogPanel";
      // 
      // parameterControlJerkRotary
      // 
      resources.ApplyResources(this.parameterControlJerkRotary, "parameterControlJerkRotary");
      this.parameterControlJerkRotary.Name = "parameterControlJerkRotary";
      this.parameterControlJerkRotary.ParameterId = "Sub189Offset0";
      this.parameterControlJerkRotary.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // pictureBox5
      // 
      this.pictureBox5.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_4_16x16;
      resources.ApplyResources(this.pictureBox5, "pictureBox5");
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.TabStop = false;
      // 
      // parameterControlDeccelerationRotary
      // 
      resources.ApplyResources(this.parameterControlDeccelerationRotary, "parameterControlDeccelerationRotary");
      this.parameterControlDeccelerationRotary.Name = "parameterControlDeccelerationRotary";
      this.parameterControlDeccelerationRotary.ParameterId = "Sub188Offset0";
      this.parameterControlDeccelerationRotary.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // pictureBox6
      // 
      this.pictureBox6.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_3_16x16;
      resources.ApplyResources(this.pictureBox6, "pictureBox6");
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.TabStop = false;
      // 
      // parameterControlAccelerationRotary
      // 
      resources.ApplyResources(this.parameterControlAccelerationRotary, "parameterControlAccelerationRotary");
      this.parameterControlAccelerationRotary.Name = "parameterControlAccelerationRotary";
      this.parameterControlAccelerationRotary.ParameterId = "Sub187Offset0";
      this.parameterControlAccelerationRotary.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // RotaryManualJogLabel
      // 
      resources.ApplyResources(this.RotaryManualJogLabel, "RotaryManualJogLabel");
      this.RotaryManualJogLabel.Name = "RotaryManualJogLabel";
      // 
      // pictureBoxRotary2
      // 
      this.pictureBoxRotary2.Image = global::Lanrovel.Gui.MotionControls.Resources.Rotary2_75x75;
      resources.ApplyResources(this.pictureBoxRotary2, "pictureBoxRotary2");
      this.pictureBoxRotary2.Name = "pictureBoxRotary2";
      this.pictureBoxRotary2.TabStop = false;
      // 
      // pictureBox7
      // 
      this.pictureBox7.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_2_16x16;
      resources.ApplyResources(this.pictureBox7, "pictureBox7");
      this.pictureBox7.Name = "pictureBox7";
      this.pictureBox7.TabStop = false;
      // 
      // pictureBoxRotary
      // 
      this.pictureBoxRotary.Image = global::Lanrovel.Gui.MotionControls.Resources.Rotary_150x100;
      resources.ApplyResources(this.pictureBoxRotary, "pictureBoxRotary");
      this.pictureBoxRotary.Name = "pictureBoxRotary";
      this.pictureBoxRotary.TabStop = false;
      // 
      // parameterControlVelocityRotary
      // 
      resources.ApplyResources(this.parameterControlVelocityRotary, "parameterControlVelocityRotary");
      this.parameterControlVelocityRotary.Name = "parameterControlVelocityRotary";
      this.parameterControlVelocityRotary.ParameterId = "Sub186Offset0";
      this.parameterControlVelocityRotary.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // pictureBox8
      // 
      this.pictureBox8.Image = global::Lanrovel.Gui.MotionControls.Resources.reference_1_16x16;
      resources.ApplyResources(this.pictureBox8, "pictureBox8");
      this.pictureBox8.Name = "pictureBox8";
      this.pictureBox8.TabStop = false;
      // 
      // FB_ManualJog
      // 
      this.FB_ManualJog.Image = global::Lanrovel.Gui.MotionControls.Resources.FB_manual_jog_70x40;
      resources.ApplyResources(this.FB_ManualJog, "FB_ManualJog");
      this.FB_ManualJog.Name = "FB_ManualJog";
      this.FB_ManualJog.TabStop = false;
      // 
      // pictureBoxManualJog
      // 
      this.pictureBoxManualJog.Image = global::Lanrovel.Gui.MotionControls.Resources.manual_jog_450x250;
      resources.ApplyResources(this.pictureBoxManualJog, "pictureBoxManualJog");
      this.pictureBoxManualJog.Name = "pictureBoxManualJog";
      this.pictureBoxManualJog.TabStop = false;
      // 
      // ledControlManualJogActive
      // 
      this.ledControlManualJogActive.BitExpression = null;
      this.ledControlManualJogActive.BitIndex = 21;
      resources.ApplyResources(this.ledControlManualJogActive, "ledControlManualJogActive");
      this.ledControlManualJogActive.Name = "ledControlManualJogActive";
      this.ledControlManualJogActive.ParameterId = "Sub5Offset0";
      this.ledControlManualJogActive.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // AxesGroupManualJog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.ledControlManualJogActive);
      this.Controls.Add(this.pictureBoxManualJog);
      this.Controls.Add(this.FB_ManualJog);
      this.Controls.Add(this.LinearManualJogPanel);
      this.Controls.Add(this.RotaryManualJogPanel);
      this.Name = "AxesGroupManualJog";
      this.LinearManualJogPanel.ResumeLayout(false);
      this.LinearManualJogPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLinear2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLinear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.RotaryManualJogPanel.ResumeLayout(false);
      this.RotaryManualJogPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRotary2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRotary)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FB_ManualJog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
