/*
 * Builds a form for one homing variant whose only direct child is a panel of parameter editors,
 * status LEDs, labels and images. The constructor runs InitializeComponent, which creates each
 * control and gives it a parameter id such as I0x500A:074. It then takes each control's position,
 * size and text from the form's resource file by control name. Only after that does the
 * constructor set up the target-position switch.
 */
using System.ComponentModel;
using System.Drawing;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Gui.ParameterToolbox;
using System.Windows.Forms;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public class Homing_CcwRpCwRn_21 : Form
    {
        private IContainer components = null;
        private Panel CcwRpCwRn_21;
        private Label label6;
        private Label label5;
        private PictureBox pictureBox1;
        private Label label8;
        private LedControl ledControl0x500a_005_19;
        private ParameterControl parameterControl0x2631_062;
        private ParameterControl parameterControl0x500A_076;
        private ParameterControl parameterControl0x500A_074;
        private PictureBox pictureBox4;
        private Label label4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox_Homing_mode_18;
        private LedControl ledControl0x500A_005_18;
        private LedControl ledControl0x500A_005_5;
        private ParameterControl parameterControl0x500A_010;
        private ParameterControl parameterControl0x500A_014;
        private ParameterControl parameterControl0x500A_071;
        private Label label2;
        private ParameterControl parameterControl0x500A_077;
        private ParameterControl parameterControl0x500a_075;
        private ParameterControl parameterControl0x500a_073;
        private Label label1;
        private BitmapSwitch bitmapSwitchTargetPosition;

        public Homing_CcwRpCwRn_21()
        {
            // InitializeComponent must run first, because it is what assigns
            // bitmapSwitchTargetPosition; calling SetAssociation before it would hit a null field.
            InitializeComponent();

            //banction button setting
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/" +
                "TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            // A second association on the same switch, with an empty target and the fixed short
            // value 0, added after the panel association above.
            bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, ((short)0), AssociationKind.EFixedValue);
        }

        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only when disposing is true; base.Dispose then releases the
            // form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and each PictureBox enters ISupportInitialize before any property is
        /// set, and all of them are resumed or ended at the close, so the panel lays out once after
        /// every resource is applied.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Homing_CcwRpCwRn_21));
            this.CcwRpCwRn_21 = new Panel();
            this.label6 = new Label();
            this.label5 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label8 = new Label();
            this.ledControl0x500a_005_19 = new LedControl();
            this.bitmapSwitchTargetPosition = new BitmapSwitch();
            this.parameterControl0x2631_062 = new ParameterControl();
            this.parameterControl0x500A_076 = new ParameterControl();
            this.parameterControl0x500A_074 = new ParameterControl();
            this.pictureBox4 = new PictureBox();
            this.label4 = new Label();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox_Homing_mode_18 = new PictureBox();
            this.ledControl0x500A_005_18 = new LedControl();
            this.ledControl0x500A_005_5 = new LedControl();
            this.parameterControl0x500A_010 = new ParameterControl();
            this.parameterControl0x500A_014 = new ParameterControl();
            this.parameterControl0x500A_071 = new ParameterControl();
            this.label2 = new Label();
            this.parameterControl0x500A_077 = new ParameterControl();
            this.parameterControl0x500a_075 = new ParameterControl();
            this.parameterControl0x500a_073 = new ParameterControl();
            this.label1 = new Label();
            this.CcwRpCwRn_21.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Homing_mode_18)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwRpCwRn_21
            // 
            this.CcwRpCwRn_21.Controls.Add(this.label6);
            this.CcwRpCwRn_21.Controls.Add(this.label5);
            this.CcwRpCwRn_21.Controls.Add(this.pictureBox1);
            this.CcwRpCwRn_21.Controls.Add(this.label8);
            this.CcwRpCwRn_21.Controls.Add(this.ledControl0x500a_005_19);
            this.CcwRpCwRn_21.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x2631_062);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500A_076);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500A_074);
            this.CcwRpCwRn_21.Controls.Add(this.pictureBox4);
            this.CcwRpCwRn_21.Controls.Add(this.label4);
            this.CcwRpCwRn_21.Controls.Add(this.pictureBox3);
            this.CcwRpCwRn_21.Controls.Add(this.pictureBox2);
            this.CcwRpCwRn_21.Controls.Add(this.pictureBox_Homing_mode_18);
            this.CcwRpCwRn_21.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwRpCwRn_21.Controls.Add(this.ledControl0x500A_005_5);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500A_010);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500A_014);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500A_071);
            this.CcwRpCwRn_21.Controls.Add(this.label2);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500A_077);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500a_075);
            this.CcwRpCwRn_21.Controls.Add(this.parameterControl0x500a_073);
            this.CcwRpCwRn_21.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwRpCwRn_21, "CcwRpCwRn_21");
            this.CcwRpCwRn_21.Name = "CcwRpCwRn_21";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.homing_mode_21b_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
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
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "I0x500A:071";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // parameterControl0x2631_062
            // 
            this.parameterControl0x2631_062.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2631_062, "parameterControl0x2631_062");
            this.parameterControl0x2631_062.Name = "parameterControl0x2631_062";
            this.parameterControl0x2631_062.ParameterId = "I0x2631:062";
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
            this.pictureBox4.Image = Resource.ic_reference_2_16x16;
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
            this.pictureBox3.Image = Resource.ic_reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox_Homing_mode_18
            // 
            this.pictureBox_Homing_mode_18.Image = Resource.homing_mode_21a_500x175;
            resources.ApplyResources(this.pictureBox_Homing_mode_18, "pictureBox_Homing_mode_18");
            this.pictureBox_Homing_mode_18.Name = "pictureBox_Homing_mode_18";
            this.pictureBox_Homing_mode_18.TabStop = false;
            // 
            // ledControl0x500A_005_18
            // 
            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_18.TextAlignment = Alignment.Right;
            // 
            // ledControl0x500A_005_5
            // 
            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_5.TextAlignment = Alignment.Right;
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
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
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
            // Homing_CcwRpCwRn_21
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.CcwRpCwRn_21);
            this.Name = "Homing_CcwRpCwRn_21";
            this.CcwRpCwRn_21.ResumeLayout(false);
            this.CcwRpCwRn_21.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Homing_mode_18)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
