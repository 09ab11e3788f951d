namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing
{
    partial class HomingControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomingControl));
            this.labelMainSettings = new System.Windows.Forms.Label();
            this.parameterControl0x500A_070 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_084 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelHomingProcedure = new System.Windows.Forms.Label();
            this.parameterValueComponent0x500ASub70 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.bitmapSwitch_SubPage = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.parameterControl0x500A_080 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonHoming = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // labelMainSettings
            // 
            resources.ApplyResources(this.labelMainSettings, "labelMainSettings");
            this.labelMainSettings.Name = "labelMainSettings";
            // 
            // parameterControl0x500A_070
            // 
            this.parameterControl0x500A_070.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500A_070, "parameterControl0x500A_070");
            this.parameterControl0x500A_070.Name = "parameterControl0x500A_070";
            this.parameterControl0x500A_070.ParameterId = "I0x500A:070";
            this.parameterControl0x500A_070.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500A_084
            // 
            resources.ApplyResources(this.parameterControl0x500A_084, "parameterControl0x500A_084");
            this.parameterControl0x500A_084.Name = "parameterControl0x500A_084";
            this.parameterControl0x500A_084.ParameterId = "I0x500A:084";
            this.parameterControl0x500A_084.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelHomingProcedure
            // 
            resources.ApplyResources(this.labelHomingProcedure, "labelHomingProcedure");
            this.labelHomingProcedure.Name = "labelHomingProcedure";
            // 
            // parameterValueComponent0x500ASub70
            // 
            this.parameterValueComponent0x500ASub70.ParameterId = "I500A:70";
            this.parameterValueComponent0x500ASub70.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub70.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub70_ParameterResultNotified);
            // 
            // bitmapSwitch_SubPage
            // 
            resources.ApplyResources(this.bitmapSwitch_SubPage, "bitmapSwitch_SubPage");
            this.bitmapSwitch_SubPage.CurrentPanel = null;
            this.bitmapSwitch_SubPage.CurrentPictureBox = null;
            this.bitmapSwitch_SubPage.Name = "bitmapSwitch_SubPage";
            this.bitmapSwitch_SubPage.ParameterId = "I0x500A:070";
            this.bitmapSwitch_SubPage.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500A_080
            // 
            this.parameterControl0x500A_080.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500A_080, "parameterControl0x500A_080");
            this.parameterControl0x500A_080.Name = "parameterControl0x500A_080";
            this.parameterControl0x500A_080.ParameterId = "I0x500A:080";
            this.parameterControl0x500A_080.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonHoming
            // 
            resources.ApplyResources(this.buttonHoming, "buttonHoming");
            this.buttonHoming.Name = "buttonHoming";
            this.toolTip1.SetToolTip(this.buttonHoming, resources.GetString("buttonHoming.ToolTip"));
            this.buttonHoming.UseVisualStyleBackColor = true;
            this.buttonHoming.Click += new System.EventHandler(this.buttonHoming_Click);
            // 
            // HomingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonHoming);
            this.Controls.Add(this.parameterControl0x500A_080);
            this.Controls.Add(this.labelHomingProcedure);
            this.Controls.Add(this.bitmapSwitch_SubPage);
            this.Controls.Add(this.parameterControl0x500A_084);
            this.Controls.Add(this.parameterControl0x500A_070);
            this.Controls.Add(this.labelMainSettings);
            this.Name = "HomingControl";
            this.Controls.SetChildIndex(this.labelMainSettings, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500A_070, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500A_084, 0);
            this.Controls.SetChildIndex(this.bitmapSwitch_SubPage, 0);
            this.Controls.SetChildIndex(this.labelHomingProcedure, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500A_080, 0);
            this.Controls.SetChildIndex(this.buttonHoming, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelMainSettings;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_070;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_084;
        private System.Windows.Forms.Label labelHomingProcedure;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub70;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitch_SubPage;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_080;
        private System.Windows.Forms.Button buttonHoming;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
