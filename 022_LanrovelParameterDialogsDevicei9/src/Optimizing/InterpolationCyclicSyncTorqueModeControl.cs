/*
 * A WinForms optimizing page that shows drive parameters over a background image and derives one
 * read-only value from subindices 1 and 2 of object 60C2. Two value components report results for
 * I60C2:1 and I60C2:2. Each handler stores its value, its error flag and whether the value came
 * from the device, then refreshes the text box text and colour. Because both handlers share these
 * fields, the derived value always combines the latest accepted result of each subindex, whichever
 * arrives first.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.ProjectManager;
    
    public class InterpolationCyclicSyncTorqueModeControl : OptimizingBaseControl
    {
        #region Members 

        /// <summary>
        /// Last accepted I60C2:1 value. It stays 0 until a valid result arrives, so the derived
        /// product reads 0 before then.
        /// </summary>
        private int Index60c2_1;
        private int Index60c2_2;
        /// <summary>
        /// Rewritten on every notification and true only for a non-null result with HasError. An
        /// error on either subindex blanks the text box.
        /// </summary>
        private bool Index60c2_1HasError;
        private bool Index60c2_2HasError;
        /// <summary>
        /// Updated only on the valid-result path, so an empty or error result leaves the previous
        /// online state in place.
        /// </summary>
        private bool Index60c2_1IsOnline;
        private bool Index60c2_2IsOnline;

        #endregion

        #region Construction and Initializing

        public InterpolationCyclicSyncTorqueModeControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Properties

        internal override string DialogId
        {
            get
            {
                return "PdIdInterpolationCyclicSyncTorqueMode";
            }
        }

        #endregion

        #region Events and Methods

        private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The error flag is set before the check, so an error on this subindex clears the text
            // even when the other subindex is good.
            this.Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if(e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || this.Index60c2_1HasError || this.Index60c2_2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                this.Index60c2_1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;

                this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                this.ChangeTextboxContent();
            }

            // Runs on every path, including the blanking one, so the colour always follows the
            // current flags.
            this.SetTextBox1Color();
        }

        private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if(e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || this.Index60c2_1HasError || this.Index60c2_2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                this.Index60c2_2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;

                this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                this.ChangeTextboxContent();
            }

            this.SetTextBox1Color();
        }

        private void ChangeTextboxContent()
        {
            try
            {
                // Math.Pow works in double, so negative exponents are allowed. For example, with 2
                // and -3 the result is 2 * 0.001 * 1000 = 2, shown as "2.000".
                this.textBox1.Text = (this.Index60c2_1 * Math.Pow(10, this.Index60c2_2) * 1000).ToString("0.000", CultureInfo.InvariantCulture);
            }
            catch(Exception exception)
            {
                // Any failure is traced and shown as an empty box rather than left as stale text.
                SystemManager.GetTracing(this).Exception(exception);

                this.textBox1.Text = string.Empty;
            }
        }


        private void SetTextBox1Color()
        {
            // Read errors take precedence over the online and offline colouring.
            if(this.Index60c2_1HasError || this.Index60c2_2HasError)
            {
                this.textBox1.BackColor = Colors.ReadError;
                return;
            }

            // The device colour needs both subindices to have come from the device. Otherwise the
            // offline colour is used.
            if(this.Index60c2_1IsOnline && this.Index60c2_2IsOnline)
            {
                this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Binds each parameter control and both value components to parameterMonitorComponent. The
        /// SetChildIndex calls each move a control to the front, so the background picture, set
        /// first, ends up behind all the others.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationCyclicSyncTorqueModeControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2946Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl0x60C0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelInterpolation2 = new System.Windows.Forms.Label();
            this.labelInterpolation = new System.Windows.Forms.Label();
            this.parameterControl0x2DD5Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0C60C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x60C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2946Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = ((System.Drawing.Image)(Lanrovel.ParameterDialogs.Devicei900.Resource.interpolation_cyclic_sync_torque_mode_750x525));
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x60C2Sub2
            // 
            this.parameterControl0x60C2Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60C2Sub2, "parameterControl0x60C2Sub2");
            this.parameterControl0x60C2Sub2.Name = "parameterControl0x60C2Sub2";
            this.parameterControl0x60C2Sub2.ParameterId = "I60C2:2";
            this.parameterControl0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60C2Sub1
            // 
            this.parameterControl0x60C2Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60C2Sub1, "parameterControl0x60C2Sub1");
            this.parameterControl0x60C2Sub1.Name = "parameterControl0x60C2Sub1";
            this.parameterControl0x60C2Sub1.ParameterId = "I60C2:1";
            this.parameterControl0x60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub2
            // 
            this.parameterControl0x2946Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2946Sub2, "parameterControl0x2946Sub2");
            this.parameterControl0x2946Sub2.Name = "parameterControl0x2946Sub2";
            this.parameterControl0x2946Sub2.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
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
            this.parameterControl0x60C0Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60C0Sub0, "parameterControl0x60C0Sub0");
            this.parameterControl0x60C0Sub0.Name = "parameterControl0x60C0Sub0";
            this.parameterControl0x60C0Sub0.ParameterId = "I60C0:0";
            this.parameterControl0x60C0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelInterpolation2
            // 
            resources.ApplyResources(this.labelInterpolation2, "labelInterpolation2");
            this.labelInterpolation2.Name = "labelInterpolation2";
            // 
            // labelInterpolation
            // 
            resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
            this.labelInterpolation.Name = "labelInterpolation";
            // 
            // parameterControl0x2DD5Sub0
            // 
            this.parameterControl0x2DD5Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD5Sub0, "parameterControl0x2DD5Sub0");
            this.parameterControl0x2DD5Sub0.Name = "parameterControl0x2DD5Sub0";
            this.parameterControl0x2DD5Sub0.ParameterId = "I2DD5:0";
            this.parameterControl0x2DD5Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0C60C2Sub1
            // 
            this.parameterValueComponent0C60C2Sub1.ParameterId = "I60C2:1";
            this.parameterValueComponent0C60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0C60C2Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0C60C2Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x60C2Sub2
            // 
            this.parameterValueComponent0x60C2Sub2.ParameterId = "I60C2:2";
            this.parameterValueComponent0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x60C2Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x60C2Sub2_ParameterResultNotified);
            // 
            // parameterControl0x2946Sub1
            // 
            this.parameterControl0x2946Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2946Sub1, "parameterControl0x2946Sub1");
            this.parameterControl0x2946Sub1.Name = "parameterControl0x2946Sub1";
            this.parameterControl0x2946Sub1.ParameterId = "I2946:1";
            this.parameterControl0x2946Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // InterpolationCyclicSyncTorqueModeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2946Sub1);
            this.Controls.Add(this.parameterControl0x2DD5Sub0);
            this.Controls.Add(this.labelInterpolation);
            this.Controls.Add(this.labelInterpolation2);
            this.Controls.Add(this.parameterControl0x60C0Sub0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterControl0x2946Sub2);
            this.Controls.Add(this.parameterControl0x60C2Sub2);
            this.Controls.Add(this.parameterControl0x60C2Sub1);
            this.Controls.Add(this.pictureBoxBackground);
            this.MinimumSize = new System.Drawing.Size(750, 555);
            this.Name = "InterpolationCyclicSyncTorqueModeControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60C2Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60C2Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60C0Sub0, 0);
            this.Controls.SetChildIndex(this.labelInterpolation2, 0);
            this.Controls.SetChildIndex(this.labelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD5Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Controls

        /// <summary>
        /// Owns the two value components created with it, so Dispose releases them through this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private ParameterControl parameterControl0x60C2Sub2;
        private ParameterControl parameterControl0x60C2Sub1;
        private ParameterControl parameterControl0x2946Sub2;
        private ParameterControl parameterControl0x6076Sub0;
        private TextBox textBox1;
        private Label label3;
        private Label label7;
        private ParameterControl parameterControl0x60C0Sub0;
        private Label labelInterpolation2;
        private Label labelInterpolation;
        private ParameterControl parameterControl0x2DD5Sub0;
        private ParameterValueComponent parameterValueComponent0C60C2Sub1;
        private ParameterValueComponent parameterValueComponent0x60C2Sub2;
        private ParameterControl parameterControl0x2946Sub1;
        private Label label2;

        #endregion
    }
}
