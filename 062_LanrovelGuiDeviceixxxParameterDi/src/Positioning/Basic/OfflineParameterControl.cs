/*
 * Shows one device parameter as a name label, an editable value box and a unit label. Initialize
 * passes the parameter, device and current limits to the inner ValueTextBoxControl. It also
 * forwards that box's confirmation as this control's ValueChanged, so listeners hear about a new
 * value only after the user commits it with Return, not on each keystroke.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;
    using DeviceState = Lanrovel.ParameterDialogs.Devicei900.DeviceState;

    public class OfflineParameterControl : UserControl
    {
        public OfflineParameterControl()
        {
            this.InitializeComponent();
        }

        public void Initialize(IDevice device, IParameter parameter)
        {
            this.textBoxParameterValue.Parameter = parameter;
            // Initialize on the text box reads the connection state and replaces the yellow
            // designer back color with the color for that state.
            this.textBoxParameterValue.Initialize(device);
            // The limits are copied into the text box once, here. MinValue and MaxValue must
            // therefore be set before Initialize, because setting them afterwards does not reach
            // the text box.
            this.textBoxParameterValue.MinValue = this.MinValue;
            this.textBoxParameterValue.MaxValue = this.MaxValue;
            this.textBoxParameterValue.ValueConfirmed += this.TextBoxParameterValue_ValueConfirmed;
        }

        private void TextBoxParameterValue_ValueConfirmed(object sender, EventArgs e)
        {
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, new EventArgs());
            }
        }

        public event EventHandler<EventArgs> ValueChanged;

        public string ParameterName
        {
            get { return this.labelParameterName.Text; }
            set { this.labelParameterName.Text = value; }
        }

        public string ParameterUnit
        {
            get { return this.labelUnit.Text; }
            set { this.labelUnit.Text = value; }
        }

        public double ParameterValue
        {
            // The text box stores a decimal, so values convert both ways. The setter goes through
            // the box's Value setter, which reformats and rounds, e.g. 2.346 with two digits
            // becomes 2.35. Convert.ToDecimal throws OverflowException for doubles outside the
            // decimal range.
            get { return Convert.ToDouble(this.textBoxParameterValue.Value); }
            set { this.textBoxParameterValue.Value = Convert.ToDecimal(value); }
        }

        public double MaxValue
        {
            get
            {
                return this.maxValue;
            }
            set
            {
                this.maxValue = value;
            }
        }

        public double MinValue
        {
            get
            {
                return this.minValue;
            }
            set
            {
                this.minValue = value;
            }
        }

        #region private members

        #region fields
        private double maxValue;

        private double minValue;
        #endregion fields

        #region methods

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(OfflineParameterControl));
            this.textBoxParameterValue = new ValueTextBoxControl();
            this.labelUnit = new System.Windows.Forms.Label();
            this.labelParameterName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // textBoxParameterValue
            this.textBoxParameterValue.AppliedDeviceState = DeviceState.Unknown;
            this.textBoxParameterValue.BackColor = System.Drawing.Color.Yellow;
            resources.ApplyResources(this.textBoxParameterValue, "textBoxParameterValue");
            this.textBoxParameterValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxParameterValue.FormatString = "";
            this.textBoxParameterValue.MaxValue = 0D;
            this.textBoxParameterValue.MinValue = 0D;
            this.textBoxParameterValue.Name = "textBoxParameterValue";
            this.textBoxParameterValue.Parameter = null;
            this.textBoxParameterValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // labelUnit
            resources.ApplyResources(this.labelUnit, "labelUnit");
            this.labelUnit.Name = "labelUnit";
            // labelParameterName
            resources.ApplyResources(this.labelParameterName, "labelParameterName");
            this.labelParameterName.Name = "labelParameterName";
            // OfflineParameterControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelParameterName);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.textBoxParameterValue);
            this.Name = "OfflineParameterControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ValueTextBoxControl textBoxParameterValue;

        private System.Windows.Forms.Label labelUnit;

        private System.Windows.Forms.Label labelParameterName;
        #endregion Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion methods

        #endregion private members
    }
}
