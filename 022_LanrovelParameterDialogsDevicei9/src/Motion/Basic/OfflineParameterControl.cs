/*
 * Shows one parameter as a name label, a unit label and an editable value box, and passes the
 * box's confirmed edits on as its own ValueChanged event. Initialize binds the box to a parameter
 * and device and copies MinValue and MaxValue into it, so set both limits before calling it.
 */
using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    using Engineering.Parameter.Contracts.Model;
    using Model.Device;

    public partial class OfflineParameterControl : UserControl
    {
        private double maxValue;
        private double minValue;
        public OfflineParameterControl()
        {
            this.InitializeComponent();    
        }

        public void Initialize(IDevice device, IParameter parameter)
        {
            this.textBoxParameterValue.Parameter = parameter;
            this.textBoxParameterValue.Initialize(device);
            // The limits are copied only here, so changing MinValue or MaxValue later does not
            // reach the box's range check.
            this.textBoxParameterValue.MinValue = MinValue;
            this.textBoxParameterValue.MaxValue = MaxValue;
            this.textBoxParameterValue.ValueConfirmed += this.TextBoxParameterValue_ValueConfirmed;
        }

        private void TextBoxParameterValue_ValueConfirmed(object sender, EventArgs e)
        {
            this.ValueChanged?.Invoke(this, new EventArgs());
        }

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

        /// <summary>
        /// The setter goes through the box's formatting, so the value reads back rounded: with two
        /// digits after the comma, 1.234 returns 1.23.
        /// </summary>
        public double ParameterValue
        {
            get { return Convert.ToDouble(this.textBoxParameterValue.Value); }
            set { this.textBoxParameterValue.Value = Convert.ToDecimal(value); }
        }

        public event EventHandler<EventArgs> ValueChanged;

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
    }
}
