/*
 * A WinForms form whose single panel, CcwRpCwRnTP_5, holds the controls for this homing panel.
 * These are value fields tied to I0x500A sub-indices, a read-only field for I0x2631:062, LEDs
 * showing bits 5, 18 and 19 of I0x500A:005, two diagram images, and a bitmap switch tied to
 * I0x500A:071. The constructor builds everything in InitializeComponent and then registers the
 * switch's two associations, and the form adds no event handlers of its own.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public class Homing_CcwRpCwRnTP_5 : Form
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Homing_CcwRpCwRnTP_5()
        {
            // This creates bitmapSwitchTargetPosition among the other controls, so it has to come
            // before the SetAssociation calls.
            InitializeComponent();

            // Set association for the tri state switch
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Comman.AssociationType.EPanel, null, Comman.AssociationKind.EFixedValue);
            // This association is registered after the panel-path one and carries (short)0 instead
            // of null. The enum types are reached through the Comman prefix because this file does
            // not import that namespace.
            bitmapSwitchTargetPosition.SetAssociation("", Comman.AssociationType.EPanel, (short)0x0000, Comman.AssociationKind.EFixedValue);
        }

        #endregion

        #region Disposing

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true, and base disposal always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwRpCwRnTP_5));
            this.CcwRpCwRnTP_5 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControl0x500a_005_19 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5020_005 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_076 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_074 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500A_005_18 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500A_005_5 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500A_010 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_014 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_071 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_077 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_075 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_073 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwRpCwRnTP_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwRpCwRnTP_5
            // 
            resources.ApplyResources(this.CcwRpCwRnTP_5, "CcwRpCwRnTP_5");
            this.CcwRpCwRnTP_5.Controls.Add(this.label7);
            this.CcwRpCwRnTP_5.Controls.Add(this.label6);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox5);
            this.CcwRpCwRnTP_5.Controls.Add(this.label3);
            this.CcwRpCwRnTP_5.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwRpCwRnTP_5.Controls.Add(this.label2);
            this.CcwRpCwRnTP_5.Controls.Add(this.label5);
            this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500a_005_19);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x5020_005);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_076);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_074);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox4);
            this.CcwRpCwRnTP_5.Controls.Add(this.label4);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox3);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox2);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox1);
            this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500A_005_5);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_010);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_014);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_071);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_077);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500a_075);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500a_073);
            this.CcwRpCwRnTP_5.Controls.Add(this.label1);
            this.CcwRpCwRnTP_5.Name = "CcwRpCwRnTP_5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.homing_mode_5b_500x175;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // ledControl0x500a_005_19
            // 
            this.ledControl0x500a_005_19.BitExpression = null;
            this.ledControl0x500a_005_19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x500a_005_19, "ledControl0x500a_005_19");
            this.ledControl0x500a_005_19.Name = "ledControl0x500a_005_19";
            this.ledControl0x500a_005_19.ParameterId = "I0x500A:005";
            this.ledControl0x500a_005_19.TextRequired = false;
            // 
            // parameterControl0x5020_005
            // 
            this.parameterControl0x5020_005.AllowEdit = false;
            this.parameterControl0x5020_005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020_005, "parameterControl0x5020_005");
            this.parameterControl0x5020_005.Name = "parameterControl0x5020_005";
            this.parameterControl0x5020_005.ParameterId = "I0x2631:062";
            // 
            // parameterControl0x500A_076
            // 
            resources.ApplyResources(this.parameterControl0x500A_076, "parameterControl0x500A_076");
            this.parameterControl0x500A_076.Name = "parameterControl0x500A_076";
            this.parameterControl0x500A_076.ParameterId = "I0x500A:076";
            // 
            // parameterControl0x500A_074
            // 
            resources.ApplyResources(this.parameterControl0x500A_074, "parameterControl0x500A_074");
            this.parameterControl0x500A_074.Name = "parameterControl0x500A_074";
            this.parameterControl0x500A_074.ParameterId = "I0x500A:074";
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
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.homing_mode_5a_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x500A_005_18
            // 
            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_18.TextAlignment = ((global::Lanrovel.Gui.ParameterToolbox.Alignment)((((((((global::Lanrovel.Gui.ParameterToolbox.Alignment.TopLeft | global::Lanrovel.Gui.ParameterToolbox.Alignment.TopCenter) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.TopRight) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.BottomLeft) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.BottomCenter) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.BottomRight) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.MiddleCenter)));
            // 
            // ledControl0x500A_005_5
            // 
            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_5.TextAlignment = ((global::Lanrovel.Gui.ParameterToolbox.Alignment)((((((((global::Lanrovel.Gui.ParameterToolbox.Alignment.TopLeft | global::Lanrovel.Gui.ParameterToolbox.Alignment.TopCenter) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.TopRight) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.BottomLeft) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.BottomCenter) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.BottomRight) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft) 
            | global::Lanrovel.Gui.ParameterToolbox.Alignment.MiddleCenter)));
            // 
            // parameterControl0x500A_010
            // 
            this.parameterControl0x500A_010.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_010, "parameterControl0x500A_010");
            this.parameterControl0x500A_010.Name = "parameterControl0x500A_010";
            this.parameterControl0x500A_010.ParameterId = "I0x500A:010";
            // 
            // parameterControl0x500A_014
            // 
            this.parameterControl0x500A_014.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_014, "parameterControl0x500A_014");
            this.parameterControl0x500A_014.Name = "parameterControl0x500A_014";
            this.parameterControl0x500A_014.ParameterId = "I0x500A:014";
            // 
            // parameterControl0x500A_071
            // 
            this.parameterControl0x500A_071.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500A_071, "parameterControl0x500A_071");
            this.parameterControl0x500A_071.Name = "parameterControl0x500A_071";
            this.parameterControl0x500A_071.ParameterId = "I0x500A:071";
            // 
            // parameterControl0x500A_077
            // 
            resources.ApplyResources(this.parameterControl0x500A_077, "parameterControl0x500A_077");
            this.parameterControl0x500A_077.Name = "parameterControl0x500A_077";
            this.parameterControl0x500A_077.ParameterId = "I0x500A:077";
            // 
            // parameterControl0x500a_075
            // 
            resources.ApplyResources(this.parameterControl0x500a_075, "parameterControl0x500a_075");
            this.parameterControl0x500a_075.Name = "parameterControl0x500a_075";
            this.parameterControl0x500a_075.ParameterId = "I0x500A:075";
            // 
            // parameterControl0x500a_073
            // 
            resources.ApplyResources(this.parameterControl0x500a_073, "parameterControl0x500a_073");
            this.parameterControl0x500a_073.Name = "parameterControl0x500a_073";
            this.parameterControl0x500a_073.ParameterId = "I0x500A:073";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "I0x500A:071";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // Homing_CcwRpCwRnTP_5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwRpCwRnTP_5);
            this.Name = "Homing_CcwRpCwRnTP_5";
            this.CcwRpCwRnTP_5.ResumeLayout(false);
            this.CcwRpCwRnTP_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Attributes
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel CcwRpCwRnTP_5;
        /// <summary>
        /// pictureBox5 shows the homing_mode_5b image alongside pictureBox1's homing_mode_5a, so
        /// this panel carries two diagrams.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500a_005_19;
        /// <summary>
        /// InitializeComponent binds this control to I0x2631:062 with AllowEdit false and layout 0,
        /// so go by that ParameterId rather than the field name.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020_005;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_076;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_074;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_014;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_071;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_077;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_075;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_073;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        #endregion
    }
}
