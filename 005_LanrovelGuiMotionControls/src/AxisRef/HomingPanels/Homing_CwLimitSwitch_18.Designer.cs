namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels
{
    partial class Homing_CwLimitSwitch_18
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CwLimitSwitch_18));
            this.CwLimitSwitch_18 = new System.Windows.Forms.Panel();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.MotionControls.Common.BitmapSwitch();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControlSub5Offset0_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSub76Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub74Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Homing_mode_18 = new System.Windows.Forms.PictureBox();
            this.ledControlSub5Offset0_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSub10Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub14Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub71Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControlSub77Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub75Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub73Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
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
            this.CwLimitSwitch_18.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CwLimitSwitch_18.Controls.Add(this.label8);
            this.CwLimitSwitch_18.Controls.Add(this.ledControlSub5Offset0_9);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub76Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub74Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox4);
            this.CwLimitSwitch_18.Controls.Add(this.label4);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox3);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox2);
            this.CwLimitSwitch_18.Controls.Add(this.pictureBox_Homing_mode_18);
            this.CwLimitSwitch_18.Controls.Add(this.ledControlSub5Offset0_18);
            this.CwLimitSwitch_18.Controls.Add(this.ledControlSub5Offset0_5);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub10Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub14Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub71Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.label2);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub77Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub75Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.parameterControlSub73Offset0);
            this.CwLimitSwitch_18.Controls.Add(this.label1);
            resources.ApplyResources(this.CwLimitSwitch_18, "CwLimitSwitch_18");
            this.CwLimitSwitch_18.Name = "CwLimitSwitch_18";
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "Sub71Offset0";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControlSub5Offset0_9
            // 
            this.ledControlSub5Offset0_9.BitExpression = null;
            this.ledControlSub5Offset0_9.BitIndex = (short)9;
            resources.ApplyResources(this.ledControlSub5Offset0_9, "ledControlSub5Offset0_9");
            this.ledControlSub5Offset0_9.Name = "ledControlSub5Offset0_9";
            this.ledControlSub5Offset0_9.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_9.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControlSub76Offset0
            // 
            resources.ApplyResources(this.parameterControlSub76Offset0, "parameterControlSub76Offset0");
            this.parameterControlSub76Offset0.Name = "parameterControlSub76Offset0";
            this.parameterControlSub76Offset0.ParameterId = "Sub76Offset0";
            // 
            // parameterControlSub74Offset0
            // 
            resources.ApplyResources(this.parameterControlSub74Offset0, "parameterControlSub74Offset0");
            this.parameterControlSub74Offset0.Name = "parameterControlSub74Offset0";
            this.parameterControlSub74Offset0.ParameterId = "Sub74Offset0";
            // 
            // pictureBox4
            // 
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
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox_Homing_mode_18
            // 
            resources.ApplyResources(this.pictureBox_Homing_mode_18, "pictureBox_Homing_mode_18");
            this.pictureBox_Homing_mode_18.Name = "pictureBox_Homing_mode_18";
            this.pictureBox_Homing_mode_18.TabStop = false;
            // 
            // ledControlSub5Offset0_18
            // 
            this.ledControlSub5Offset0_18.BitExpression = null;
            this.ledControlSub5Offset0_18.BitIndex = (short)18;
            resources.ApplyResources(this.ledControlSub5Offset0_18, "ledControlSub5Offset0_18");
            this.ledControlSub5Offset0_18.Name = "ledControlSub5Offset0_18";
            this.ledControlSub5Offset0_18.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControlSub5Offset0_5
            // 
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = (short)5;
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControlSub10Offset0
            // 
            this.parameterControlSub10Offset0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlSub10Offset0, "parameterControlSub10Offset0");
            this.parameterControlSub10Offset0.Name = "parameterControlSub10Offset0";
            this.parameterControlSub10Offset0.ParameterId = "Sub10Offset0";
            // 
            // parameterControlSub14Offset0
            // 
            this.parameterControlSub14Offset0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlSub14Offset0, "parameterControlSub14Offset0");
            this.parameterControlSub14Offset0.Name = "parameterControlSub14Offset0";
            this.parameterControlSub14Offset0.ParameterId = "Sub14Offset0";
            // 
            // parameterControlSub71Offset0
            // 
            this.parameterControlSub71Offset0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlSub71Offset0, "parameterControlSub71Offset0");
            this.parameterControlSub71Offset0.Name = "parameterControlSub71Offset0";
            this.parameterControlSub71Offset0.ParameterId = "Sub71Offset0";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControlSub77Offset0
            // 
            resources.ApplyResources(this.parameterControlSub77Offset0, "parameterControlSub77Offset0");
            this.parameterControlSub77Offset0.Name = "parameterControlSub77Offset0";
            this.parameterControlSub77Offset0.ParameterId = "Sub77Offset0";
            // 
            // parameterControlSub75Offset0
            // 
            resources.ApplyResources(this.parameterControlSub75Offset0, "parameterControlSub75Offset0");
            this.parameterControlSub75Offset0.Name = "parameterControlSub75Offset0";
            this.parameterControlSub75Offset0.ParameterId = "Sub75Offset0";
            // 
            // parameterControlSub73Offset0
            // 
            resources.ApplyResources(this.parameterControlSub73Offset0, "parameterControlSub73Offset0");
            this.parameterControlSub73Offset0.Name = "parameterControlSub73Offset0";
            this.parameterControlSub73Offset0.ParameterId = "Sub73Offset0";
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

        #endregion

        private System.Windows.Forms.Panel CwLimitSwitch_18;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub76Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub74Offset0;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox_Homing_mode_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub10Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub14Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub71Offset0;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub77Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub75Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub73Offset0;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.MotionControls.Common.BitmapSwitch bitmapSwitchTargetPosition;
    }
}
