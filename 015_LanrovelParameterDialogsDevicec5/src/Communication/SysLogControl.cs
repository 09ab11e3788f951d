/*
 * Dialog for the SysLog parameters at index 5914: subindex 1 is always shown, and its value
 * decides whether the panel with subindexes 2 to 6 or a panel holding only subindex 6 is visible.
 * Initialize hides both panels; the value component watching I5914:1 then raises a result event
 * that stores the value and shows one panel. Every parameter control reads through the
 * parameterMonitorComponent assigned in InitializeComponent.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    /// <summary>
    /// Control of SysLog dialog.
    /// </summary>
    public class SysLogControl : ParameterDialogBase
    {
        /// <summary>
        /// Object to access index parameter methods.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        /// <summary>
        /// Value of 0x5914 Sub1.
        /// </summary>
        private int par0x5914Sub1Value;

        private System.ComponentModel.IContainer components;
        private ParameterControl parameterControl0x5914Sub5;
        private ParameterControl parameterControl0x5914Sub6;
        private ParameterControl parameterControl0x5914Sub4;
        private ParameterControl parameterControl0x5914Sub3;
        private ParameterControl parameterControl0x5914Sub2;
        private ParameterControl parameterControl0x5914Sub1;
        private Label labelSysLog;
        private Panel panel1;
        private ParameterValueComponent parameterValueComponent_0x5914Sub1;
        private Panel panelDiactivated;
        private ParameterControl parameterControl5914Sub6;

        /// <summary>
        /// Initializes a new instance of the <see cref="SysLogControl"/> class.
        /// </summary>
        public SysLogControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the parameter dialog.
        /// The device property and ActionTarget properties are set when calling this method and may be used during the <see cref="ParameterDialogBase.OnShow"/> method.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // base.Initialize runs first so the device and container are set before the panels are
            // hidden.
            base.Initialize(device, description, container);
            this.indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
            this.panel1.Visible = false;
            this.panelDiactivated.Visible = false;
        }

        private void parameterValueComponent0x5914Sub1_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Null, errored or unverified results are ignored and leave the panels and the stored
            // value unchanged, so both panels stay hidden until the first good read.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            this.par0x5914Sub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Only the value 1 shows the full settings panel; 0, 2 or any other number shows the
            // panel with subindex 6 alone.
            if (this.par0x5914Sub1Value == 1)
            {
                this.panelDiactivated.Visible = false;
                this.panel1.Visible = true;
            }
            else
            {
                this.panelDiactivated.Visible = true;
                this.panel1.Visible = false;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the value component created with it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both panel1 and panelDiactivated hold a control bound to I5914:6, so subindex 6 stays
        /// visible whichever panel is shown. Positions and sizes come from the resource file, and
        /// the SetChildIndex calls to 0 in this order leave panelDiactivated frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysLogControl));
            this.parameterControl0x5914Sub5 = new ParameterControl();
            this.parameterControl0x5914Sub6 = new ParameterControl();
            this.parameterControl0x5914Sub4 = new ParameterControl();
            this.parameterControl0x5914Sub3 = new ParameterControl();
            this.parameterControl0x5914Sub2 = new ParameterControl();
            this.parameterControl0x5914Sub1 = new ParameterControl();
            this.labelSysLog = new Label();
            this.panel1 = new Panel();
            this.parameterValueComponent_0x5914Sub1 = new ParameterValueComponent(this.components);
            this.panelDiactivated = new Panel();
            this.parameterControl5914Sub6 = new ParameterControl();
            this.panel1.SuspendLayout();
            this.panelDiactivated.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x5914Sub5
            // 
            this.parameterControl0x5914Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub5, "parameterControl0x5914Sub5");
            this.parameterControl0x5914Sub5.Name = "parameterControl0x5914Sub5";
            this.parameterControl0x5914Sub5.ParameterId = "I5914:5";
            this.parameterControl0x5914Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub6
            // 
            this.parameterControl0x5914Sub6.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x5914Sub6, "parameterControl0x5914Sub6");
            this.parameterControl0x5914Sub6.Name = "parameterControl0x5914Sub6";
            this.parameterControl0x5914Sub6.ParameterId = "I5914:6";
            this.parameterControl0x5914Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub4
            // 
            this.parameterControl0x5914Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub4, "parameterControl0x5914Sub4");
            this.parameterControl0x5914Sub4.Name = "parameterControl0x5914Sub4";
            this.parameterControl0x5914Sub4.ParameterId = "I5914:4";
            this.parameterControl0x5914Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub3
            // 
            this.parameterControl0x5914Sub3.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x5914Sub3, "parameterControl0x5914Sub3");
            this.parameterControl0x5914Sub3.Name = "parameterControl0x5914Sub3";
            this.parameterControl0x5914Sub3.ParameterId = "I5914:3";
            this.parameterControl0x5914Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub2
            // 
            this.parameterControl0x5914Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub2, "parameterControl0x5914Sub2");
            this.parameterControl0x5914Sub2.Name = "parameterControl0x5914Sub2";
            this.parameterControl0x5914Sub2.ParameterId = "I5914:2";
            this.parameterControl0x5914Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub1
            // 
            this.parameterControl0x5914Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub1, "parameterControl0x5914Sub1");
            this.parameterControl0x5914Sub1.Name = "parameterControl0x5914Sub1";
            this.parameterControl0x5914Sub1.ParameterId = "I5914:1";
            this.parameterControl0x5914Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSysLog
            // 
            resources.ApplyResources(this.labelSysLog, "labelSysLog");
            this.labelSysLog.Name = "labelSysLog";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl0x5914Sub2);
            this.panel1.Controls.Add(this.parameterControl0x5914Sub3);
            this.panel1.Controls.Add(this.parameterControl0x5914Sub4);
            this.panel1.Controls.Add(this.parameterControl0x5914Sub6);
            this.panel1.Controls.Add(this.parameterControl0x5914Sub5);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterValueComponent_0x5914Sub1
            // 
            this.parameterValueComponent_0x5914Sub1.ParameterId = "I5914:1";
            this.parameterValueComponent_0x5914Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x5914Sub1.ParameterResultNotified += new EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5914Sub1_ParameterResultNotified);
            // 
            // panelDiactivated
            // 
            this.panelDiactivated.Controls.Add(this.parameterControl5914Sub6);
            resources.ApplyResources(this.panelDiactivated, "panelDiactivated");
            this.panelDiactivated.Name = "panelDiactivated";
            // 
            // parameterControl5914Sub6
            // 
            this.parameterControl5914Sub6.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl5914Sub6, "parameterControl5914Sub6");
            this.parameterControl5914Sub6.Name = "parameterControl5914Sub6";
            this.parameterControl5914Sub6.ParameterId = "I5914:6";
            this.parameterControl5914Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // SysLogControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelDiactivated);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelSysLog);
            this.Controls.Add(this.parameterControl0x5914Sub1);
            this.Name = "SysLogControl";
            this.Controls.SetChildIndex(this.parameterControl0x5914Sub1, 0);
            this.Controls.SetChildIndex(this.labelSysLog, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panelDiactivated, 0);
            this.panel1.ResumeLayout(false);
            this.panelDiactivated.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
