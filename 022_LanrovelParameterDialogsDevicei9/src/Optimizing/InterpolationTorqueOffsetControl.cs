/*
 * Shows a fixed set of device parameters over a background picture and builds two extra displays
 * from parameter results. Each parameter control and the yellow LED is bound by id to
 * parameterMonitorComponent. Three value components raise result events that are handled here.
 * Results for I60C2:1 and I60C2:2 may arrive in either order: each handler stores its value and
 * its error and online flags in shared fields, then rebuilds and recolours one read-only text box
 * from both. Results for I6041:0 choose which switch image is shown.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public  class InterpolationTorqueOffsetControl : Lanrovel.ParameterDialogs.Devicei900.Optimizing.OptimizingBaseControl {
        
        /// <summary>
        /// Last usable value of subindex 1, used as the mantissa; it stays 0 until the first usable
        /// result arrives.
        /// </summary>
        private int Index60c2_1;

        /// <summary>
        /// Last usable value of subindex 2, used as the power-of-ten exponent; it also starts at 0.
        /// </summary>
        private int Index60c2_2;

        /// <summary>
        /// True while the latest result for subindex 1 reported an error; a later result without an
        /// error, or a null result, clears it.
        /// </summary>
        private bool Index60c2_1HasError;

        /// <summary>
        /// Either error flag alone blanks the text and forces the error colour.
        /// </summary>
        private bool Index60c2_2HasError;

        /// <summary>
        /// True when the last usable result for subindex 1 came from the device rather than another
        /// data source.
        /// </summary>
        private bool Index60c2_1IsOnline;

        private bool Index60c2_2IsOnline;

        /// <summary>
        /// Holds the three value components, so disposing it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxBackground;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60C2Sub2;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60C2Sub1;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6085Sub0;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x605ASub0;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;

        private System.Windows.Forms.PictureBox pictureBoxSwitch;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;

        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit5;

        private System.Windows.Forms.TextBox textBox1;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label7;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60C0Sub0;

        private System.Windows.Forms.Label labelInterpolation;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD5Sub0;

        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0C60C2Sub1;

        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x60C2Sub2;

        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6041Sub0;

        private System.Windows.Forms.Label label2;
        
        public InterpolationTorqueOffsetControl() : 
                base() {
            // Creates and binds all child controls and subscribes the three result handlers, so no
            // result is handled before this call completes.
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns a constant, so every instance reports the same id.
        /// </summary>
        internal override string DialogId
        {
            get
            {
                return "PdIdInterpolationTorqueOffset";
            }
        }

        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            // A missing, failed or unverified status word leaves the switch image unchanged, which
            // is initially the La image.
            if ((((e == null) 
                        || (e.ParameterResult == null)) 
                        || (e.ParameterResult.ParameterValue == null))) {
                return;
            }
            if ((e.ParameterResult.ParameterValue.Value == null)) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if ((e.ParameterResult.ParameterValue.IsVerified == false)) {
                return;
            }
            // BitArray takes the bytes in order, lowest bit first, so index 5 is the 0x20 bit of
            // the status word's low byte. For example, 0x0027 has it set.
            System.Collections.BitArray statusWordBits = new System.Collections.BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            // This is the same bit the yellow LED shows, though the LED is set to inverted.
            if (statusWordBits.Get(5)) {
                pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            }
            else {
                pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            }
        }

        private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            // This is set before the checks so that SetTextBox1Color sees the current error state
            // even when the value is discarded.
            this.Index60c2_1HasError = ((e.ParameterResult != null) && e.ParameterResult.HasError);
            // Both error flags are checked, so an error on either subindex blanks the text until
            // both report without error. The other subindex keeps its last good value, or 0 before
            // its first result, so mantissa 2 with no exponent yet shows "2000.000".
            if ((((e.ParameterResult == null) 
                        || (e.ParameterResult.ParameterValue == null)) 
                        || (e.ParameterResult.ParameterValue.Value == null) 
                        || this.Index60c2_1HasError 
                        || this.Index60c2_2HasError)) {
                textBox1.Text = string.Empty;
            }
            else {
                // Online flags change only on a usable result, so after an error they keep their
                // last value.
                this.Index60c2_1IsOnline = (e.ParameterResult.DataSource == Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device);
                // Convert rounds a fractional value to the nearest integer, with ties going to the
                // even one, so 2.5 is stored as 2.
                this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
                this.ChangeTextboxContent();
            }
            // The colour is refreshed even when the text is blanked, so an error shows as an empty
            // box in the error colour.
            this.SetTextBox1Color();
        }
        
        private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            // A null result clears this flag, but the check below still blanks the text.
            this.Index60c2_2HasError = ((e.ParameterResult != null) && e.ParameterResult.HasError);
            // This follows the same rules as the subindex 1 handler.
            if ((((e.ParameterResult == null) 
                        || (e.ParameterResult.ParameterValue == null)) 
                        || (e.ParameterResult.ParameterValue.Value == null) 
                        || this.Index60c2_1HasError 
                        || this.Index60c2_2HasError)) {
                textBox1.Text = string.Empty;
            }
            else {
                this.Index60c2_2IsOnline = (e.ParameterResult.DataSource == Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device);
                this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
                this.ChangeTextboxContent();
            }
            this.SetTextBox1Color();
        }
        
        /// <summary>
        /// Reads only the two stored fields, so either handler can call it once it has stored its
        /// own value.
        /// </summary>
        private void ChangeTextboxContent() {
            // Math.Pow yields a double, so an extreme exponent gives infinity instead of throwing.
            // For example, exponent 400 shows "Infinity", and mantissa 0 with exponent 400 shows
            // "NaN".
            try {
                // Shows mantissa × 10^exponent × 1000 with three decimals in invariant culture.
                // For example, mantissa 5 and exponent -3 give 5 × 0.001 × 1000 = "5.000", and
                // mantissa 250 with exponent -6 gives "0.250".
                textBox1.Text = (this.Index60c2_1 * Math.Pow(10, this.Index60c2_2) * 1000).ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception refEx) {
                // The exception is traced for this control and the text is cleared, so a failed
                // update never leaves an old value showing.
                Lanrovel.Engineering.SystemManager.GetTracing(this).Exception(refEx);
                textBox1.Text = string.Empty;
            }
        }
        
        /// <summary>
        /// The error colour wins over the data source, and the device colour needs both subindexes
        /// to have last come from the device online.
        /// </summary>
        private void SetTextBox1Color() {
            if ((this.Index60c2_1HasError || this.Index60c2_2HasError)) {
                textBox1.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
            }
            else {
                if ((this.Index60c2_1IsOnline && this.Index60c2_2IsOnline)) {
                    textBox1.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                }
                else {
                    // This colour is used whenever either subindex last came from a source other
                    // than the device, or has no usable result yet.
                    textBox1.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                }
            }
        }
        
        /// <summary>
        /// The container holds the three value components, so they are disposed before the base
        /// control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(..., 0) moves a control to the front, so the background, moved first,
        /// ends up behind all the others.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationTorqueOffsetControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x605ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl0x60C0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelInterpolation = new System.Windows.Forms.Label();
            this.parameterControl0x2DD5Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0C60C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x60C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Interpolation_torque_offset_825x475;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x60C2Sub2
            // 
            this.parameterControl0x60C2Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x60C2Sub2, "parameterControl0x60C2Sub2");
            this.parameterControl0x60C2Sub2.Name = "parameterControl0x60C2Sub2";
            this.parameterControl0x60C2Sub2.ParameterId = "I60C2:2";
            this.parameterControl0x60C2Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x60C2Sub1
            // 
            this.parameterControl0x60C2Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x60C2Sub1, "parameterControl0x60C2Sub1");
            this.parameterControl0x60C2Sub1.Name = "parameterControl0x60C2Sub1";
            this.parameterControl0x60C2Sub1.ParameterId = "I60C2:1";
            this.parameterControl0x60C2Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6085Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x605ASub0
            // 
            this.parameterControl0x605ASub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
            this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
            this.parameterControl0x605ASub0.ParameterId = "I605A:0";
            this.parameterControl0x605ASub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBoxSwitch
            // 
            this.pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
            this.pictureBoxSwitch.Name = "pictureBoxSwitch";
            this.pictureBoxSwitch.TabStop = false;
            // 
            // parameterControl0x60B2Sub0
            // 
            this.parameterControl0x60B2Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
            this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
            this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
            this.parameterControl0x60B2Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x6041Sub0Bit5
            // 
            this.ledControl0x6041Sub0Bit5.BitExpression = null;
            this.ledControl0x6041Sub0Bit5.BitIndex = 5;
            this.ledControl0x6041Sub0Bit5.BitInverted = true;
            this.ledControl0x6041Sub0Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopLeft;
            this.ledControl0x6041Sub0Bit5.TextRequired = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterControl0x60C0Sub0
            // 
            this.parameterControl0x60C0Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x60C0Sub0, "parameterControl0x60C0Sub0");
            this.parameterControl0x60C0Sub0.Name = "parameterControl0x60C0Sub0";
            this.parameterControl0x60C0Sub0.ParameterId = "I60C0:0";
            this.parameterControl0x60C0Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // labelInterpolation
            // 
            resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
            this.labelInterpolation.Name = "labelInterpolation";
            // 
            // parameterControl0x2DD5Sub0
            // 
            this.parameterControl0x2DD5Sub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD5Sub0, "parameterControl0x2DD5Sub0");
            this.parameterControl0x2DD5Sub0.Name = "parameterControl0x2DD5Sub0";
            this.parameterControl0x2DD5Sub0.ParameterId = "I2DD5:0";
            this.parameterControl0x2DD5Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterValueComponent0C60C2Sub1
            // 
            this.parameterValueComponent0C60C2Sub1.ParameterId = "I60C2:1";
            this.parameterValueComponent0C60C2Sub1.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0C60C2Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0C60C2Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x60C2Sub2
            // 
            this.parameterValueComponent0x60C2Sub2.ParameterId = "I60C2:2";
            this.parameterValueComponent0x60C2Sub2.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0x60C2Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x60C2Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x6041Sub0
            // 
            this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
            this.parameterValueComponent0x6041Sub0.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // InterpolationTorqueOffsetControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl0x2DD5Sub0);
            this.Controls.Add(this.labelInterpolation);
            this.Controls.Add(this.parameterControl0x60C0Sub0);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.Controls.Add(this.parameterControl0x60B2Sub0);
            this.Controls.Add(this.pictureBoxSwitch);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterControl0x6085Sub0);
            this.Controls.Add(this.parameterControl0x605ASub0);
            this.Controls.Add(this.parameterControl0x60C2Sub2);
            this.Controls.Add(this.parameterControl0x60C2Sub1);
            this.Controls.Add(this.pictureBoxBackground);
            this.Name = "InterpolationTorqueOffsetControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60C2Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60C2Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x605ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60C0Sub0, 0);
            this.Controls.SetChildIndex(this.labelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD5Sub0, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
