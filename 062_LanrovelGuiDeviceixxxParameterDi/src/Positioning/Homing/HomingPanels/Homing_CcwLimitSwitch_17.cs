/*
 * A WinForms form whose single panel, CcwLimitSwitch_17, holds the parameter-bound controls for
 * this homing panel. These are value fields tied to I0x500A sub-indices, three LEDs showing bits
 * 5, 10 and 18 of I0x500A:005, a diagram image, and a bitmap switch tied to I0x500A:071. The
 * constructor builds the controls through InitializeComponent, registers the switch's two
 * associations, and tags the read-only I0x2631:059 field with a navigation target. Clicking that
 * field's link runs parameterControl_LinkClicked, which climbs from the control to an enclosing
 * HomingControl and asks its container to navigate to the tag text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public class Homing_CcwLimitSwitch_17 : Form
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Homing_CcwLimitSwitch_17()
        {
            // This must run first because it creates the switch and the linked control, so the
            // calls below would hit null fields if moved above it.
            InitializeComponent();

            // Set association for the tri state switch
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            // This second association passes (short)0 where the first passed null, and both use
            // EPanel and EFixedValue in this order.
            bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0x0000, AssociationKind.EFixedValue);

            // The link handler reads this Tag as its navigation target and returns early while it
            // is null, so clearing it turns the link into a no-op.
            parameterControl0x2631_59.Tag = "PdIdPositioningLimits";
        }

        #endregion
        /// <summary>
        /// InitializeComponent wires this handler only to parameterControl0x2631_59's LinkClicked
        /// event, and every failed check below returns silently rather than throwing.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var loParamControl = sender as ParameterControl;
            if (loParamControl == null)
            {
                return;
            }

            if (loParamControl.Tag == null)
            {
                return;
            }

            // The null-conditional chain covers a control detached at any level. Three steps up
            // lead from the control to the CcwLimitSwitch_17 panel, then to this form, then to
            // whatever hosts the form.
            if (loParamControl.Parent?.Parent?.Parent != null)
            {
                // If the form's host is not a HomingControl, the cast yields null and the click is
                // ignored.
                var loHomingControl = loParamControl.Parent.Parent.Parent as HomingControl;
                if (loHomingControl != null)
                {
                    // For this form the tag text is "PdIdPositioningLimits", as set in the
                    // constructor.
                    loHomingControl.GetContainer().NavigateTo(loParamControl.Tag.ToString());
                }
            }
        }

        #region Disposing

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true, while the base call
            // always runs to tear down the form and its child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwLimitSwitch_17));
            this.CcwLimitSwitch_17 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControl0x500a_005_10 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.parameterControl0x2631_59 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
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
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x500A_077 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_075 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_073 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwLimitSwitch_17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwLimitSwitch_17
            // 
            this.CcwLimitSwitch_17.Controls.Add(this.label8);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControl0x500a_005_10);
            this.CcwLimitSwitch_17.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x2631_59);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500A_076);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500A_074);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox4);
            this.CcwLimitSwitch_17.Controls.Add(this.label4);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox3);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox2);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox1);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControl0x500A_005_5);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500A_010);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500A_014);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500A_071);
            this.CcwLimitSwitch_17.Controls.Add(this.label2);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500A_077);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500a_075);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500a_073);
            this.CcwLimitSwitch_17.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwLimitSwitch_17, "CcwLimitSwitch_17");
            this.CcwLimitSwitch_17.Name = "CcwLimitSwitch_17";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControl0x500a_005_10
            // 
            this.ledControl0x500a_005_10.BitExpression = null;
            this.ledControl0x500a_005_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x500a_005_10, "ledControl0x500a_005_10");
            this.ledControl0x500a_005_10.Name = "ledControl0x500a_005_10";
            this.ledControl0x500a_005_10.ParameterId = "I0x500A:005";
            this.ledControl0x500a_005_10.TextRequired = false;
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
            // parameterControl0x2631_59
            // 
            this.parameterControl0x2631_59.AllowEdit = false;
            this.parameterControl0x2631_59.LanrovelLayout = 9;
            this.parameterControl0x2631_59.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2631_59, "parameterControl0x2631_59");
            this.parameterControl0x2631_59.Name = "parameterControl0x2631_59";
            this.parameterControl0x2631_59.ParameterId = "I0x2631:059";
            this.parameterControl0x2631_59.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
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
            this.pictureBox4.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.ic_reference_2_16x16;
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
            this.pictureBox3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.ic_reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.homing_mode_17_500x175;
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
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // Homing_CcwLimitSwitch_17
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwLimitSwitch_17);
            this.Name = "Homing_CcwLimitSwitch_17";
            this.CcwLimitSwitch_17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Attributes
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel CcwLimitSwitch_17;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500a_005_10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_076;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_074;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_014;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_071;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_077;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_075;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_073;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
        /// <summary>
        /// This field is read-only (AllowEdit false) with its link enabled, and its Tag supplies
        /// the target used by parameterControl_LinkClicked.
        /// </summary>
        private ParameterControl parameterControl0x2631_59;
        #endregion
    }
}
