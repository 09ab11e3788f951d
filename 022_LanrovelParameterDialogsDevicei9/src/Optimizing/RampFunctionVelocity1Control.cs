namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.Collections;
    using System.Globalization;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Common;

    /// <summary>
    /// Dieses User-Control zeigt die "Geschwindigkeitstrajektorie Sollwertpfad" an.
    /// </summary>
    public partial class RampFunctionVelocity1Control : OptimizingBaseControl
    {
        /// <summary>
        /// Index 6048/Sub 1
        /// </summary>
        private double index6048S1;

        /// <summary>
        /// Index 6048/Sub 2
        /// </summary>
        private double index6048S2;

        /// <summary>
        /// Index 6049/Sub 1
        /// </summary>
        private double index6049S1;

        /// <summary>
        /// Index 6049/Sub 2
        /// </summary>
        private double index6049S2;

        /// <summary>
        /// Index 6048/Sub 1
        /// </summary>
        private bool index6048S1HasError;

        /// <summary>
        /// Index 6048/Sub 2
        /// </summary>
        private bool index6048S2HasError;

        /// <summary>
        /// Index 6049/Sub 1
        /// </summary>
        private bool index6049S1HasError;

        /// <summary>
        /// Index 6049/Sub 2
        /// </summary>
        private bool index6049S2HasError;

        /// <summary>
        /// Index 6048/Sub 1
        /// </summary>
        private bool index6048S1IsOnline;

        /// <summary>
        /// Index 6048/Sub 2
        /// </summary>
        private bool index6048S2IsOnline;

        /// <summary>
        /// Index 6049/Sub 1
        /// </summary>
        private bool index6049S1IsOnline;

        /// <summary>
        /// Index 6049/Sub 2
        /// </summary>
        private bool index6049S2IsOnline;

        /// <summary>
        /// Initializes a new instance of the <see cref="RampFunctionVelocity1Control"/> class.
        /// </summary>
        public RampFunctionVelocity1Control()
        {
            // This also subscribes the five ParameterResultNotified handlers and binds every
            // control to parameterMonitorComponent, so no handler runs before this call.
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets the <see cref="IDialogContent.DialogId"/>.
        /// </summary>
        internal override string DialogId
        {
            get
            {
                return "PdIdRampFunctionVelocity1";
            }
        }

        /// <summary>
        /// Handles the event ParameterResultNotified of parameterValueComponent0x6041Sub0.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Event arguments with the update value.</param>
        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // On each early return the switch image keeps whatever it last showed.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                // Im Projekt leer
                return;
            }

            if (e.ParameterResult.HasError)
            {
                // Es ist ein Fehler aufgetreten
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                // Der Wert muss erst verifiziert werden
                return;
            }

            // A negative or too large value makes Convert.ToUInt32 throw an OverflowException. On
            // little-endian Windows the first byte holds the low bits, so index 5 is value & 0x20.
            BitArray bitArray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));

            // For example, 0x0020 selects the La image and 0x0000 selects the Lb image.
            if (bitArray.Get(5))
            {
                this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else
            {
                this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }

        /// <summary>
        /// Handles the event ParameterResultNotified of parameterValueComponent0x6048Sub1.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Event arguments with the update value.</param>
        private void parameterValueComponent0x6048Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The error flag is stored before the check below, so an error on either sub-index
            // blanks the result and takes priority in the colour.
            this.index6048S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            // The value and online flag change only on an accepted result. Otherwise they keep
            // their previous values.
            if (e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null && !this.index6048S1HasError && !this.index6048S2HasError)
            {
                this.index6048S1IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);
                // InvariantCulture makes a string value parse with '.' as the decimal separator on
                // any system locale.
                this.index6048S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Until sub 2 has reported, index6048S2 is still 0, so the result shows "0".
                this.textBox1.Text = CalculateAccelerationValue(this.index6048S1, this.index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
            }
            else
            {
                // Im Projekt leer
                this.textBox1.Text = string.Empty;
            }

            // This runs on both paths so that an error or an empty value also recolours the box.
            this.SetTextBox1Color();
        }

        /// <summary>
        /// Handles the event ParameterResultNotified of parameterValueComponent0x6048Sub2.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Event arguments with the update value.</param>
        private void parameterValueComponent0x6048Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // This mirrors the sub 1 handler. Either handler recomputes textBox1 from the two
            // cached values.
            this.index6048S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null && !this.index6048S1HasError && !this.index6048S2HasError)
            {
                this.index6048S2IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);
                // InvariantCulture makes a string value parse with '.' as the decimal separator on
                // any system locale.
                this.index6048S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                this.textBox1.Text = CalculateAccelerationValue(this.index6048S1, this.index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
            }
            else
            {
                // Im Projekt leer
                this.textBox1.Text = string.Empty;
            }

            this.SetTextBox1Color();
        }

        /// <summary>
        /// Handles the event ParameterResultNotified of parameterValueComponent0x6049Sub1.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Event arguments with the update value.</param>
        private void parameterValueComponent0x6049Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.index6049S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            // This works like the 6048 pair, but feeds textBox2 from the 6049 values.
            if (e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null && !this.index6049S1HasError && !this.index6049S2HasError)
            {
                this.index6049S1IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);
                this.index6049S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                this.textBox2.Text = CalculateAccelerationValue(this.index6049S1, this.index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
            }
            else
            {
                // Im Projekt leer
                this.textBox2.Text = string.Empty;
            }

            this.SetTextBox2Color();
        }

        /// <summary>
        /// Handles the event ParameterResultNotified of parameterValueComponent0x6049Sub2.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Event arguments with the update value.</param>
        private void parameterValueComponent0x6049Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.index6049S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            // This mirrors the sub 1 handler. Either handler recomputes textBox2 from the two
            // cached values.
            if (e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null && !this.index6049S1HasError && !this.index6049S2HasError)
            {
                this.index6049S2IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);
                this.index6049S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                this.textBox2.Text = CalculateAccelerationValue(this.index6049S1, this.index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
            }
            else
            {
                // Im Projekt leer
                this.textBox2.Text = string.Empty;
            }

            this.SetTextBox2Color();
        }

        /// <summary>
        /// Calculates the acceleration value.
        /// </summary>
        /// <param name="value1">1st value.</param>
        /// <param name="value2">2nd value.</param>
        /// <returns>Processed value</returns>
        private static double CalculateAccelerationValue(double value1, double value2)
        {
            // A zero divisor returns 0 instead of producing infinity or NaN in the text box.
            if (value2.Equals(0d))
            {
                return 0;
            }

            // value1 is divided by 60 before it is divided by value2. For example, 1200 and 2 give
            // (1200 / 60) / 2 = 10, and the "0.###" format shows "10". A result of 3.14159 shows
            // as "3.142".
            return (value1 / 60d) / value2;
        }

        /// <summary>
        /// Sets the acceleration value background color of textBox1.
        /// </summary>
        private void SetTextBox1Color()
        {
            // An error on either sub-index wins over the data source.
            if (this.index6048S1HasError || this.index6048S2HasError)
            {
                this.textBox1.BackColor = Colors.ReadError;
            }
            else if (this.index6048S1IsOnline && this.index6048S2IsOnline)
            {
                this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        /// <summary>
        /// Sets the acceleration value background color of textBox2.
        /// </summary>
        private void SetTextBox2Color()
        {
            // An error on either sub-index wins over the data source, just as in SetTextBox1Color.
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
    }
}
