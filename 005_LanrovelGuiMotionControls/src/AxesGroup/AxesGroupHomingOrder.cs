/*
 * Shows twelve parameter fields, A1 to A6 and Aux1 to Aux6. The designer code binds each one to a
 * parameter id of the form SubNNOffset0 and to the base class's parameterMonitorComponentBase. The
 * constructor builds and lays out the controls, and Initialize adds nothing beyond handing its
 * arguments to the base. The ids run in sequence: A1 to A6 read Sub70 to Sub75Offset0, and Aux1 to
 * Aux6 continue with Sub76 to Sub81Offset0.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
  /// <summary>
  /// Homing order GUI class.
  /// </summary>
  public class AxesGroupHomingOrder : MotionBaseControl
  {
    /// <summary>
    /// AxesGroupHomingOrder initialization function.
    /// </summary>
    public AxesGroupHomingOrder()
    {
      // The designer code reads parameterMonitorComponentBase here, so each parameter control gets
      // whatever monitor the base class holds at the moment this constructor runs.
      InitializeComponent();
    }

    /// <summary>
    /// AxesGroupHomingOrder initialization function.
    /// </summary>
    /// <param name="motionControlHandler">Motion control handler.</param>
    /// <param name="indexList">Index List.</param>
    /// <param name="motionMenuDescription">Organizational information.</param>
    public override void Initialize(IMotionControlHandler motionControlHandler, System.Collections.ObjectModel.Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
    {
      // This class does no setup of its own, so the parameter controls get no wiring here beyond
      // what the constructor already did.
      base.Initialize(motionControlHandler, indexList, motionMenuDescription);
    }

    /// <summary>
    /// Dispose funciton.
    /// </summary>
    /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      // InitializeComponent declares components but never creates it, so this null check is what
      // lets Dispose skip it.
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupHomingOrder));
      this.label1 = new System.Windows.Forms.Label();
      this.parameterControlDriveA1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveA2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveA3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveA4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveA5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveA6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveAux6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveAux5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveAux4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveAux3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveAux2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDriveAux1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.SuspendLayout();
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // parameterControlDriveA1
      // 
      this.parameterControlDriveA1.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveA1, "parameterControlDriveA1");
      this.parameterControlDriveA1.Name = "parameterControlDriveA1";
      this.parameterControlDriveA1.ParameterId = "Sub70Offset0";
      this.parameterControlDriveA1.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveA2
      // 
      this.parameterControlDriveA2.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveA2, "parameterControlDriveA2");
      this.parameterControlDriveA2.Name = "parameterControlDriveA2";
      this.parameterControlDriveA2.ParameterId = "Sub71Offset0";
      this.parameterControlDriveA2.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveA3
      // 
      this.parameterControlDriveA3.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveA3, "parameterControlDriveA3");
      this.parameterControlDriveA3.Name = "parameterControlDriveA3";
      this.parameterControlDriveA3.ParameterId = "Sub72Offset0";
      this.parameterControlDriveA3.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveA4
      // 
      this.parameterControlDriveA4.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveA4, "parameterControlDriveA4");
      this.parameterControlDriveA4.Name = "parameterControlDriveA4";
      this.parameterControlDriveA4.ParameterId = "Sub73Offset0";
      this.parameterControlDriveA4.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveA5
      // 
      this.parameterControlDriveA5.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveA5, "parameterControlDriveA5");
      this.parameterControlDriveA5.Name = "parameterControlDriveA5";
      this.parameterControlDriveA5.ParameterId = "Sub74Offset0";
      this.parameterControlDriveA5.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveA6
      // 
      this.parameterControlDriveA6.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveA6, "parameterControlDriveA6");
      this.parameterControlDriveA6.Name = "parameterControlDriveA6";
      this.parameterControlDriveA6.ParameterId = "Sub75Offset0";
      this.parameterControlDriveA6.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveAux6
      // 
      this.parameterControlDriveAux6.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveAux6, "parameterControlDriveAux6");
      this.parameterControlDriveAux6.Name = "parameterControlDriveAux6";
      this.parameterControlDriveAux6.ParameterId = "Sub81Offset0";
      this.parameterControlDriveAux6.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveAux5
      // 
      this.parameterControlDriveAux5.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveAux5, "parameterControlDriveAux5");
      this.parameterControlDriveAux5.Name = "parameterControlDriveAux5";
      this.parameterControlDriveAux5.ParameterId = "Sub80Offset0";
      this.parameterControlDriveAux5.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveAux4
      // 
      this.parameterControlDriveAux4.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveAux4, "parameterControlDriveAux4");
      this.parameterControlDriveAux4.Name = "parameterControlDriveAux4";
      this.parameterControlDriveAux4.ParameterId = "Sub79Offset0";
      this.parameterControlDriveAux4.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveAux3
      // 
      this.parameterControlDriveAux3.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveAux3, "parameterControlDriveAux3");
      this.parameterControlDriveAux3.Name = "parameterControlDriveAux3";
      this.parameterControlDriveAux3.ParameterId = "Sub78Offset0";
      this.parameterControlDriveAux3.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveAux2
      // 
      this.parameterControlDriveAux2.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveAux2, "parameterControlDriveAux2");
      this.parameterControlDriveAux2.Name = "parameterControlDriveAux2";
      this.parameterControlDriveAux2.ParameterId = "Sub77Offset0";
      this.parameterControlDriveAux2.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // parameterControlDriveAux1
      // 
      this.parameterControlDriveAux1.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControlDriveAux1, "parameterControlDriveAux1");
      this.parameterControlDriveAux1.Name = "parameterControlDriveAux1";
      this.parameterControlDriveAux1.ParameterId = "Sub76Offset0";
      this.parameterControlDriveAux1.ParameterMonitor = this.parameterMonitorComponentBase;
      // 
      // AxesGroupHomingOrder
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControlDriveAux6);
      this.Controls.Add(this.parameterControlDriveAux5);
      this.Controls.Add(this.parameterControlDriveAux4);
      this.Controls.Add(this.parameterControlDriveAux3);
      this.Controls.Add(this.parameterControlDriveAux2);
      this.Controls.Add(this.parameterControlDriveAux1);
      this.Controls.Add(this.parameterControlDriveA6);
      this.Controls.Add(this.parameterControlDriveA5);
      this.Controls.Add(this.parameterControlDriveA4);
      this.Controls.Add(this.parameterControlDriveA3);
      this.Controls.Add(this.parameterControlDriveA2);
      this.Controls.Add(this.parameterControlDriveA1);
      this.Controls.Add(this.label1);
      this.Name = "AxesGroupHomingOrder";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Label label1;
    private ParameterToolbox.ParameterControl parameterControlDriveA1;
    private ParameterToolbox.ParameterControl parameterControlDriveA2;
    private ParameterToolbox.ParameterControl parameterControlDriveA3;
    private ParameterToolbox.ParameterControl parameterControlDriveA4;
    private ParameterToolbox.ParameterControl parameterControlDriveA5;
    private ParameterToolbox.ParameterControl parameterControlDriveA6;
    private ParameterToolbox.ParameterControl parameterControlDriveAux6;
    private ParameterToolbox.ParameterControl parameterControlDriveAux5;
    private ParameterToolbox.ParameterControl parameterControlDriveAux4;
    private ParameterToolbox.ParameterControl parameterControlDriveAux3;
    private ParameterToolbox.ParameterControl parameterControlDriveAux2;
    private ParameterToolbox.ParameterControl parameterControlDriveAux1;
  }
}
