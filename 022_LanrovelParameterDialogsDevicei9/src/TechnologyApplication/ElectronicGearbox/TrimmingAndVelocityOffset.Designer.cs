namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    using System;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// This class implements the Trimming and Velocity Offset dialogue
    /// </summary>
    public partial class TrimmingAndVelocityOffset
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrimmingAndVelocityOffset));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5040Sub10Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5040Sub10bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5042Sub28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch3 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5040Sub10bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x5040Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5040Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub024 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub025 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub026 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub027 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub028 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub023 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).BeginInit();
            base.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.trimming_and_velocity_offset_900x475;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x5040Sub10Bit20
            // 
            this.ledControl0x5040Sub10Bit20.BitExpression = null;
            this.ledControl0x5040Sub10Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit20, "ledControl0x5040Sub10Bit20");
            this.ledControl0x5040Sub10Bit20.Name = "ledControl0x5040Sub10Bit20";
            this.ledControl0x5040Sub10Bit20.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5040Sub10bit21
            // 
            this.ledControl0x5040Sub10bit21.BitExpression = null;
            this.ledControl0x5040Sub10bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5040Sub10bit21, "ledControl0x5040Sub10bit21");
            this.ledControl0x5040Sub10bit21.Name = "ledControl0x5040Sub10bit21";
            this.ledControl0x5040Sub10bit21.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub28
            // 
            this.parameterControl0x5042Sub28.AllowEdit = false;
            this.parameterControl0x5042Sub28.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub28, "parameterControl0x5042Sub28");
            this.parameterControl0x5042Sub28.Name = "parameterControl0x5042Sub28";
            this.parameterControl0x5042Sub28.ParameterId = "I5042:028";
            this.parameterControl0x5042Sub28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub23
            // 
            this.parameterControl0x5042Sub23.AllowEdit = false;
            this.parameterControl0x5042Sub23.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub23, "parameterControl0x5042Sub23");
            this.parameterControl0x5042Sub23.Name = "parameterControl0x5042Sub23";
            this.parameterControl0x5042Sub23.ParameterId = "I5042:023";
            this.parameterControl0x5042Sub23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub30
            // 
            this.parameterControl0x5042Sub30.AllowEdit = false;
            this.parameterControl0x5042Sub30.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub30, "parameterControl0x5042Sub30");
            this.parameterControl0x5042Sub30.Name = "parameterControl0x5042Sub30";
            this.parameterControl0x5042Sub30.ParameterId = "I5042:030";
            this.parameterControl0x5042Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch3
            // 
            this.pictureBoxSwitch3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_L2a_70x55;
            resources.ApplyResources(this.pictureBoxSwitch3, "pictureBoxSwitch3");
            this.pictureBoxSwitch3.Name = "pictureBoxSwitch3";
            this.pictureBoxSwitch3.TabStop = false;
            // 
            // ledControl0x5040Sub10bit23
            // 
            this.ledControl0x5040Sub10bit23.BitExpression = null;
            this.ledControl0x5040Sub10bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x5040Sub10bit23, "ledControl0x5040Sub10bit23");
            this.ledControl0x5040Sub10bit23.Name = "ledControl0x5040Sub10bit23";
            this.ledControl0x5040Sub10bit23.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5040Sub10
            // 
            this.parameterValueComponent0x5040Sub10.ParameterId = "I5040:10";
            this.parameterValueComponent0x5040Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub10.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub10_ParameterResultNotified);
            // 
            // parameterControl0x5040Sub13
            // 
            this.parameterControl0x5040Sub13.AllowEdit = false;
            this.parameterControl0x5040Sub13.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5040Sub13, "parameterControl0x5040Sub13");
            this.parameterControl0x5040Sub13.Name = "parameterControl0x5040Sub13";
            this.parameterControl0x5040Sub13.ParameterId = "I5040:013";
            this.parameterControl0x5040Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5040Sub13.LinkClicked += new System.EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5041Sub024
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub024, "parameterControl0x5041Sub024");
            this.parameterControl0x5041Sub024.Name = "parameterControl0x5041Sub024";
            this.parameterControl0x5041Sub024.ParameterId = "I5041:024";
            this.parameterControl0x5041Sub024.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub025
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub025, "parameterControl0x5041Sub025");
            this.parameterControl0x5041Sub025.Name = "parameterControl0x5041Sub025";
            this.parameterControl0x5041Sub025.ParameterId = "I5041:025";
            this.parameterControl0x5041Sub025.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub026
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub026, "parameterControl0x5041Sub026");
            this.parameterControl0x5041Sub026.Name = "parameterControl0x5041Sub026";
            this.parameterControl0x5041Sub026.ParameterId = "I5041:026";
            this.parameterControl0x5041Sub026.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub027
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub027, "parameterControl0x5041Sub027");
            this.parameterControl0x5041Sub027.Name = "parameterControl0x5041Sub027";
            this.parameterControl0x5041Sub027.ParameterId = "I5041:027";
            this.parameterControl0x5041Sub027.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub028
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub028, "parameterControl0x5041Sub028");
            this.parameterControl0x5041Sub028.Name = "parameterControl0x5041Sub028";
            this.parameterControl0x5041Sub028.ParameterId = "I5041:028";
            this.parameterControl0x5041Sub028.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub023
            // 
            this.parameterControl0x5041Sub023.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5041Sub023, "parameterControl0x5041Sub023");
            this.parameterControl0x5041Sub023.Name = "parameterControl0x5041Sub023";
            this.parameterControl0x5041Sub023.ParameterId = "I5041:023";
            this.parameterControl0x5041Sub023.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub54
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub54, "parameterControl0x5041Sub54");
            this.parameterControl0x5041Sub54.Name = "parameterControl0x5041Sub54";
            this.parameterControl0x5041Sub54.ParameterId = "I5041:054";
            this.parameterControl0x5041Sub54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub26
            // 
            this.parameterControl0x5042Sub26.AllowEdit = false;
            this.parameterControl0x5042Sub26.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub26, "parameterControl0x5042Sub26");
            this.parameterControl0x5042Sub26.Name = "parameterControl0x5042Sub26";
            this.parameterControl0x5042Sub26.ParameterId = "I5042:026";
            this.parameterControl0x5042Sub26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // TrimmingAndVelocityOffset
            // 
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.parameterControl0x5042Sub26);
            base.Controls.Add(this.parameterControl0x5041Sub54);
            base.Controls.Add(this.parameterControl0x5041Sub023);
            base.Controls.Add(this.parameterControl0x5041Sub028);
            base.Controls.Add(this.parameterControl0x5041Sub027);
            base.Controls.Add(this.parameterControl0x5041Sub026);
            base.Controls.Add(this.parameterControl0x5041Sub025);
            base.Controls.Add(this.parameterControl0x5041Sub024);
            base.Controls.Add(this.parameterControl0x5040Sub13);
            base.Controls.Add(this.ledControl0x5040Sub10bit23);
            base.Controls.Add(this.pictureBoxSwitch3);
            base.Controls.Add(this.parameterControl0x5042Sub30);
            base.Controls.Add(this.parameterControl0x5042Sub23);
            base.Controls.Add(this.parameterControl0x5042Sub28);
            base.Controls.Add(this.ledControl0x5040Sub10bit21);
            base.Controls.Add(this.ledControl0x5040Sub10Bit20);
            base.Controls.Add(this.pictureBox1);
            base.Name = "TrimmingAndVelocityOffset";
            base.Controls.SetChildIndex(this.pictureBox1, 0);
            base.Controls.SetChildIndex(this.ledControl0x5040Sub10Bit20, 0);
            base.Controls.SetChildIndex(this.ledControl0x5040Sub10bit21, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5042Sub28, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5042Sub23, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5042Sub30, 0);
            base.Controls.SetChildIndex(this.pictureBoxSwitch3, 0);
            base.Controls.SetChildIndex(this.ledControl0x5040Sub10bit23, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5040Sub13, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub024, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub025, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub026, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub027, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub028, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub023, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5041Sub54, 0);
            base.Controls.SetChildIndex(this.parameterControl0x5042Sub26, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10bit21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub23;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub30;
        private System.Windows.Forms.PictureBox pictureBoxSwitch3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10bit23;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5040Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5040Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub024;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub025;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub026;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub027;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub028;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub023;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub54;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub26;
    }
}
