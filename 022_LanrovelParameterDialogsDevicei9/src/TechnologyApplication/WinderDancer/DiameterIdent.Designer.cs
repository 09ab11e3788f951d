using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    partial class DiameterIdent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiameterIdent));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub110Bit30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub103 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub196 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub102 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub101 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub100 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub99 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub98 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub104 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub64 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub195 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x5052Sub200 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub71 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Initial_diameter_identification_1175x500;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x5050Sub110Bit30
            // 
            this.ledControl0x5050Sub110Bit30.BitExpression = null;
            this.ledControl0x5050Sub110Bit30.BitIndex = 30;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit30, "ledControl0x5050Sub110Bit30");
            this.ledControl0x5050Sub110Bit30.Name = "ledControl0x5050Sub110Bit30";
            this.ledControl0x5050Sub110Bit30.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub103
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub103, "parameterControl0x5051Sub103");
            this.parameterControl0x5051Sub103.Name = "parameterControl0x5051Sub103";
            this.parameterControl0x5051Sub103.ParameterId = "I5051:103";
            this.parameterControl0x5051Sub103.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub189
            // 
            this.parameterControl0x5052Sub189.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
            this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
            this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
            this.parameterControl0x5052Sub189.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub196
            // 
            this.parameterControl0x5052Sub196.AllowEdit = false;
            this.parameterControl0x5052Sub196.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5052Sub196, "parameterControl0x5052Sub196");
            this.parameterControl0x5052Sub196.Name = "parameterControl0x5052Sub196";
            this.parameterControl0x5052Sub196.ParameterId = "I5052:196";
            this.parameterControl0x5052Sub196.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub196.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub102
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub102, "parameterControl0x5051Sub102");
            this.parameterControl0x5051Sub102.Name = "parameterControl0x5051Sub102";
            this.parameterControl0x5051Sub102.ParameterId = "I5051:102";
            this.parameterControl0x5051Sub102.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit27
            // 
            this.ledControl0x5050Sub10Bit27.BitExpression = null;
            this.ledControl0x5050Sub10Bit27.BitIndex = 27;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit27, "ledControl0x5050Sub10Bit27");
            this.ledControl0x5050Sub10Bit27.Name = "ledControl0x5050Sub10Bit27";
            this.ledControl0x5050Sub10Bit27.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub101
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub101, "parameterControl0x5051Sub101");
            this.parameterControl0x5051Sub101.Name = "parameterControl0x5051Sub101";
            this.parameterControl0x5051Sub101.ParameterId = "I5051:101";
            this.parameterControl0x5051Sub101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub100
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub100, "parameterControl0x5051Sub100");
            this.parameterControl0x5051Sub100.Name = "parameterControl0x5051Sub100";
            this.parameterControl0x5051Sub100.ParameterId = "I5051:100";
            this.parameterControl0x5051Sub100.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub99
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub99, "parameterControl0x5051Sub99");
            this.parameterControl0x5051Sub99.Name = "parameterControl0x5051Sub99";
            this.parameterControl0x5051Sub99.ParameterId = "I5051:99";
            this.parameterControl0x5051Sub99.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub98
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub98, "parameterControl0x5051Sub98");
            this.parameterControl0x5051Sub98.Name = "parameterControl0x5051Sub98";
            this.parameterControl0x5051Sub98.ParameterId = "I5051:98";
            this.parameterControl0x5051Sub98.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit3
            // 
            this.ledControl0x5050Sub110Bit3.BitExpression = null;
            this.ledControl0x5050Sub110Bit3.BitIndex = 3;
            this.ledControl0x5050Sub110Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenYellowRed;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit3, "ledControl0x5050Sub110Bit3");
            this.ledControl0x5050Sub110Bit3.Name = "ledControl0x5050Sub110Bit3";
            this.ledControl0x5050Sub110Bit3.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub104
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub104, "parameterControl0x5051Sub104");
            this.parameterControl0x5051Sub104.Name = "parameterControl0x5051Sub104";
            this.parameterControl0x5051Sub104.ParameterId = "I5051:104";
            this.parameterControl0x5051Sub104.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit12
            // 
            this.ledControl0x5050Sub110Bit12.BitExpression = null;
            this.ledControl0x5050Sub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit12, "ledControl0x5050Sub110Bit12");
            this.ledControl0x5050Sub110Bit12.Name = "ledControl0x5050Sub110Bit12";
            this.ledControl0x5050Sub110Bit12.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub64
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub64, "parameterControl0x5051Sub64");
            this.parameterControl0x5051Sub64.Name = "parameterControl0x5051Sub64";
            this.parameterControl0x5051Sub64.ParameterId = "I5051:64";
            this.parameterControl0x5051Sub64.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub195
            // 
            this.parameterControl0x5052Sub195.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5052Sub195, "parameterControl0x5052Sub195");
            this.parameterControl0x5052Sub195.Name = "parameterControl0x5052Sub195";
            this.parameterControl0x5052Sub195.ParameterId = "I5052:195";
            this.parameterControl0x5052Sub195.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x5052Sub200
            // 
            this.parameterControl0x5052Sub200.AllowEdit = false;
            this.parameterControl0x5052Sub200.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5052Sub200, "parameterControl0x5052Sub200");
            this.parameterControl0x5052Sub200.Name = "parameterControl0x5052Sub200";
            this.parameterControl0x5052Sub200.ParameterId = "I5052:200";
            this.parameterControl0x5052Sub200.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub200.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub71
            // 
            this.parameterControl0x5051Sub71.AllowEdit = false;
            this.parameterControl0x5051Sub71.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub71, "parameterControl0x5051Sub71");
            this.parameterControl0x5051Sub71.Name = "parameterControl0x5051Sub71";
            this.parameterControl0x5051Sub71.ParameterId = "I5051:71";
            this.parameterControl0x5051Sub71.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub71.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // DiameterIdent
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5051Sub71);
            this.Controls.Add(this.parameterControl0x5052Sub200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x5052Sub195);
            this.Controls.Add(this.parameterControl0x5051Sub64);
            this.Controls.Add(this.ledControl0x5050Sub110Bit12);
            this.Controls.Add(this.parameterControl0x5051Sub104);
            this.Controls.Add(this.parameterControl0x5052Sub189);
            this.Controls.Add(this.parameterControl0x5052Sub196);
            this.Controls.Add(this.ledControl0x5050Sub110Bit3);
            this.Controls.Add(this.ledControl0x5050Sub110Bit30);
            this.Controls.Add(this.parameterControl0x5051Sub103);
            this.Controls.Add(this.parameterControl0x5051Sub102);
            this.Controls.Add(this.ledControl0x5050Sub10Bit27);
            this.Controls.Add(this.parameterControl0x5051Sub101);
            this.Controls.Add(this.parameterControl0x5051Sub100);
            this.Controls.Add(this.parameterControl0x5051Sub99);
            this.Controls.Add(this.parameterControl0x5051Sub98);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1170, 520);
            this.Name = "DiameterIdent";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub98, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub99, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub100, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub101, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit27, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub102, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub103, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit30, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub196, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub189, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub104, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub64, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub195, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub200, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub71, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub103;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub189;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub196;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub102;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit27;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub101;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub100;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub99;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub98;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub104;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub64;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub195;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub200;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub71;
    }
}
