/*
 * Shows a torque-mode optimizing page of parameter controls over a background picture, plus a
 * read-only text box holding a value derived from parameters I60C2:1 and I60C2:2. Two parameter
 * value components watch those IDs and each raise a notification handler. Each handler stores its
 * own value, error flag and source flag, then recomputes the text and recolors the box. The two
 * handlers share these fields, so each result is combined with whatever the other handler last
 * stored.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class InterpolationTorqueControl : OptimizingBaseControl
    {
        #region Members

        /// <summary>
        /// Last good values of sub-index 1 and sub-index 2; both start at 0 until a successful
        /// notification arrives.
        /// </summary>
        private int Index60c2_1;
        private int Index60c2_2;

        /// <summary>
        /// Set on every notification, whether or not it carries a value, so an error from either
        /// side blanks the box until that side reports without error.
        /// </summary>
        private bool Index60c2_1HasError;
        private bool Index60c2_2HasError;

        /// <summary>
        /// Updated only on a successful notification, so each keeps its last known source after an
        /// error or a null result.
        /// </summary>
        private bool Index60c2_1IsOnline;
        private bool Index60c2_2IsOnline;
        #endregion

        /// <summary>
        /// Fixed identifier this page returns for the base class's DialogId.
        /// </summary>
        internal override string DialogId
        {
            get { return "PdIdInterpolationTorqueControl"; }
        }

        public InterpolationTorqueControl()
        {
            InitializeComponent();
        }

        private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null result counts as no error, but the check below still blanks the box.
            Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            // The text is blanked if either side has an error, not only this one.
            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                Index60c2_1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                // Parsed with the invariant culture so the device value does not depend on the
                // user's locale.
                Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Combines the new value with sub-index 2's last stored value, which is 0 if it
                // has not arrived yet.
                ChangeTextboxContent();
            }

            SetTextBox1Color();
        }

        private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Mirror of the sub-index 1 handler; only the fields it writes differ.
            Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                Index60c2_2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                ChangeTextboxContent();
            }

            SetTextBox1Color();
        }

        /// <summary>
        /// Computes value1 × 10^value2 × 1000 with three decimals; for example 2 and -3 give 2 ×
        /// 0.001 × 1000 = "2.000", and 5 with a not-yet-read exponent of 0 gives "5000.000".
        /// </summary>
        private void ChangeTextboxContent()
        {
            try
            {
                textBox1.Text = (Index60c2_1 * System.Math.Pow(10, Index60c2_2) * 1000).ToString("0.000", CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                // Any failure is traced and the box is cleared rather than left with stale text.
                SystemManager.GetTracing(this).Exception(ex);
                textBox1.Text = string.Empty;
            }
        }

        /// <summary>
        /// Runs after every notification so the color follows the current flags even when the text
        /// is blanked.
        /// </summary>
        private void SetTextBox1Color()
        {
            // Errors take precedence; the device color needs both last good results to have come
            // from the device, otherwise the offline color is used.
            if (Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.BackColor = Colors.ReadError;
            }
            else if (Index60c2_1IsOnline && Index60c2_2IsOnline)
            {
                this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// <summary>
        /// These two components have no visible control; they only feed the handlers above.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0C60C2Sub1;
        private ParameterValueComponent parameterValueComponent0x60C2Sub2;
        private ParameterControl parameterControl0x2946Sub1;
        private Label label2;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.pictureBoxBackground.Image = ((System.Drawing.Image)(Resource.interpolation_cyclic_sync_torque_mode_750x525));
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x60C2Sub2
            // 
            this.parameterControl0x60C2Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60C2Sub2, "parameterControl0x60C2Sub2");
            this.parameterControl0x60C2Sub2.Name = "parameterControl0x60C2Sub2";
            this.parameterControl0x60C2Sub2.ParameterId = "I60C2:2";
            this.parameterControl0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60C2Sub1
            // 
            this.parameterControl0x60C2Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60C2Sub1, "parameterControl0x60C2Sub1");
            this.parameterControl0x60C2Sub1.Name = "parameterControl0x60C2Sub1";
            this.parameterControl0x60C2Sub1.ParameterId = "I60C2:1";
            this.parameterControl0x60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub2
            // 
            this.parameterControl0x2946Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub2, "parameterControl0x2946Sub2");
            this.parameterControl0x2946Sub2.Name = "parameterControl0x2946Sub2";
            this.parameterControl0x2946Sub2.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 3;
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
            this.parameterControl0x60C0Sub0.LanrovelLayout = 3;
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
            this.parameterControl0x2DD5Sub0.LanrovelLayout = 3;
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
            this.parameterControl0x2946Sub1.LanrovelLayout = 3;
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
        #endregion
    }
}
