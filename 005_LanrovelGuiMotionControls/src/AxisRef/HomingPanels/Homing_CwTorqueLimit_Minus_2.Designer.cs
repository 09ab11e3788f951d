namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels
{
    partial class Homing_CwTorqueLimit_Minus_2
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CwTorqueLimit_Minus_2));
            this.CwTorqueLimit_Minus_2 = new System.Windows.Forms.Panel();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.MotionControls.Common.BitmapSwitch();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControlSub5Offset0_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSub10Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub14Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub71Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControlSub79Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControlSub77Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub75Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub73Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControlSub78Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.CwTorqueLimit_Minus_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CwTorqueLimit_Minus_2
            // 
            this.CwTorqueLimit_Minus_2.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.pictureBox3);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.pictureBox2);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.pictureBox1);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.ledControlSub5Offset0_18);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.ledControlSub5Offset0_5);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub10Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub14Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub71Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.label3);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub79Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.label2);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub77Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub75Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub73Offset0);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.label1);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControlSub78Offset0);
            resources.ApplyResources(this.CwTorqueLimit_Minus_2, "CwTorqueLimit_Minus_2");
            this.CwTorqueLimit_Minus_2.Name = "CwTorqueLimit_Minus_2";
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
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControlSub5Offset0_18
            // 
            this.ledControlSub5Offset0_18.BitExpression = null;
            this.ledControlSub5Offset0_18.BitIndex = 18;
            resources.ApplyResources(this.ledControlSub5Offset0_18, "ledControlSub5Offset0_18");
            this.ledControlSub5Offset0_18.Name = "ledControlSub5Offset0_18";
            this.ledControlSub5Offset0_18.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Centered;
            // 
            // ledControlSub5Offset0_5
            // 
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = 5;
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Centered;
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
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControlSub79Offset0
            // 
            resources.ApplyResources(this.parameterControlSub79Offset0, "parameterControlSub79Offset0");
            this.parameterControlSub79Offset0.Name = "parameterControlSub79Offset0";
            this.parameterControlSub79Offset0.ParameterId = "Sub79Offset0";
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
            // parameterControlSub78Offset0
            // 
            resources.ApplyResources(this.parameterControlSub78Offset0, "parameterControlSub78Offset0");
            this.parameterControlSub78Offset0.Name = "parameterControlSub78Offset0";
            this.parameterControlSub78Offset0.ParameterId = "Sub78Offset0";
            // 
            // Homing_CwTorqueLimit_Minus_2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CwTorqueLimit_Minus_2);
            this.Name = "Homing_CwTorqueLimit_Minus_2";
            this.CwTorqueLimit_Minus_2.ResumeLayout(false);
            this.CwTorqueLimit_Minus_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel CwTorqueLimit_Minus_2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ParameterToolbox.LedControl ledControlSub5Offset0_18;
        private ParameterToolbox.LedControl ledControlSub5Offset0_5;
        private ParameterToolbox.ParameterControl parameterControlSub10Offset0;
        private ParameterToolbox.ParameterControl parameterControlSub14Offset0;
        private ParameterToolbox.ParameterControl parameterControlSub71Offset0;
        private System.Windows.Forms.Label label3;
        private ParameterToolbox.ParameterControl parameterControlSub79Offset0;
        private System.Windows.Forms.Label label2;
        private ParameterToolbox.ParameterControl parameterControlSub77Offset0;
        private ParameterToolbox.ParameterControl parameterControlSub75Offset0;
        private ParameterToolbox.ParameterControl parameterControlSub73Offset0;
        private System.Windows.Forms.Label label1;
        private ParameterToolbox.ParameterControl parameterControlSub78Offset0;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Common.BitmapSwitch bitmapSwitchTargetPosition;
    }

    public partial class Homing_CwTorqueLimit_Minus_2 : System.Windows.Forms.Form
    {
        public Homing_CwTorqueLimit_Minus_2(object args)
        {
            InitializeComponent();
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
                                                     Common.AssociationType.EPanel, null, Common.AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation("", Common.AssociationType.EPanel, (short)0, Common.AssociationKind.EFixedValue);
            var list = args as System.Collections.Generic.ICollection<int>;
            System.Collections.ObjectModel.Collection<int> c = list as System.Collections.ObjectModel.Collection<int>;
            bitmapSwitchTargetPosition.setIndexList(c);
        }

    }
}
