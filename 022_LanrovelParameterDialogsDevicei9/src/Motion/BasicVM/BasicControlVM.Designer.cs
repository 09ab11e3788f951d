namespace Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM
{
    using System.Collections.Generic;
    using System;
    using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;

    partial class BasicControlVM
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelFastStop;
        internal static Dictionary<string, Tuple<double, bool>> quickStopSetVelocityData =
            new Dictionary<string, Tuple<double, bool>>();
        internal static Dictionary<string, Tuple<double, bool>> haltSetVelocityData =
            new Dictionary<string, Tuple<double, bool>>();
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub49;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub48;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelFollowingError;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub187;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub186;
        private QuickstopVmControl2 quickstopVmControl2;
        private QuickstopVmControl1 quickstopVmControl1;
        private HaltVmControl2 haltVmControl2;
        private HaltVmControl1 haltVmControl1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500CSub49;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500CSub87;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicControlVM));
            this.expandablePanelFastStop = new Gui.ParameterToolbox.ExpandablePanel();
            this.quickstopVmControl2 = new QuickstopVmControl2();
            this.quickstopVmControl1 = new QuickstopVmControl1();
            this.parameterControl0x500CSub49 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub48 = new Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelFollowingError = new Gui.ParameterToolbox.ExpandablePanel();
            this.haltVmControl2 = new HaltVmControl2();
            this.haltVmControl1 = new HaltVmControl1();
            this.parameterControl0x500CSub187 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub186 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x500CSub49 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500CSub87 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelFastStop.SuspendLayout();
            this.expandablePanelFollowingError.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelFastStop
            // 
            this.expandablePanelFastStop.Controls.Add(this.quickstopVmControl2);
            this.expandablePanelFastStop.Controls.Add(this.quickstopVmControl1);
            this.expandablePanelFastStop.Controls.Add(this.parameterControl0x500CSub49);
            this.expandablePanelFastStop.Controls.Add(this.parameterControl0x500CSub48);
            resources.ApplyResources(this.expandablePanelFastStop, "expandablePanelFastStop");
            this.expandablePanelFastStop.ExpandedHeight = 275;
            this.expandablePanelFastStop.Name = "expandablePanelFastStop";
            // 
            // quickstopVmControl2
            // 
            resources.ApplyResources(this.quickstopVmControl2, "quickstopVmControl2");
            this.quickstopVmControl2.Name = "quickstopVmControl2";
            // 
            // quickstopVmControl1
            // 
            resources.ApplyResources(this.quickstopVmControl1, "quickstopVmControl1");
            this.quickstopVmControl1.Name = "quickstopVmControl1";
            // 
            // parameterControl0x500CSub49
            // 
            resources.ApplyResources(this.parameterControl0x500CSub49, "parameterControl0x500CSub49");
            this.parameterControl0x500CSub49.Name = "parameterControl0x500CSub49";
            this.parameterControl0x500CSub49.ParameterId = "I500C:49";
            this.parameterControl0x500CSub49.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500CSub48
            // 
            resources.ApplyResources(this.parameterControl0x500CSub48, "parameterControl0x500CSub48");
            this.parameterControl0x500CSub48.Name = "parameterControl0x500CSub48";
            this.parameterControl0x500CSub48.ParameterId = "I500C:48";
            this.parameterControl0x500CSub48.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelFollowingError
            // 
            this.expandablePanelFollowingError.Controls.Add(this.haltVmControl2);
            this.expandablePanelFollowingError.Controls.Add(this.haltVmControl1);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500CSub187);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500CSub186);
            resources.ApplyResources(this.expandablePanelFollowingError, "expandablePanelFollowingError");
            this.expandablePanelFollowingError.ExpandedHeight = 270;
            this.expandablePanelFollowingError.Name = "expandablePanelFollowingError";
            // 
            // haltVmControl2
            // 
            resources.ApplyResources(this.haltVmControl2, "haltVmControl2");
            this.haltVmControl2.Name = "haltVmControl2";
            // 
            // haltVmControl1
            // 
            resources.ApplyResources(this.haltVmControl1, "haltVmControl1");
            this.haltVmControl1.Name = "haltVmControl1";
            // 
            // parameterControl0x500CSub187
            // 
            resources.ApplyResources(this.parameterControl0x500CSub187, "parameterControl0x500CSub187");
            this.parameterControl0x500CSub187.Name = "parameterControl0x500CSub187";
            this.parameterControl0x500CSub187.ParameterId = "I500C:187";
            this.parameterControl0x500CSub187.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500CSub186
            // 
            resources.ApplyResources(this.parameterControl0x500CSub186, "parameterControl0x500CSub186");
            this.parameterControl0x500CSub186.Name = "parameterControl0x500CSub186";
            this.parameterControl0x500CSub186.ParameterId = "I500C:186";
            this.parameterControl0x500CSub186.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x500CSub49
            // 
            this.parameterValueComponent0x500CSub49.ParameterId = "I500C:49";
            this.parameterValueComponent0x500CSub49.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500CSub49.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500CSub49_ParameterResultNotified);
            // 
            // parameterValueComponent0x500CSub87
            // 
            this.parameterValueComponent0x500CSub87.ParameterId = "I500C:187";
            this.parameterValueComponent0x500CSub87.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500CSub87.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500CSub87_ParameterResultNotified);
            // 
            // BasicControlVM
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelFollowingError);
            this.Controls.Add(this.expandablePanelFastStop);
            this.MinimumSize = new System.Drawing.Size(1350, 570);
            this.Name = "BasicControlVM";
            this.Controls.SetChildIndex(this.expandablePanelFastStop, 0);
            this.Controls.SetChildIndex(this.expandablePanelFollowingError, 0);
            this.expandablePanelFastStop.ResumeLayout(false);
            this.expandablePanelFollowingError.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <inheritDoc/>
        public override void Initialize(Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.quickstopVmControl2.Location = this.quickstopVmControl1.Location;
            this.quickstopVmControl2.Visible = false;
            this.quickstopVmControl1.Initialize(device);
            this.quickstopVmControl2.Initialize(device);
            this.haltVmControl2.Location          = this.haltVmControl1.Location;
            this.haltVmControl2.Visible           = false;
            this.quickstopVmControl1.ChangedEvent += this.QuickstopControl1_ChangedEvent;
            this.quickstopVmControl2.ChangedEvent += this.QuickstopControl2_ChangedEvent;
            this.haltVmControl1.Initialize(device);
            this.haltVmControl2.Initialize(device);
            this.haltVmControl1.Visible           =  true;
            this.haltVmControl2.Visible           = false;
            this.haltVmControl1.ChangedEvent      += this.HaltControl1_ChangedEvent;
            this.haltVmControl2.ChangedEvent      += this.HaltControl2_ChangedEvent;
            this.expandablePanelFastStop.Text = Resource.ApplicationQuickStop;
        }

        private void QuickstopControl1_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (this.quickstopVmControl1.Visible)
            {
                this.quickstopVmControl2.SetValues(stopEventArgs);
            }
        }

        private void QuickstopControl2_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (this.quickstopVmControl2.Visible)
            {
                this.quickstopVmControl1.SetValues(stopEventArgs);
            }
        }

        private void HaltControl1_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (this.haltVmControl1.Visible)
            {
                this.haltVmControl2.SetValues(stopEventArgs);
            }
        }

        private void HaltControl2_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (this.haltVmControl2.Visible)
            {
                this.haltVmControl1.SetValues(stopEventArgs);
            }
        }

        double value0x500CSub49 = 0;
        double value0x500CSub87 = 0;
        private void parameterValueComponent0x500CSub49_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null  ||
                e.ParameterResult.ParameterValue.Value == null)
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
            double tempValue = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            if (value0x500CSub49 != tempValue)
            {
                value0x500CSub49 = tempValue;
                if (value0x500CSub49 == 0)
                {
                    this.quickstopVmControl1.Visible = true;
                    this.quickstopVmControl2.Visible = false;
                }
                else
                {
                    this.quickstopVmControl1.Visible = false;
                    this.quickstopVmControl2.Visible = true;
                }
            }
        }

        private void parameterValueComponent0x500CSub87_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null  ||
                e.ParameterResult.ParameterValue.Value == null)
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
            double tempValue = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            if (value0x500CSub87 != tempValue)
            {
                value0x500CSub87 = tempValue;
                if (value0x500CSub87 == 0)
                {
                    this.haltVmControl1.Visible = true;
                    this.haltVmControl2.Visible = false;
                }
                else
                {
                    this.haltVmControl1.Visible = false;
                    this.haltVmControl2.Visible = true;
                }
            }
        }
    }
}
