/*
 * Builds a form whose only child is a panel of parameter widgets, each bound by a ParameterId
 * string, with text and layout taken from the form's resource file. LedControls show bits 5, 18
 * and 19 of I0x500A:005. A BitmapSwitch bound to I0x500A:071 gets two panel associations in the
 * constructor.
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
    public class Homing_CwRpCcwRn_19 : Form
    {
        /// <summary>
        /// Released in Dispose only when disposing is true and the field is not null.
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize Component
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CwRpCcwRn_19));
            CwRpCcwRn_19 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            label8 = new System.Windows.Forms.Label();
            ledControl0x500a_005_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            parameterControl0x5020_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_076 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_074 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox_Homing_mode_18 = new System.Windows.Forms.PictureBox();
            ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            parameterControl0x500A_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label2 = new System.Windows.Forms.Label();
            parameterControl0x500A_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500a_075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500a_073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label1 = new System.Windows.Forms.Label();
            CwRpCcwRn_19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox_Homing_mode_18)).BeginInit();
            this.SuspendLayout();
            // 
            // CwRpCcwRn_19
            // 
            CwRpCcwRn_19.Controls.Add(label6);
            CwRpCcwRn_19.Controls.Add(label5);
            CwRpCcwRn_19.Controls.Add(pictureBox1);
            CwRpCcwRn_19.Controls.Add(label8);
            CwRpCcwRn_19.Controls.Add(ledControl0x500a_005_19);
            CwRpCcwRn_19.Controls.Add(bitmapSwitchTargetPosition);
            CwRpCcwRn_19.Controls.Add(parameterControl0x5020_006);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500A_076);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500A_074);
            CwRpCcwRn_19.Controls.Add(pictureBox4);
            CwRpCcwRn_19.Controls.Add(label4);
            CwRpCcwRn_19.Controls.Add(pictureBox3);
            CwRpCcwRn_19.Controls.Add(pictureBox2);
            CwRpCcwRn_19.Controls.Add(pictureBox_Homing_mode_18);
            CwRpCcwRn_19.Controls.Add(ledControl0x500A_005_18);
            CwRpCcwRn_19.Controls.Add(ledControl0x500A_005_5);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500A_010);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500A_014);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500A_071);
            CwRpCcwRn_19.Controls.Add(label2);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500A_077);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500a_075);
            CwRpCcwRn_19.Controls.Add(parameterControl0x500a_073);
            CwRpCcwRn_19.Controls.Add(label1);
            resources.ApplyResources(CwRpCcwRn_19, "CwRpCcwRn_19");
            CwRpCcwRn_19.Name = "CwRpCcwRn_19";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode_19b_500x175;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // ledControl0x500a_005_19
            // 
            ledControl0x500a_005_19.BitExpression = null;
            ledControl0x500a_005_19.BitIndex = 19;
            resources.ApplyResources(ledControl0x500a_005_19, "ledControl0x500a_005_19");
            ledControl0x500a_005_19.Name = "ledControl0x500a_005_19";
            ledControl0x500a_005_19.ParameterId = "I0x500A:005";
            ledControl0x500a_005_19.TextRequired = false;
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
            // parameterControl0x5020_006
            // 
            parameterControl0x5020_006.LanrovelLayout = 0;
            resources.ApplyResources(parameterControl0x5020_006, "parameterControl0x5020_006");
            parameterControl0x5020_006.Name = "parameterControl0x5020_006";
            parameterControl0x5020_006.ParameterId = "I0x5020:006";
            // 
            // parameterControl0x500A_076
            // 
            resources.ApplyResources(parameterControl0x500A_076, "parameterControl0x500A_076");
            parameterControl0x500A_076.Name = "parameterControl0x500A_076";
            parameterControl0x500A_076.ParameterId = "I0x500A:076";
            // 
            // parameterControl0x500A_074
            // 
            resources.ApplyResources(parameterControl0x500A_074, "parameterControl0x500A_074");
            parameterControl0x500A_074.Name = "parameterControl0x500A_074";
            parameterControl0x500A_074.ParameterId = "I0x500A:074";
            // 
            // pictureBox4
            // 
            pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(pictureBox4, "pictureBox4");
            pictureBox4.Name = "pictureBox4";
            pictureBox4.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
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
            // pictureBox_Homing_mode_18
            // 
            pictureBox_Homing_mode_18.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode_19a_500x175;
            resources.ApplyResources(pictureBox_Homing_mode_18, "pictureBox_Homing_mode_18");
            pictureBox_Homing_mode_18.Name = "pictureBox_Homing_mode_18";
            pictureBox_Homing_mode_18.TabStop = false;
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
            // Homing_CwRpCcwRn_19
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(CwRpCcwRn_19);
            Name = "Homing_CwRpCcwRn_19";
            CwRpCcwRn_19.ResumeLayout(false);
            CwRpCcwRn_19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox_Homing_mode_18)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The only control added straight to the form, so every other widget moves and hides with
        /// it.
        /// </summary>
        private Panel CwRpCcwRn_19;
        private Label label8;
        private LedControl ledControl0x500a_005_19;
        private BitmapSwitch bitmapSwitchTargetPosition;
        private ParameterControl parameterControl0x5020_006;
        private ParameterControl parameterControl0x500A_076;
        private ParameterControl parameterControl0x500A_074;
        private PictureBox pictureBox4;
        private Label label4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        /// <summary>
        /// Despite its name, this box is given the homing_mode_19a image, while pictureBox1 gets
        /// 19b.
        /// </summary>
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
        private PictureBox pictureBox1;
        private Label label5;
        private Label label6;

        /// <summary>
        ///  Used to initialize all object
        /// </summary>
        public Homing_CwRpCcwRn_19()
        {
            // Must come first, because bitmapSwitchTargetPosition is created in
            // InitializeComponent and is null before it.
            this.InitializeComponent();
            // Fixed-value panel association naming TargetPositionControlPanel in
            // TargetPositionControlForm, with a null value.
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            // Second association; the cast makes the value a short, not an int.
            this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
        }
    }
}
