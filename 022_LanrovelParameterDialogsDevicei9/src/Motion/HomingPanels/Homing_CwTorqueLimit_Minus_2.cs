/*
 * Builds a form holding one panel of parameter widgets, with text and layout taken from resources.
 * It shows bits 5 and 18 of I0x500A:005 as LEDs, value fields for I0x500A entries including 078
 * and 079, and a BitmapSwitch on I0x500A:071. The constructor attaches panel associations to that
 * switch after the controls exist.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// Parameter panel.<br/>
    /// Typ: Panel
    /// </summary>
    public class Homing_CwTorqueLimit_Minus_2 : Form
    {
        /// <summary>
        /// Released only on a disposing call, and only when the field is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Dispose component
        /// </summary>
        /// <param name="disposing"> True if we want to release components too</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize Component
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CwTorqueLimit_Minus_2));
            CwTorqueLimit_Minus_2 = new System.Windows.Forms.Panel();
            bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            parameterControl0x500A_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label3 = new System.Windows.Forms.Label();
            parameterControl0x500A_079 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label2 = new System.Windows.Forms.Label();
            parameterControl0x500A_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500a_075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500a_073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label1 = new System.Windows.Forms.Label();
            parameterControl0x500a_078 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            CwTorqueLimit_Minus_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CwTorqueLimit_Minus_2
            // 
            CwTorqueLimit_Minus_2.Controls.Add(bitmapSwitchTargetPosition);
            CwTorqueLimit_Minus_2.Controls.Add(pictureBox3);
            CwTorqueLimit_Minus_2.Controls.Add(pictureBox2);
            CwTorqueLimit_Minus_2.Controls.Add(pictureBox1);
            CwTorqueLimit_Minus_2.Controls.Add(ledControl0x500A_005_18);
            CwTorqueLimit_Minus_2.Controls.Add(ledControl0x500A_005_5);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500A_010);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500A_014);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500A_071);
            CwTorqueLimit_Minus_2.Controls.Add(label3);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500A_079);
            CwTorqueLimit_Minus_2.Controls.Add(label2);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500A_077);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500a_075);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500a_073);
            CwTorqueLimit_Minus_2.Controls.Add(label1);
            CwTorqueLimit_Minus_2.Controls.Add(parameterControl0x500a_078);
            resources.ApplyResources(CwTorqueLimit_Minus_2, "CwTorqueLimit_Minus_2");
            CwTorqueLimit_Minus_2.Name = "CwTorqueLimit_Minus_2";
            // 
            // bitmapSwitchTargetPosition
            // 
            bitmapSwitchTargetPosition.CurrentPanel = null;
            bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            bitmapSwitchTargetPosition.ParameterId = "I0x500A:071";
            bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(pictureBox3, "pictureBox3");
            pictureBox3.Name = "pictureBox3";
            pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(pictureBox2, "pictureBox2");
            pictureBox2.Name = "pictureBox2";
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode__Minus_2_500x175;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // ledControl0x500A_005_18
            // 
            ledControl0x500A_005_18.BitExpression = null;
            ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(ledControl0x500A_005_18, "ledControl0x500A_005_18");
            ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            ledControl0x500A_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRightVariable;
            // 
            // ledControl0x500A_005_5
            // 
            ledControl0x500A_005_5.BitExpression = null;
            ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(ledControl0x500A_005_5, "ledControl0x500A_005_5");
            ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            ledControl0x500A_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRightVariable;
            // 
            // parameterControl0x500A_010
            // 
            parameterControl0x500A_010.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x500A_010, "parameterControl0x500A_010");
            parameterControl0x500A_010.Name = "parameterControl0x500A_010";
            parameterControl0x500A_010.ParameterId = "I0x500A:010";
            // 
            // parameterControl0x500A_014
            // 
            parameterControl0x500A_014.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x500A_014, "parameterControl0x500A_014");
            parameterControl0x500A_014.Name = "parameterControl0x500A_014";
            parameterControl0x500A_014.ParameterId = "I0x500A:014";
            // 
            // parameterControl0x500A_071
            // 
            parameterControl0x500A_071.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x500A_071, "parameterControl0x500A_071");
            parameterControl0x500A_071.Name = "parameterControl0x500A_071";
            parameterControl0x500A_071.ParameterId = "I0x500A:071";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // parameterControl0x500A_079
            // 
            resources.ApplyResources(parameterControl0x500A_079, "parameterControl0x500A_079");
            parameterControl0x500A_079.Name = "parameterControl0x500A_079";
            parameterControl0x500A_079.ParameterId = "I0x500A:079";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // parameterControl0x500A_077
            // 
            resources.ApplyResources(parameterControl0x500A_077, "parameterControl0x500A_077");
            parameterControl0x500A_077.Name = "parameterControl0x500A_077";
            parameterControl0x500A_077.ParameterId = "I0x500A:077";
            // 
            // parameterControl0x500a_075
            // 
            resources.ApplyResources(parameterControl0x500a_075, "parameterControl0x500a_075");
            parameterControl0x500a_075.Name = "parameterControl0x500a_075";
            parameterControl0x500a_075.ParameterId = "I0x500A:075";
            // 
            // parameterControl0x500a_073
            // 
            resources.ApplyResources(parameterControl0x500a_073, "parameterControl0x500a_073");
            parameterControl0x500a_073.Name = "parameterControl0x500a_073";
            parameterControl0x500a_073.ParameterId = "I0x500A:073";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // parameterControl0x500a_078
            // 
            resources.ApplyResources(parameterControl0x500a_078, "parameterControl0x500a_078");
            parameterControl0x500a_078.Name = "parameterControl0x500a_078";
            parameterControl0x500a_078.ParameterId = "I0x500A:078";
            // 
            // Homing_CwTorqueLimit_Minus_2
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(CwTorqueLimit_Minus_2);
            Name = "Homing_CwTorqueLimit_Minus_2";
            CwTorqueLimit_Minus_2.ResumeLayout(false);
            CwTorqueLimit_Minus_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Sole child of the form and parent of all other widgets in this dialog.
        /// </summary>
        private Panel CwTorqueLimit_Minus_2;
        private BitmapSwitch bitmapSwitchTargetPosition;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private LedControl ledControl0x500A_005_18;
        private LedControl ledControl0x500A_005_5;
        private ParameterControl parameterControl0x500A_010;
        private ParameterControl parameterControl0x500A_014;
        private ParameterControl parameterControl0x500A_071;
        private Label label3;
        /// <summary>
        /// This panel shows 079 and 078, along with the 073 to 077 entries.
        /// </summary>
        private ParameterControl parameterControl0x500A_079;
        private Label label2;
        private ParameterControl parameterControl0x500A_077;
        private ParameterControl parameterControl0x500a_075;
        private ParameterControl parameterControl0x500a_073;
        private Label label1;
        private ParameterControl parameterControl0x500a_078;

        /// <summary>
        ///  Used to initialize all object
        /// </summary>
        public Homing_CwTorqueLimit_Minus_2()
        {
            // Creates the controls; the SetAssociation calls below would dereference a null switch
            // without it.
            this.InitializeComponent();
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            // The value 0 is cast to short, unlike the null value in the call above.
            this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
        }
    }
}
