/*
 * Shows a fixed set of monitored device parameters over a diagram, offers navigation links, and
 * mirrors bit 26 of parameter I5050:10 in a switch picture. InitializeComponent creates every
 * control and binds each one to the shared parameterMonitorComponent. Initialize then puts
 * navigation keys into the Tag of the link label and of the two linked parameter controls, and the
 * click handlers pass those keys to ParameterDialogContainer.NavigateTo. Results for I5050:10
 * arrive through parameterValueComponent0x5050Sub10 and are cached in parameterValue0x5050Sub10
 * before SetSwitchState redraws the switch.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Resource = Lanrovel.ParameterDialogs.Devicei900.Resource;

    /// <summary>
    ///     Parameter dialog for special settings. 
    /// </summary>
    public class AccelerationCompensation : ParameterDialogBase {
        #region Constructors

        /// <summary>
        ///     Constructor
        /// </summary>
        public AccelerationCompensation() {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The base call comes first, so the base class is set up before the Tag keys are assigned.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container) {
            base.Initialize(device, description, container);
            linkLabelDiameterCalc.Text = Defines.GetDisplayName("PdIdWinderDancerDiameterCalculation");
            linkLabelDiameterCalc.Tag = "PdIdWinderDancerDiameterCalculation";
            // Sub111 and Sub112 both get the same key, so either link opens the same target.
            parameterControl0x5051Sub111.Tag = "PdIdWinderInertia";
            parameterControl0x5051Sub112.Tag = "PdIdWinderInertia";
        }

        /// <summary>
        /// Shared handler for the LinkClicked events of Sub111 and Sub112; a sender without a Tag
        /// does nothing.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e) {
            if (sender == null) return;     // Own defensive programming

            ParameterControl control = sender as ParameterControl;
            if (control == null) return;    // Own defensive programming

            if (control.Tag == null) {
                return;
            }
            // The Tag string is the navigation key assigned in Initialize.
            ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        /// <summary>
        /// Works like the parameter control handler, but for the link label, whose key is set in
        /// Initialize.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (sender == null) return;     // Own defensive programming

            LinkLabel label = sender as LinkLabel;
            if (label == null) return;      // Own defensive programming

            if (label.Tag == null) {
                return;
            }
            ParameterDialogContainer.NavigateTo(label.Tag.ToString());
        }

        /// <summary>
        /// Each guard returns early and leaves both the cached value and the picture unchanged.
        /// </summary>
        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender,
            ParameterResultEventArgs e) {

            // Test input parameter 
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null) {
                return;
            }

            // Error occured-> prevent dialog to get false update data
            if (e.ParameterResult.HasError) {
                return;
            }

            // Test for valid value
            if (e.ParameterResult.ParameterValue.IsVerified == false) {
                return;
            }

            // Convert.ToUInt32 throws an OverflowException for negative values or values above
            // uint.MaxValue.
            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            parameterValue0x5050Sub10 = value;
            SetSwitchState();
        }
        
        private void SetSwitchState() {
            // BitConverter.GetBytes uses the machine byte order. On a little-endian machine,
            // BitArray index 26 is the bit with mask 0x04000000. For example, 0x04000000 sets bit
            // 26 and gives the Lb image, while 0x03FFFFFF leaves it clear and gives La.
            var bitArray = new BitArray(BitConverter.GetBytes(this.parameterValue0x5050Sub10));

            bool bit26= bitArray.Get(26);

            if(bit26==false)
            {
                // This is the same image the designer assigns, so a clear bit restores the default
                // look.
                pictureBox10.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
                return;
            }

            if (bit26 == true)
            {
                pictureBox10.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
                return;
            }    
        }

        #endregion

        #region Dispose- and InitializeComponent-Methods
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for ParameterDialog designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccelerationCompensation));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub119 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub122 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub120 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub121 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub123 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub125 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub124 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelDiameterCalc = new System.Windows.Forms.LinkLabel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5051Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub111 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Acceleration_compensation_1175x450;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x5051Sub119
            // 
            this.parameterControl0x5051Sub119.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub119, "parameterControl0x5051Sub119");
            this.parameterControl0x5051Sub119.Name = "parameterControl0x5051Sub119";
            this.parameterControl0x5051Sub119.ParameterId = "I5051:119";
            this.parameterControl0x5051Sub119.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub110
            // 
            this.parameterControl0x5051Sub110.AllowEdit = false;
            this.parameterControl0x5051Sub110.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub110, "parameterControl0x5051Sub110");
            this.parameterControl0x5051Sub110.Name = "parameterControl0x5051Sub110";
            this.parameterControl0x5051Sub110.ParameterId = "I5051:110";
            this.parameterControl0x5051Sub110.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub122
            // 
            this.parameterControl0x5051Sub122.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub122, "parameterControl0x5051Sub122");
            this.parameterControl0x5051Sub122.Name = "parameterControl0x5051Sub122";
            this.parameterControl0x5051Sub122.ParameterId = "I5051:122";
            this.parameterControl0x5051Sub122.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub9
            // 
            this.parameterControl0x5051Sub9.AllowEdit = false;
            this.parameterControl0x5051Sub9.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
            this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
            this.parameterControl0x5051Sub9.ParameterId = "I5051:09";
            this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub120
            // 
            this.parameterControl0x5051Sub120.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub120, "parameterControl0x5051Sub120");
            this.parameterControl0x5051Sub120.Name = "parameterControl0x5051Sub120";
            this.parameterControl0x5051Sub120.ParameterId = "I5051:120";
            this.parameterControl0x5051Sub120.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub121
            // 
            this.parameterControl0x5051Sub121.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub121, "parameterControl0x5051Sub121");
            this.parameterControl0x5051Sub121.Name = "parameterControl0x5051Sub121";
            this.parameterControl0x5051Sub121.ParameterId = "I5051:121";
            this.parameterControl0x5051Sub121.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub123
            // 
            this.parameterControl0x5051Sub123.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub123, "parameterControl0x5051Sub123");
            this.parameterControl0x5051Sub123.Name = "parameterControl0x5051Sub123";
            this.parameterControl0x5051Sub123.ParameterId = "I5051:123";
            this.parameterControl0x5051Sub123.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub125
            // 
            this.parameterControl0x5051Sub125.AllowEdit = false;
            this.parameterControl0x5051Sub125.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub125, "parameterControl0x5051Sub125");
            this.parameterControl0x5051Sub125.Name = "parameterControl0x5051Sub125";
            this.parameterControl0x5051Sub125.ParameterId = "I5051:125";
            this.parameterControl0x5051Sub125.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub124
            // 
            this.parameterControl0x5051Sub124.AllowEdit = false;
            this.parameterControl0x5051Sub124.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub124, "parameterControl0x5051Sub124");
            this.parameterControl0x5051Sub124.Name = "parameterControl0x5051Sub124";
            this.parameterControl0x5051Sub124.ParameterId = "I5051:124";
            this.parameterControl0x5051Sub124.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit26
            // 
            resources.ApplyResources(this.ledControl0x5050Sub10Bit26, "ledControl0x5050Sub10Bit26");
            this.ledControl0x5050Sub10Bit26.BitExpression = null;
            this.ledControl0x5050Sub10Bit26.BitIndex = 26;
            this.ledControl0x5050Sub10Bit26.Name = "ledControl0x5050Sub10Bit26";
            this.ledControl0x5050Sub10Bit26.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit26.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.BottomCenter;
            // 
            // linkLabelDiameterCalc
            // 
            resources.ApplyResources(this.linkLabelDiameterCalc, "linkLabelDiameterCalc");
            this.linkLabelDiameterCalc.Name = "linkLabelDiameterCalc";
            this.linkLabelDiameterCalc.TabStop = true;
            this.linkLabelDiameterCalc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // parameterValueComponent0x5050Sub10
            // 
            this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
            this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // parameterControl0x5051Sub112
            // 
            this.parameterControl0x5051Sub112.AllowEdit = false;
            this.parameterControl0x5051Sub112.LanrovelLayout = 11;
            this.parameterControl0x5051Sub112.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub112, "parameterControl0x5051Sub112");
            this.parameterControl0x5051Sub112.Name = "parameterControl0x5051Sub112";
            this.parameterControl0x5051Sub112.ParameterId = "I5051:112";
            this.parameterControl0x5051Sub112.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub112.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub111
            // 
            this.parameterControl0x5051Sub111.AllowEdit = false;
            this.parameterControl0x5051Sub111.LanrovelLayout = 11;
            this.parameterControl0x5051Sub111.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub111, "parameterControl0x5051Sub111");
            this.parameterControl0x5051Sub111.Name = "parameterControl0x5051Sub111";
            this.parameterControl0x5051Sub111.ParameterId = "I5051:111";
            this.parameterControl0x5051Sub111.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub111.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // AccelerationCompensation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5051Sub112);
            this.Controls.Add(this.parameterControl0x5051Sub111);
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.linkLabelDiameterCalc);
            this.Controls.Add(this.ledControl0x5050Sub10Bit26);
            this.Controls.Add(this.parameterControl0x5051Sub124);
            this.Controls.Add(this.parameterControl0x5051Sub125);
            this.Controls.Add(this.parameterControl0x5051Sub123);
            this.Controls.Add(this.parameterControl0x5051Sub121);
            this.Controls.Add(this.parameterControl0x5051Sub122);
            this.Controls.Add(this.parameterControl0x5051Sub9);
            this.Controls.Add(this.parameterControl0x5051Sub120);
            this.Controls.Add(this.parameterControl0x5051Sub119);
            this.Controls.Add(this.parameterControl0x5051Sub110);
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.pictureBox1);
            this.Name = "AccelerationCompensation";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub96, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub110, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub119, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub120, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub122, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub121, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub123, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub125, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub124, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit26, 0);
            this.Controls.SetChildIndex(this.linkLabelDiameterCalc, 0);
            this.Controls.SetChildIndex(this.pictureBox10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub111, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub112, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Fields
        /// <summary>
        /// Holds the last verified I5050:10 value. It starts at 0, so bit 26 is clear, which
        /// matches the La image set at construction.
        /// </summary>
        private uint parameterValue0x5050Sub10;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub119;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub96;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub122;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub120;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub121;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub123;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub125;
        private ParameterControl parameterControl0x5051Sub124;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit26;        
        private System.Windows.Forms.LinkLabel linkLabelDiameterCalc;
        private PictureBox pictureBox10;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub111;
        #endregion

    }
}
