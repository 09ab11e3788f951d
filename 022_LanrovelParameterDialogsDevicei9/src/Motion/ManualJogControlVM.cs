/*
 * Builds a parameter dialog derived from ParameterDialogBase with a jog picture, numbered
 * reference markers, four parameter controls for I500C:181 to 184 and an LED for bit 21 of
 * I500C:5. The LED and every parameter control get the inherited parameterMonitorComponent, so
 * they share one monitor. Layout comes from resources, and the dialog has a minimum size of 820 by
 * 300.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Motion
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Gui.GraphicsToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using System.Drawing;

    /// <summary>
    /// Class for the ManualJogControlVM.
    /// </summary>
    public class ManualJogControlVM : ParameterDialogBase
    {
        #region fields

        /// <summary>
        /// Container for the components.
        /// </summary>
        private IContainer components = null;
        private PictureBox pictureBox1;
        /// <summary>
        /// Reads bit 21 of I500C:5 through the shared monitor.
        /// </summary>
        private LedControl ledControl0x500CSub5Bit21;
        /// <summary>
        /// Shows the fixed number 4, while referenceNumberControl4 shows 3; the controls 1 and 2
        /// show their own numbers.
        /// </summary>
        private ReferenceNumberControl referenceNumberControl3;
        private ReferenceNumberControl referenceNumberControl4;
        /// <summary>
        /// Bound to I500C:184 and refreshed through parameterMonitorComponent, like the other three
        /// parameter controls.
        /// </summary>
        private ParameterControl parameterControl0x500CSub184;
        private ParameterControl parameterControl0x500CSub183;
        private ReferenceNumberControl referenceNumberControl2;
        private ReferenceNumberControl referenceNumberControl1;
        private ParameterControl parameterControl0x500CSub182;
        private ParameterControl parameterControl0x500CSub181;
        private PictureBox pictureBoxManualJog;

        #endregion fields

        /// <summary>
        ///     Initializes a new instance of the <see cref="ManualJogControlVM"/> class.
        /// </summary>
        public ManualJogControlVM()
        {
            // Creates all the controls and assigns the shared monitor to them.
            this.InitializeComponent();
        }

        #region public methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if use dispose, false otherwise.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Called in every case, so the base dialog cleans up its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualJogControlVM));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500CSub5Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x500CSub184 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x500CSub182 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub181 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxManualJog = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).BeginInit();
            this.SuspendLayout();

            this.pictureBox1.Image = Resource.manual_jog_450x250;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;

            this.ledControl0x500CSub5Bit21.BitExpression = null;
            this.ledControl0x500CSub5Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x500CSub5Bit21, "ledControl0x500CSub5Bit21");
            this.ledControl0x500CSub5Bit21.Name = "ledControl0x500CSub5Bit21";
            this.ledControl0x500CSub5Bit21.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit21.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 4;

            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 3;

            resources.ApplyResources(this.parameterControl0x500CSub184, "parameterControl0x500CSub184");
            this.parameterControl0x500CSub184.Name = "parameterControl0x500CSub184";
            this.parameterControl0x500CSub184.ParameterId = "I500C:184";
            this.parameterControl0x500CSub184.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.parameterControl0x500CSub183, "parameterControl0x500CSub183");
            this.parameterControl0x500CSub183.Name = "parameterControl0x500CSub183";
            this.parameterControl0x500CSub183.ParameterId = "I500C:183";
            this.parameterControl0x500CSub183.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;

            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;

            resources.ApplyResources(this.parameterControl0x500CSub182, "parameterControl0x500CSub182");
            this.parameterControl0x500CSub182.Name = "parameterControl0x500CSub182";
            this.parameterControl0x500CSub182.ParameterId = "I500C:182";
            this.parameterControl0x500CSub182.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.parameterControl0x500CSub181, "parameterControl0x500CSub181");
            this.parameterControl0x500CSub181.Name = "parameterControl0x500CSub181";
            this.parameterControl0x500CSub181.ParameterId = "I500C:181";
            this.parameterControl0x500CSub181.ParameterMonitor = this.parameterMonitorComponent;
            this.pictureBoxManualJog.Image = Resource.FB_manual_jog_70x401;
            resources.ApplyResources(this.pictureBoxManualJog, "pictureBoxManualJog");
            this.pictureBoxManualJog.Name = "pictureBoxManualJog";
            this.pictureBoxManualJog.TabStop = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ledControl0x500CSub5Bit21);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.parameterControl0x500CSub184);
            this.Controls.Add(this.parameterControl0x500CSub183);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl0x500CSub182);
            this.Controls.Add(this.parameterControl0x500CSub181);
            this.Controls.Add(this.pictureBoxManualJog);
            this.MinimumSize = new System.Drawing.Size(820, 300);
            this.Name = "ManualJogControlVM";

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion private methods
    }
}
