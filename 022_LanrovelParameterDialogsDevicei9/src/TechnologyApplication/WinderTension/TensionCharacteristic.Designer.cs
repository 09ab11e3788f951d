namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    partial class TensionCharacteristic
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel5050Sub3_012;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub96;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel5050Sub3_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub3panel3;
        private System.Windows.Forms.Label labelWanrning3;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Panel panel_else;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub3;
        private System.Windows.Forms.Label labelWarningElse;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub3;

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

        #region Designer-generated code

        /// <summary>
        /// Required method for Designer support – do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TensionCharacteristic));
            this.panel5050Sub3_012 = new System.Windows.Forms.Panel();
            this.parameterControl0x5051Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel5050Sub3_3 = new System.Windows.Forms.Panel();
            this.parameterControl0x5050Sub3panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWanrning3 = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.panel_else = new System.Windows.Forms.Panel();
            this.parameterControl0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWarningElse = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel5050Sub3_012.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel5050Sub3_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.panel_else.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel5050Sub3_012
            // 
            this.panel5050Sub3_012.Controls.Add(this.parameterControl0x5051Sub17);
            this.panel5050Sub3_012.Controls.Add(this.parameterControl0x5051Sub96);
            this.panel5050Sub3_012.Controls.Add(this.parameterControl0x5052Sub4);
            this.panel5050Sub3_012.Controls.Add(this.parameterControl0x5052Sub3);
            this.panel5050Sub3_012.Controls.Add(this.parameterControl0x5052Sub1);
            this.panel5050Sub3_012.Controls.Add(this.parameterControl0x5052Sub2);
            this.panel5050Sub3_012.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel5050Sub3_012, "panel5050Sub3_012");
            this.panel5050Sub3_012.Name = "panel5050Sub3_012";
            // 
            // parameterControl0x5051Sub17
            // 
            this.parameterControl0x5051Sub17.AllowEdit = false;
            this.parameterControl0x5051Sub17.LanrovelLayout = 3;
            this.parameterControl0x5051Sub17.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub17, "parameterControl0x5051Sub17");
            this.parameterControl0x5051Sub17.Name = "parameterControl0x5051Sub17";
            this.parameterControl0x5051Sub17.ParameterId = "I5051:17";
            this.parameterControl0x5051Sub17.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub17.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub4
            // 
            this.parameterControl0x5052Sub4.AllowEdit = false;
            this.parameterControl0x5052Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub4, "parameterControl0x5052Sub4");
            this.parameterControl0x5052Sub4.Name = "parameterControl0x5052Sub4";
            this.parameterControl0x5052Sub4.ParameterId = "I5052:4";
            this.parameterControl0x5052Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub3
            // 
            this.parameterControl0x5052Sub3.AllowEdit = false;
            this.parameterControl0x5052Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub3, "parameterControl0x5052Sub3");
            this.parameterControl0x5052Sub3.Name = "parameterControl0x5052Sub3";
            this.parameterControl0x5052Sub3.ParameterId = "I5052:3";
            this.parameterControl0x5052Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub1
            // 
            this.parameterControl0x5052Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub1, "parameterControl0x5052Sub1");
            this.parameterControl0x5052Sub1.Name = "parameterControl0x5052Sub1";
            this.parameterControl0x5052Sub1.ParameterId = "I5052:1";
            this.parameterControl0x5052Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub2
            // 
            this.parameterControl0x5052Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub2, "parameterControl0x5052Sub2");
            this.parameterControl0x5052Sub2.Name = "parameterControl0x5052Sub2";
            this.parameterControl0x5052Sub2.ParameterId = "I5052:2";
            this.parameterControl0x5052Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Tension_curve_600x375;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel5050Sub3_3
            // 
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5050Sub3panel3);
            this.panel5050Sub3_3.Controls.Add(this.labelWanrning3);
            this.panel5050Sub3_3.Controls.Add(this.pictureBox);
            resources.ApplyResources(this.panel5050Sub3_3, "panel5050Sub3_3");
            this.panel5050Sub3_3.Name = "panel5050Sub3_3";
            // 
            // parameterControl0x5050Sub3panel3
            // 
            this.parameterControl0x5050Sub3panel3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5050Sub3panel3, "parameterControl0x5050Sub3panel3");
            this.parameterControl0x5050Sub3panel3.Name = "parameterControl0x5050Sub3panel3";
            this.parameterControl0x5050Sub3panel3.ParameterId = "I5050:3";
            this.parameterControl0x5050Sub3panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelWanrning3
            // 
            resources.ApplyResources(this.labelWanrning3, "labelWanrning3");
            this.labelWanrning3.Name = "labelWanrning3";
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // panel_else
            // 
            this.panel_else.Controls.Add(this.parameterControl0x5050Sub3);
            this.panel_else.Controls.Add(this.labelWarningElse);
            this.panel_else.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panel_else, "panel_else");
            this.panel_else.Name = "panel_else";
            // 
            // parameterControl0x5050Sub3
            // 
            this.parameterControl0x5050Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5050Sub3, "parameterControl0x5050Sub3");
            this.parameterControl0x5050Sub3.Name = "parameterControl0x5050Sub3";
            this.parameterControl0x5050Sub3.ParameterId = "I5050:3";
            this.parameterControl0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelWarningElse
            // 
            resources.ApplyResources(this.labelWarningElse, "labelWarningElse");
            this.labelWarningElse.Name = "labelWarningElse";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterValueComponent0x5050Sub3
            // 
            this.parameterValueComponent0x5050Sub3.ParameterId = "I5050:03";
            this.parameterValueComponent0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub3_ParameterResultNotified);
            // 
            // TensionCharacteristic
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel5050Sub3_012);
            this.Controls.Add(this.panel_else);
            this.Controls.Add(this.panel5050Sub3_3);
            this.Name = "TensionCharacteristic";
            this.Controls.SetChildIndex(this.panel5050Sub3_3, 0);
            this.Controls.SetChildIndex(this.panel_else, 0);
            this.Controls.SetChildIndex(this.panel5050Sub3_012, 0);
            this.panel5050Sub3_012.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel5050Sub3_3.ResumeLayout(false);
            this.panel5050Sub3_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.panel_else.ResumeLayout(false);
            this.panel_else.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
