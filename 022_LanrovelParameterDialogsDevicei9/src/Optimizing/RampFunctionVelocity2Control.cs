/*
 * A panel derived from OptimizingBaseControl that shows parameter controls over a background image
 * and derives two read-only figures from pairs of parameters. Five value components, bound in
 * InitializeComponent to the monitor component, raise ParameterResultNotified. The I6041:0 handler
 * swaps the switch picture by bit 5, while the I6048 and I6049 handlers cache subindex 1 and 2
 * together with their error and device-source flags. Each pair feeds CalculateAccelerationValue,
 * whose result fills textBox1 or textBox2, and then SetTextBox1Color or SetTextBox2Color tints
 * that box from the cached flags. Both halves of a pair share these fields, so a box shows
 * whatever combination the latest notifications of either half left behind.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// Represents the class RampFunctionVelocity2Control.
    /// </summary>
    public class RampFunctionVelocity2Control : OptimizingBaseControl
    {
        /// <summary>
        /// Parameter I6048:1 value.
        /// </summary>
        private double index6048S1;

        /// <summary>
        /// Parameter I6048:2 value.
        /// </summary>
        private double index6048S2;

        /// <summary>
        /// Parameter I6049:1 value.
        /// </summary>
        private double index6049S1;

        /// <summary>
        /// Parameter I6049:2 value.
        /// </summary>
        private double index6049S2;

        /// <summary>
        /// Parameter I6048:1 has error.
        /// </summary>
        private bool index6048S1HasError;

        /// <summary>
        /// Parameter I6048:2 has error.
        /// </summary>
        private bool index6048S2HasError;

        /// <summary>
        /// Parameter I6049:1 has error.
        /// </summary>
        private bool index6049S1HasError;

        /// <summary>
        /// Parameter I6049:2 has error.
        /// </summary>
        private bool index6049S2HasError;

        /// <summary>
        /// Parameter I6048:1 is online.
        /// </summary>
        private bool index6048S1IsOnline;

        /// <summary>
        /// Parameter I6048:2 is online.
        /// </summary>
        private bool index6048S2IsOnline;

        /// <summary>
        /// Parameter I6049:1 is online.
        /// </summary>
        private bool index6049S1IsOnline;

        /// <summary>
        /// Parameter I6049:2 is online.
        /// </summary>
        private bool index6049S2IsOnline;

        #region Design

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private PictureBox pictureBoxBackground;
        private ParameterControl parameterControl0x6048Sub2;
        private Label labelVelocityAcceleration;
        private ParameterControl parameterControl0x6048Sub1;
        private ParameterControl parameterControl0x6049Sub2;
        private Label label1;
        private ParameterControl parameterControl0x6049Sub1;
        private ParameterControl parameterControl0x6085Sub0;
        private ParameterControl parameterControl0x605ASub0;
        private ParameterControl parameterControl0x6042Sub0;
        private ParameterControl parameterControl0x6043Sub0;
        /// <summary>
        /// Starts with the La image set in the designer and is afterwards switched between La and
        /// Lb by the I6041:0 handler.
        /// </summary>
        private PictureBox pictureBoxSwitch;
        private ParameterControl parameterControl0x2DD3Sub1;
        /// <summary>
        /// Watches bit 5 of I6041:0 with BitInverted set, the same bit that picks the switch image.
        /// </summary>
        private LedControl ledControl0x6041Sub0Bit5;
        /// <summary>
        /// These five value components are created in the components container and are not added to
        /// Controls; they only feed the result handlers below.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x6041Sub0;
        private ParameterValueComponent parameterValueComponent0x6048Sub1;
        private ParameterValueComponent parameterValueComponent0x6048Sub2;
        private ParameterValueComponent parameterValueComponent0x6049Sub1;
        private ParameterValueComponent parameterValueComponent0x6049Sub2;
        private Label label6;
        /// <summary>
        /// Read-only result of the I6048:1 and I6048:2 pair; its text and back colour are rewritten
        /// on each notification of either subindex.
        /// </summary>
        private TextBox textBox1;
        private Label label3;
        private Label label7;
        /// <summary>
        /// Read-only result of the I6049:1 and I6049:2 pair, updated the same way as textBox1.
        /// </summary>
        private TextBox textBox2;
        private Label label5;
        private ParameterControl parameterControl0x6064Sub0;
        private ParameterControl parameterControl0x2980Sub0;
        private Label label2;
        private Label label4;
    
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="RampFunctionVelocity2Control"/> class.
        /// </summary>
        public RampFunctionVelocity2Control()
        {
            // Creates the child controls and subscribes the five ParameterResultNotified handlers,
            // so no result reaches this control before this call returns.
            this.InitializeComponent();
        }

        /// <summary>
        /// Fixed identifier for this dialog, overriding the base class property.
        /// </summary>
        internal override string DialogId
        {
            get
            {
                return "PdIdRampFunctionVelocity2";
            }
        }

        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // A missing, errored or unverified result leaves the current switch image unchanged.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 gives four bytes and BitArray numbers bits from bit 0 of the first
            // byte; on a little-endian machine index 5 is mask 0x20, so 0x27 selects La and 0x07
            // selects Lb. A value outside the UInt32 range makes Convert throw.
            var bits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (bits.Get(5))
            {
                this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
                // Returning here keeps the Lb assignment below from overriding La.
                return;
            }

            this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_Lb_70x55;
        }

        private void parameterValueComponent0x6048Sub1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // The error flag is recorded first and on every notification, a null one counting as
            // no error, so the check below and SetTextBox1Color see this subindex's current state.
            this.index6048S1HasError = e != null && e.ParameterResult != null && e.ParameterResult.HasError;

            // The box is cleared when this result has no value or when either subindex of the pair
            // last reported an error; the cached value and online flag then keep their earlier
            // contents.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null ||
                this.index6048S1HasError ||
                this.index6048S2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                // True only when the result came from the device; SetTextBox1Color needs both
                // halves true for the device colour.
                this.index6048S1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                this.index6048S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Uses the cached I6048:2, which stays 0.0 until its first valid result, so the
                // box then shows "0". Example: 1200 and 5 give 1200 / 60 / 5 = 4, shown as "4".
                this.textBox1.Text = CalculateAccelerationValue(this.index6048S1, this.index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            // Runs on both branches so the colour follows the updated error flag even when the
            // text was cleared.
            this.SetTextBox1Color();
        }

        private void parameterValueComponent0x6048Sub2_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Mirrors the I6048:1 handler; the division still takes subindex 1 as dividend and
            // subindex 2 as divisor whichever half arrived.
            this.index6048S2HasError = e != null && e.ParameterResult != null && e.ParameterResult.HasError;

            if (e == null ||
               e.ParameterResult == null ||
               e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null ||
               this.index6048S1HasError ||
               this.index6048S2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                this.index6048S2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                this.index6048S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Example: with I6048:1 at 1000 and this value 3, 1000 / 60 / 3 = 5.5555…, which
                // "0.###" rounds to "5.556".
                this.textBox1.Text = CalculateAccelerationValue(this.index6048S1, this.index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            this.SetTextBox1Color();
        }

        private void parameterValueComponent0x6049Sub1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Same flow as the I6048 handlers but for the I6049 pair, writing textBox2 and using
            // its own error and online flags.
            this.index6049S1HasError = e != null && e.ParameterResult != null && e.ParameterResult.HasError;

            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null ||
                this.index6049S1HasError ||
                this.index6049S2HasError)
            {
                this.textBox2.Text = string.Empty;
            }
            else
            {
                this.index6049S1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                // InvariantCulture makes string values parse with a dot as decimal separator
                // regardless of the user's locale.
                this.index6049S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                this.textBox2.Text = CalculateAccelerationValue(this.index6049S1, this.index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            this.SetTextBox2Color();
        }

        private void parameterValueComponent0x6049Sub2_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Checking both error flags means one failing subindex blanks the pair's result
            // whichever half notifies last.
            this.index6049S2HasError = e != null && e.ParameterResult != null && e.ParameterResult.HasError;

            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null ||
                this.index6049S1HasError ||
                this.index6049S2HasError)
            {
                this.textBox2.Text = string.Empty;
            }
            else
            {
                this.index6049S2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                this.index6049S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // This subindex is the divisor; a zero here produces 0 rather than an infinity.
                this.textBox2.Text = CalculateAccelerationValue(this.index6049S1, this.index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            this.SetTextBox2Color();
        }

        /// <summary>
        /// Calculates the acceleration value.
        /// </summary>
        /// <param name="value1">The value1.</param>
        /// <param name="value2">The value2.</param>
        /// <returns>The result value of the calculation.</returns>
        private static double CalculateAccelerationValue(double value1, double value2)
        {
            // Exact comparison: only 0.0 or -0.0 returns 0; any other divisor, however small, is
            // divided by.
            if (value2.Equals(0.0))
            {
                return 0.0;
            }

            // The dividend is divided by 60 and then by value2: value1 = 600 and value2 = 2 give
            // 600 / 60 / 2 = 5.
            return value1 / 60.0 / value2;
        }

        /// <summary>
        /// Set the color of textBox 1 (read only).
        /// </summary>
        private void SetTextBox1Color()
        {
            // An error on either subindex takes precedence over the online state.
            if (this.index6048S1HasError || this.index6048S2HasError)
            {
                this.textBox1.BackColor = Colors.ReadError;
            }
            else if (this.index6048S1IsOnline && this.index6048S2IsOnline)
            {
                // The device colour needs both cached online flags; one offline or never-received
                // half falls back to the offline colour.
                this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        /// <summary>
        /// Set the color of textBox 2 (read only).
        /// </summary>
        private void SetTextBox2Color()
        {
            // Same precedence as SetTextBox1Color, applied to the I6049 flags.
            if (this.index6049S1HasError || this.index6049S2HasError)
            {
                this.textBox2.BackColor = Colors.ReadError;
            }
            else if (this.index6049S1IsOnline && this.index6049S2IsOnline)
            {
                this.textBox2.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBox2.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the five value components created in InitializeComponent, so
            // they are disposed with this control only when disposing is true.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Base disposal runs in both cases, after the container.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RampFunctionVelocity2Control));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6048Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelVelocityAcceleration = new System.Windows.Forms.Label();
            this.parameterControl0x6048Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6049Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x6049Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x605ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6048Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6048Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6049Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6049Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Ramp_function_velocity_2_875x625;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x6048Sub2
            // 
            this.parameterControl0x6048Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6048Sub2, "parameterControl0x6048Sub2");
            this.parameterControl0x6048Sub2.Name = "parameterControl0x6048Sub2";
            this.parameterControl0x6048Sub2.ParameterId = "I6048:2";
            this.parameterControl0x6048Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelVelocityAcceleration
            // 
            resources.ApplyResources(this.labelVelocityAcceleration, "labelVelocityAcceleration");
            this.labelVelocityAcceleration.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelVelocityAcceleration.Name = "labelVelocityAcceleration";
            // 
            // parameterControl0x6048Sub1
            // 
            this.parameterControl0x6048Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6048Sub1, "parameterControl0x6048Sub1");
            this.parameterControl0x6048Sub1.Name = "parameterControl0x6048Sub1";
            this.parameterControl0x6048Sub1.ParameterId = "I6048:1";
            this.parameterControl0x6048Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6049Sub2
            // 
            this.parameterControl0x6049Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6049Sub2, "parameterControl0x6049Sub2");
            this.parameterControl0x6049Sub2.Name = "parameterControl0x6049Sub2";
            this.parameterControl0x6049Sub2.ParameterId = "I6049:2";
            this.parameterControl0x6049Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // parameterControl0x6049Sub1
            // 
            this.parameterControl0x6049Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6049Sub1, "parameterControl0x6049Sub1");
            this.parameterControl0x6049Sub1.Name = "parameterControl0x6049Sub1";
            this.parameterControl0x6049Sub1.ParameterId = "I6049:1";
            this.parameterControl0x6049Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6085Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x605ASub0
            // 
            this.parameterControl0x605ASub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
            this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
            this.parameterControl0x605ASub0.ParameterId = "I605A:0";
            this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6042Sub0
            // 
            this.parameterControl0x6042Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
            this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6043Sub0
            // 
            this.parameterControl0x6043Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
            this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch
            // 
            this.pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
            this.pictureBoxSwitch.Name = "pictureBoxSwitch";
            this.pictureBoxSwitch.TabStop = false;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x6041Sub0Bit5
            // 
            this.ledControl0x6041Sub0Bit5.BitExpression = null;
            this.ledControl0x6041Sub0Bit5.BitIndex = 5;
            this.ledControl0x6041Sub0Bit5.BitInverted = true;
            this.ledControl0x6041Sub0Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            this.ledControl0x6041Sub0Bit5.TextRequired = false;
            // 
            // parameterValueComponent0x6041Sub0
            // 
            this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
            this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x6048Sub1
            // 
            this.parameterValueComponent0x6048Sub1.ParameterId = "I6048:1";
            this.parameterValueComponent0x6048Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6048Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6048Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6048Sub2
            // 
            this.parameterValueComponent0x6048Sub2.ParameterId = "I6048:2";
            this.parameterValueComponent0x6048Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6048Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6048Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x6049Sub1
            // 
            this.parameterValueComponent0x6049Sub1.ParameterId = "I6049:1";
            this.parameterValueComponent0x6049Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6049Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6049Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6049Sub2
            // 
            this.parameterValueComponent0x6049Sub2.ParameterId = "I6049:2";
            this.parameterValueComponent0x6049Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6049Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6049Sub2_ParameterResultNotified);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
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
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2980Sub0
            // 
            this.parameterControl0x2980Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2980Sub0, "parameterControl0x2980Sub0");
            this.parameterControl0x2980Sub0.Name = "parameterControl0x2980Sub0";
            this.parameterControl0x2980Sub0.ParameterId = "I2980:0";
            this.parameterControl0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // RampFunctionVelocity2Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl0x2980Sub0);
            this.Controls.Add(this.parameterControl0x6064Sub0);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.pictureBoxSwitch);
            this.Controls.Add(this.parameterControl0x6043Sub0);
            this.Controls.Add(this.parameterControl0x6042Sub0);
            this.Controls.Add(this.parameterControl0x6085Sub0);
            this.Controls.Add(this.parameterControl0x605ASub0);
            this.Controls.Add(this.parameterControl0x6049Sub2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6049Sub1);
            this.Controls.Add(this.parameterControl0x6048Sub2);
            this.Controls.Add(this.labelVelocityAcceleration);
            this.Controls.Add(this.parameterControl0x6048Sub1);
            this.Controls.Add(this.pictureBoxBackground);
            this.Name = "RampFunctionVelocity2Control";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6048Sub1, 0);
            this.Controls.SetChildIndex(this.labelVelocityAcceleration, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6048Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6049Sub1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6049Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x605ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.textBox2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2980Sub0, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
