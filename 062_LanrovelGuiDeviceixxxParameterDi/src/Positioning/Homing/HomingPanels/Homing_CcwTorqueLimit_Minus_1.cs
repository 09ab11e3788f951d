/*
 * Builds the form for another homing variant: one panel holds parameter editors for I0x500A ids,
 * two yellow LEDs on bits 5 and 18 of I0x500A:005, reference icons, labels and a target-position
 * switch. InitializeComponent builds the controls and lays them out from the resource file, and
 * the constructor then attaches two associations to that switch.
 */
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.ParameterToolbox;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts;
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public class Homing_CcwTorqueLimit_Minus_1 : Form
    {
        private IContainer components = null;
        private Panel CcwTorqueLimit_Minus_1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private ParameterControl parameterControl0x500A_071;
        private ParameterControl parameterControl0x500A_014;
        private ParameterControl parameterControl0x500A_010;
        private LedControl ledControl0x500A_005_5;
        private LedControl ledControl0x500A_005_18;
        private ParameterControl parameterControl0x500a_078;
        private Label label1;
        private ParameterControl parameterControl0x500a_073;
        private ParameterControl parameterControl0x500a_075;
        private ParameterControl parameterControl0x500A_077;
        private Label label2;
        private ParameterControl parameterControl0x500A_079;
        private Label label3;
        /// <summary>
        /// The switch and parameterControl0x500A_071 share ParameterId I0x500A:071, so both are
        /// bound to the same parameter.
        /// </summary>
        private BitmapSwitch bitmapSwitchTargetPosition;

        public Homing_CcwTorqueLimit_Minus_1()
        {
            // This call creates bitmapSwitchTargetPosition, so it has to come before the
            // SetAssociation calls below.
            InitializeComponent();

            //banction button setting
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/" +
                "TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, ((short)0), AssociationKind.EFixedValue);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The switch is added to the panel first, ahead of the editors, and layout stays suspended
        /// until every control and resource is in place.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Homing_CcwTorqueLimit_Minus_1));
            this.CcwTorqueLimit_Minus_1 = new Panel();
            this.parameterControl0x500a_078 = new ParameterControl();
            this.label1 = new Label();
            this.parameterControl0x500a_073 = new ParameterControl();
            this.parameterControl0x500a_075 = new ParameterControl();
            this.parameterControl0x500A_077 = new ParameterControl();
            this.label2 = new Label();
            this.parameterControl0x500A_079 = new ParameterControl();
            this.label3 = new Label();
            this.parameterControl0x500A_071 = new ParameterControl();
            this.parameterControl0x500A_014 = new ParameterControl();
            this.parameterControl0x500A_010 = new ParameterControl();
            this.ledControl0x500A_005_5 = new LedControl();
            this.ledControl0x500A_005_18 = new LedControl();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.bitmapSwitchTargetPosition = new BitmapSwitch();
            this.CcwTorqueLimit_Minus_1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwTorqueLimit_Minus_1
            // 
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500a_078);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.label1);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500a_073);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500a_075);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500A_077);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.label2);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500A_079);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.label3);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500A_071);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500A_014);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500A_010);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.ledControl0x500A_005_5);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.pictureBox1);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.pictureBox2);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.CcwTorqueLimit_Minus_1, "CcwTorqueLimit_Minus_1");
            this.CcwTorqueLimit_Minus_1.Name = "CcwTorqueLimit_Minus_1";
            // 
            // parameterControl0x500a_078
            // 
            resources.ApplyResources(this.parameterControl0x500a_078, "parameterControl0x500a_078");
            this.parameterControl0x500a_078.Name = "parameterControl0x500a_078";
            this.parameterControl0x500a_078.ParameterId = "I0x500A:078";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x500a_073
            // 
            resources.ApplyResources(this.parameterControl0x500a_073, "parameterControl0x500a_073");
            this.parameterControl0x500a_073.Name = "parameterControl0x500a_073";
            this.parameterControl0x500a_073.ParameterId = "I0x500A:073";
            // 
            // parameterControl0x500a_075
            // 
            resources.ApplyResources(this.parameterControl0x500a_075, "parameterControl0x500a_075");
            this.parameterControl0x500a_075.Name = "parameterControl0x500a_075";
            this.parameterControl0x500a_075.ParameterId = "I0x500A:075";
            // 
            // parameterControl0x500A_077
            // 
            resources.ApplyResources(this.parameterControl0x500A_077, "parameterControl0x500A_077");
            this.parameterControl0x500A_077.Name = "parameterControl0x500A_077";
            this.parameterControl0x500A_077.ParameterId = "I0x500A:077";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x500A_079
            // 
            resources.ApplyResources(this.parameterControl0x500A_079, "parameterControl0x500A_079");
            this.parameterControl0x500A_079.Name = "parameterControl0x500A_079";
            this.parameterControl0x500A_079.ParameterId = "I0x500A:079";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x500A_071
            // 
            this.parameterControl0x500A_071.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500A_071, "parameterControl0x500A_071");
            this.parameterControl0x500A_071.Name = "parameterControl0x500A_071";
            this.parameterControl0x500A_071.ParameterId = "I0x500A:071";
            // 
            // parameterControl0x500A_014
            // 
            this.parameterControl0x500A_014.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_014, "parameterControl0x500A_014");
            this.parameterControl0x500A_014.Name = "parameterControl0x500A_014";
            this.parameterControl0x500A_014.ParameterId = "I0x500A:014";
            // 
            // parameterControl0x500A_010
            // 
            this.parameterControl0x500A_010.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_010, "parameterControl0x500A_010");
            this.parameterControl0x500A_010.Name = "parameterControl0x500A_010";
            this.parameterControl0x500A_010.ParameterId = "I0x500A:010";
            // 
            // ledControl0x500A_005_5
            // 
            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            this.ledControl0x500A_005_5.LedColor = LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_5.TextAlignment = Alignment.Right;
            // 
            // ledControl0x500A_005_18
            // 
            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            this.ledControl0x500A_005_18.LedColor = LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_18.TextAlignment = Alignment.Right;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.homing_mode__1_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.ic_reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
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
            // Homing_CcwTorqueLimit_Minus_1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.CcwTorqueLimit_Minus_1);
            this.Name = "Homing_CcwTorqueLimit_Minus_1";
            this.CcwTorqueLimit_Minus_1.ResumeLayout(false);
            this.CcwTorqueLimit_Minus_1.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
