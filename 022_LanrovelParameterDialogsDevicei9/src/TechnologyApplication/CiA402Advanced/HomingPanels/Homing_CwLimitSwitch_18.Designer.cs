using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    public class Homing_CwLimitSwitch_18 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel CwLimitSwitch_18;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_9;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6099_002;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox_Homing_mode_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_014;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_071;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_077;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x609A_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6099_001;
        private System.Windows.Forms.Label label1;
        
        public Homing_CwLimitSwitch_18()
        {
            InitializeComponent();
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, Convert.ToInt16(0), AssociationKind.EFixedValue);
            
            this.parameterControl0x5020_004.Tag = "PdIdLimits";
        }
        
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null) return;
            ParameterControl pc = sender as ParameterControl;
            if (pc == null) return;
            if (pc.Tag == null) return;
            if (null != pc?.Parent?.Parent?.Parent)
            {
                HomingControl hc = pc?.Parent?.Parent?.Parent as HomingControl;
                hc?.GetContainer().NavigateTo(pc.Tag.ToString());
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CwLimitSwitch_18));
            this.CwLimitSwitch_18 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControl0x500D_005_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.parameterControl0x5020_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6099_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Homing_mode_18 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500D_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500D_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500D_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500D_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503F_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x503F_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x609A_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6099_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CwLimitSwitch_18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Homing_mode_18)).BeginInit();
            this.SuspendLayout();
            // 
            // CwLimitSwitch_18
            // 
            this.CwLimitSwitch_18.Controls.Add(this.label8);
            this.CwLimitSwitch_18.Controls.Add(this.ledControl0x500D_005_9);
            this.CwLimitSwitch_18.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x5020_004);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x6099_002);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox4);
            this.CwLimitSwitch_18.Controls.Add(this.label4);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox3);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox2);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox_Homing_mode_18);
            this.CwLimitSwitch_18.Controls.Add(this.ledControl0x500D_005_18);
            this.CwLimitSwitch_18.Controls.Add(this.ledControl0x500D_005_5);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x500D_010);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x500D_014);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x503F_071);
            this.CwLimitSwitch_18.Controls.Add(this.label2);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x503F_077);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x609A_000);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControl0x6099_001);
            this.CwLimitSwitch_18.Controls.Add(this.label1);
            resources.ApplyResources(this.CwLimitSwitch_18, "CwLimitSwitch_18");
            this.CwLimitSwitch_18.Name = "CwLimitSwitch_18";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControl0x500D_005_9
            // 
            this.ledControl0x500D_005_9.BitExpression = null;
            this.ledControl0x500D_005_9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x500D_005_9, "ledControl0x500D_005_9");
            this.ledControl0x500D_005_9.Name = "ledControl0x500D_005_9";
            this.ledControl0x500D_005_9.ParameterId = "I0x500D:005";
            this.ledControl0x500D_005_9.TextRequired = false;
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "I0x503F:071";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // parameterControl0x5020_004
            // 
            this.parameterControl0x5020_004.AllowEdit = false;
            this.parameterControl0x5020_004.LanrovelLayout = 9;
            this.parameterControl0x5020_004.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5020_004, "parameterControl0x5020_004");
            this.parameterControl0x5020_004.Name = "parameterControl0x5020_004";
            this.parameterControl0x5020_004.ParameterId = "I0x5020:004";
            this.parameterControl0x5020_004.LinkClicked += new System.EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x6099_002
            // 
            resources.ApplyResources(this.parameterControl0x6099_002, "parameterControl0x6099_002");
            this.parameterControl0x6099_002.Name = "parameterControl0x6099_002";
            this.parameterControl0x6099_002.ParameterId = "I0x6099:002";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox_Homing_mode_18
            // 
            this.pictureBox_Homing_mode_18.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode_18_500x175;
            resources.ApplyResources(this.pictureBox_Homing_mode_18, "pictureBox_Homing_mode_18");
            this.pictureBox_Homing_mode_18.Name = "pictureBox_Homing_mode_18";
            this.pictureBox_Homing_mode_18.TabStop = false;
            // 
            // ledControl0x500D_005_18
            // 
            this.ledControl0x500D_005_18.BitExpression = null;
            this.ledControl0x500D_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500D_005_18, "ledControl0x500D_005_18");
            this.ledControl0x500D_005_18.Name = "ledControl0x500D_005_18";
            this.ledControl0x500D_005_18.ParameterId = "I0x500D:005";
            this.ledControl0x500D_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x500D_005_5
            // 
            this.ledControl0x500D_005_5.BitExpression = null;
            this.ledControl0x500D_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500D_005_5, "ledControl0x500D_005_5");
            this.ledControl0x500D_005_5.Name = "ledControl0x500D_005_5";
            this.ledControl0x500D_005_5.ParameterId = "I0x500D:005";
            this.ledControl0x500D_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x500D_010
            // 
            this.parameterControl0x500D_010.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500D_010, "parameterControl0x500D_010");
            this.parameterControl0x500D_010.Name = "parameterControl0x500D_010";
            this.parameterControl0x500D_010.ParameterId = "I0x500D:010";
            // 
            // parameterControl0x500D_014
            // 
            this.parameterControl0x500D_014.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500D_014, "parameterControl0x500D_014");
            this.parameterControl0x500D_014.Name = "parameterControl0x500D_014";
            this.parameterControl0x500D_014.ParameterId = "I0x500D:014";
            // 
            // parameterControl0x503F_071
            // 
            this.parameterControl0x503F_071.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x503F_071, "parameterControl0x503F_071");
            this.parameterControl0x503F_071.Name = "parameterControl0x503F_071";
            this.parameterControl0x503F_071.ParameterId = "I0x503F:071";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x503F_077
            // 
            resources.ApplyResources(this.parameterControl0x503F_077, "parameterControl0x503F_077");
            this.parameterControl0x503F_077.Name = "parameterControl0x503F_077";
            this.parameterControl0x503F_077.ParameterId = "I0x503F:077";
            // 
            // parameterControl0x609A_000
            // 
            resources.ApplyResources(this.parameterControl0x609A_000, "parameterControl0x609A_000");
            this.parameterControl0x609A_000.Name = "parameterControl0x609A_000";
            this.parameterControl0x609A_000.ParameterId = "I0x609A:000";
            // 
            // parameterControl0x6099_001
            // 
            resources.ApplyResources(this.parameterControl0x6099_001, "parameterControl0x6099_001");
            this.parameterControl0x6099_001.Name = "parameterControl0x6099_001";
            this.parameterControl0x6099_001.ParameterId = "I0x6099:001";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Homing_CwLimitSwitch_18
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CwLimitSwitch_18);
            this.Name = "Homing_CwLimitSwitch_18";
            this.CwLimitSwitch_18.ResumeLayout(false);
            this.CwLimitSwitch_18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Homing_mode_18)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
