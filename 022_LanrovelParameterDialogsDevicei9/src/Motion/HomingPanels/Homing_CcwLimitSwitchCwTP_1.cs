/*
 * Builds a Windows Forms form with one panel for a homing setup: labels, pictures, parameter
 * controls bound to parameter IDs, LED indicators reading single bits of I0x500A:005, and a bitmap
 * switch bound to I0x500A:071. Layout and text come from the form's resources through
 * ComponentResourceManager. The constructor calls InitializeComponent first, because the switch
 * associations that follow need the switch to exist. Dispose releases the components container
 * before the base form.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    using System.Windows.Forms;
    using ParameterToolboxNA = Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// Class for the Homing_CcwLimitSwitchCwTP_1.
    /// </summary>
    public class Homing_CcwLimitSwitchCwTP_1 : Form
    {
        #region fields

        /// <summary>
        /// Container for the components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The only control added to the form; every other control is added to this panel.
        /// </summary>
        private System.Windows.Forms.Panel CcwLimitSwitchCwTP_1;
        /// <summary>
        /// Read-only, since AllowEdit is false, with layout 0, like parameterControl0x500a_080.
        /// </summary>
        private ParameterToolboxNA.ParameterControl parameterControl0x5020_005;
        private ParameterToolboxNA.ParameterControl parameterControl0x500A_074;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private ParameterToolboxNA.ParameterControl parameterControl0x500a_080;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private PictureBox pictureBox1;
        /// <summary>
        /// Shows bit 18 of I0x500A:005; the other two LED fields show bits 5 and 10 of the same
        /// parameter.
        /// </summary>
        private ParameterToolboxNA.LedControl ledControl0x500A_005_18;
        private ParameterToolboxNA.LedControl ledControl0x500A_005_5;
        /// <summary>
        /// Uses layout 11, as does parameterControl0x500A_014; parameterControl0x500A_071 uses 1.
        /// </summary>
        private ParameterToolboxNA.ParameterControl parameterControl0x500A_010;
        private ParameterToolboxNA.ParameterControl parameterControl0x500A_014;
        private ParameterToolboxNA.ParameterControl parameterControl0x500A_071;
        private ParameterToolboxNA.ParameterControl parameterControl0x500A_077;
        private ParameterToolboxNA.ParameterControl parameterControl0x500a_075;
        private ParameterToolboxNA.ParameterControl parameterControl0x500a_073;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bound to I0x500A:071, the same parameter as parameterControl0x500A_071, and given its
        /// associations in the constructor.
        /// </summary>
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
        private ParameterToolboxNA.LedControl ledControl0x500a_005_10;
        private System.Windows.Forms.Label label5;
        private ParameterToolboxNA.ParameterControl parameterControl0x500A_076;
        private Label label2;
        #endregion fields

        /// <summary>
        ///     Initializes a new instance of the <see cref="Homing_CcwLimitSwitchCwTP_1"/> class.
        /// </summary>
        public Homing_CcwLimitSwitchCwTP_1()
        {
            this.InitializeComponent();
            // The first association names a panel path with a null value.
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
                Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel,
                null,
                Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
            // The second association has an empty name and the value 0 as a short; both are
            // fixed-value panel associations on the same switch.
            this.bitmapSwitchTargetPosition.SetAssociation("",
                Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel,
                (short)0,
                Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
        }

        #region public methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if use dispose, false otherwise.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer, when
            // other managed objects may already be gone.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Always runs, so the base form still releases its controls when components is null.
            base.Dispose(disposing);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Required method for Designer support - do not modify.
        /// The contents of this method, use the code editor
        /// to modify.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwLimitSwitchCwTP_1));
            this.CcwLimitSwitchCwTP_1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControl0x500a_005_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.parameterControl0x5020_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_076 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_074 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x500a_080 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500A_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwLimitSwitchCwTP_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();

            this.CcwLimitSwitchCwTP_1.Controls.Add(this.label2);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.label5);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.ledControl0x500a_005_10);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x5020_005);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500A_076);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500A_074);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.pictureBox4);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.label4);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500a_080);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.pictureBox3);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.pictureBox2);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.pictureBox1);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.ledControl0x500A_005_5);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500A_010);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500A_014);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500A_071);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500A_077);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500a_075);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.parameterControl0x500a_073);
            this.CcwLimitSwitchCwTP_1.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwLimitSwitchCwTP_1, "CcwLimitSwitchCwTP_1");
            this.CcwLimitSwitchCwTP_1.Name = "CcwLimitSwitchCwTP_1";

            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";

            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";

            this.ledControl0x500a_005_10.BitExpression = null;
            this.ledControl0x500a_005_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x500a_005_10, "ledControl0x500a_005_10");
            this.ledControl0x500a_005_10.Name = "ledControl0x500a_005_10";
            this.ledControl0x500a_005_10.ParameterId = "I0x500A:005";
            this.ledControl0x500a_005_10.TextRequired = false;

            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "I0x500A:071";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            this.parameterControl0x5020_005.AllowEdit = false;
            this.parameterControl0x5020_005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020_005, "parameterControl0x5020_005");
            this.parameterControl0x5020_005.Name = "parameterControl0x5020_005";
            this.parameterControl0x5020_005.ParameterId = "I0x5020:005";

            resources.ApplyResources(this.parameterControl0x500A_076, "parameterControl0x500A_076");
            this.parameterControl0x500A_076.Name = "parameterControl0x500A_076";
            this.parameterControl0x500A_076.ParameterId = "I0x500A:076";

            resources.ApplyResources(this.parameterControl0x500A_074, "parameterControl0x500A_074");
            this.parameterControl0x500A_074.Name = "parameterControl0x500A_074";
            this.parameterControl0x500A_074.ParameterId = "I0x500A:074";

            this.pictureBox4.Image = Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;

            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";

            this.parameterControl0x500a_080.AllowEdit = false;
            this.parameterControl0x500a_080.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x500a_080, "parameterControl0x500a_080");
            this.parameterControl0x500a_080.Name = "parameterControl0x500a_080";
            this.parameterControl0x500a_080.ParameterId = "I0x500A:080";

            this.pictureBox3.Image = Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;

            this.pictureBox2.Image = Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;

            this.pictureBox1.Image = Resource.homing_mode_1_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;

            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;

            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.parameterControl0x500A_010.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_010, "parameterControl0x500A_010");
            this.parameterControl0x500A_010.Name = "parameterControl0x500A_010";
            this.parameterControl0x500A_010.ParameterId = "I0x500A:010";
            this.parameterControl0x500A_014.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_014, "parameterControl0x500A_014");
            this.parameterControl0x500A_014.Name = "parameterControl0x500A_014";
            this.parameterControl0x500A_014.ParameterId = "I0x500A:014";
            this.parameterControl0x500A_071.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500A_071, "parameterControl0x500A_071");
            this.parameterControl0x500A_071.Name = "parameterControl0x500A_071";
            this.parameterControl0x500A_071.ParameterId = "I0x500A:071";
            resources.ApplyResources(this.parameterControl0x500A_077, "parameterControl0x500A_077");
            this.parameterControl0x500A_077.Name = "parameterControl0x500A_077";
            this.parameterControl0x500A_077.ParameterId = "I0x500A:077";
            resources.ApplyResources(this.parameterControl0x500a_075, "parameterControl0x500a_075");
            this.parameterControl0x500a_075.Name = "parameterControl0x500a_075";
            this.parameterControl0x500a_075.ParameterId = "I0x500A:075";
            resources.ApplyResources(this.parameterControl0x500a_073, "parameterControl0x500a_073");
            this.parameterControl0x500a_073.Name = "parameterControl0x500a_073";
            this.parameterControl0x500a_073.ParameterId = "I0x500A:073";

            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwLimitSwitchCwTP_1);
            this.Name = "Homing_CcwLimitSwitchCwTP_1";
            this.CcwLimitSwitchCwTP_1.ResumeLayout(false);
            this.CcwLimitSwitchCwTP_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion private methods
    }
}
