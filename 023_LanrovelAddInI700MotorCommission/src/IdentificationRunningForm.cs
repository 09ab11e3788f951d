using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700MotorCommissioning
{
    /// <summary>
    /// Form shown while the identification is running.
    /// </summary>
    public partial class IdentificationRunningForm : Form
    {
        /// <summary>
        /// Stays 0 until the first successful notification.
        /// </summary>
        private ushort identificationStatusWord = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentificationRunningForm"/> class.
        /// </summary>
        public IdentificationRunningForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the class.
        /// </summary>
        /// <param name="device"> The device.</param>
        /// <param name="offset">The offset of the axis.</param>
        public void Initialize(IDevice device, int offset)
        {
			parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the parameter monitor and unregister the event of the parameter value component
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
            // Unsubscribing stops later notifications from updating or closing the dialog after
            // Stop.
            parameterValueComponent0x2832.ParameterResultNotified -= new EventHandler<ParameterResultEventArgs>(parameterValueComponent0x2832_ParameterResultNotified);

		}

        internal ushort IdentificationStatusWord => identificationStatusWord;

		/// <summary>
		/// Stores each readable status word and closes the dialog with OK once bit 0x8 or bit 0x4
		/// is set.
		/// </summary>
		private void parameterValueComponent0x2832_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            try
            {
                identificationStatusWord = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                // A value that cannot be converted is ignored; the previous status word is kept
                // and the dialog stays open.
                return;
            }

            if (((identificationStatusWord & 0x8) != 0x8) && ((identificationStatusWord & 0x4) != 0x4))
                return;

            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
    }
}
