/*
 * Shows live diagnostic values for one device: a communication logo, the connection texts of DI1
 * to DI4 and AIN1, one marker image for each of five monitored values that switches between the
 * NOT and NO_Negation pictures, and two ratios computed from monitored values. The designer binds
 * every LED, parameter control and value component to the one shared parameterMonitorComponent, so
 * nothing reports until Initialize has given that monitor the device and started it. After that,
 * each value component raises ParameterResultNotified, and the handlers here either swap a marker
 * image or cache a number in a field and recompute the ratio shown in one of two read-only text
 * boxes. The cached fields are shared across handlers, so each ratio always uses the latest
 * verified value of every operand, and zero for any operand that has not yet arrived.
 */
namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    #region Using Directives

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals;
    using Lanrovel.ParameterDialogs.Devicei900.Common;
    using System;
    using System.Windows.Forms;
    using IDevice = Model.Device.IDevice;

    #endregion

    public partial class TACommonControl : UserControl
    {
        #region Private fields

        /// <summary>
        /// Used only by SetCommunicationImage. It stays null when SystemManager was not initialized
        /// at construction time.
        /// </summary>
        private readonly IParameterManager parameterManager;
        /// <summary>
        /// Last verified operand of the total ratio. It starts at 0 and keeps its old value when a
        /// later notification fails the null, error or verification checks.
        /// </summary>
        private double parameterValue0x500ASub33;
        private double parameterValue0x500ASub34;
        private double parameterValue0x500ASub25;
        private double parameterValue0x500ASub26;
        /// <summary>
        /// Numerator of the transmission ratio, with the same caching rule as the total-ratio
        /// operands.
        /// </summary>
        private double parameterValue0x500BSub33;
        private double parameterValue0x500BSub34;
        /// <summary>
        /// Last computed total ratio, before rounding. It is only written by
        /// CalculateTotalTransmission.
        /// </summary>
        private double totalTransmission;

        #endregion
        #region Consturctor
        /// <summary>
        /// Builds the designer layout first, so all child components exist before any service
        /// lookup.
        /// </summary>
        public TACommonControl()
        {
            InitializeComponent();

            // The service is looked up only when SystemManager reports it is initialized. Without
            // it, parameterManager stays null and Initialize cannot read the communication type.
            if(SystemManager.IsInitialized)
            {
                parameterManager = SystemManager.GetService<IParameterManager>();
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Set by Initialize and read by SetCommunicationImage, so it must be assigned before that
        /// method runs.
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// Exposes the background picture so a containing dialog can reach it without access to the
        /// designer field.
        /// </summary>
        public PictureBox PictureBoxBackground
        {
            get
            {
                return pictureBoxBackground;
            }
        }

        /// <summary>
        /// Exposes the panel holding the transmission label and text box to the host.
        /// </summary>
        public Panel Trasmission
        {
            get
            {
                return panelTransmission;
            }
        }

        /// <summary>
        /// Exposes the panel holding the total transmission label and text box to the host.
        /// </summary>
        public Panel TotalTrasmission
        {
            get
            {
                return panelTotalTransmission;
            }
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Must be called once with the device before the control can show anything. The steps run
        /// in a fixed order: store the device, start monitoring, set up the visualization, read the
        /// communication type, then fill the connection labels.
        /// </summary>
        public void Initialize(IDevice device)
        {
            // SetCommunicationImage below reads Device, so this assignment has to come first.
            Device = device;

            ConnectionHelper connectionHelper = new ConnectionHelper(device);
            // The monitor needs the device before Start. All value components and LEDs depend on
            // this, because they were given this monitor in the designer and only notify through
            // it.
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            devicei900VisualizationControl.Initialize(device);

            // This is a single synchronous read. The logo is not refreshed when the communication
            // type changes later.
            SetCommunicationImage();

            // Each label receives the Text of the connection result that the helper returns for
            // its input, with one lookup per label.
            ConnectionResult connectionResult0x2DA4 = connectionHelper.GetConnection(DigitalIn.DI1);
            parameterDialogLabelDI1.Text = connectionResult0x2DA4.Text;
            ConnectionResult connectionResult0x2DA5 = connectionHelper.GetConnection(DigitalIn.DI2);
            parameterDialogLabelDI2.Text = connectionResult0x2DA5.Text;
            ConnectionResult connectionResult0x2DA6 = connectionHelper.GetConnection(DigitalIn.DI3);
            parameterDialogLabelDI3.Text = connectionResult0x2DA6.Text;
            ConnectionResult connectionResult0x2DA7 = connectionHelper.GetConnection(DigitalIn.DI4);
            parameterDialogLabelDI4.Text = connectionResult0x2DA7.Text;
            ConnectionResult connectionResult0x2DAC = connectionHelper.GetConnection(AnalogIn.AIN1);
            parameterDialogLabelAI1.Text = connectionResult0x2DAC.Text;

        }

        #endregion

        #region Private methods
        /// <summary>
        /// Picks the logo from one read of the active communication type. If the parameter is not
        /// found, the image is left as the resources set it. If the read fails or is unverified,
        /// the no-bus logo is shown. A code with no case, or one of the cases marked with no image,
        /// leaves the current image unchanged.
        /// </summary>
        private void SetCommunicationImage()
        {
            // Gets the parameter at IndexId(8991, 2) for the stored Device. The result may be
            // null, and that case is checked next.
            IParameter actualCommunicationType = this.parameterManager.GetParameter(
                Device,
                new IndexId(8991, 2));

            if(actualCommunicationType != null)
            {
                IParameterResult activeCommunicationTypeResult = this.parameterManager.Read(actualCommunicationType);

                // Only a read without error, with a value and with IsVerified true, is trusted to
                // choose a logo. Any other outcome falls through to the no-bus logo in the else
                // branch.
                if((activeCommunicationTypeResult != null) && !activeCommunicationTypeResult.HasError && (activeCommunicationTypeResult.ParameterValue != null) && activeCommunicationTypeResult.ParameterValue.IsVerified)
                {
                    // The raw value is converted to int before the switch. For example, a value of
                    // 84 selects the EtherCAT case.
                    int intValueActiveCommunicationType = Convert.ToInt32(activeCommunicationTypeResult.ParameterValue.Value);

                    switch(intValueActiveCommunicationType)
                    {
                        case 48: // No Bus = 0x30, 48d
                            pictureBoxCommunication.Image = Images.ic_no_bus_logo_50x25;
                            break;
                        case 65: // AS Interface;	 	     = 0x41, 65d
                            pictureBoxCommunication.Image = Images.ic_as_interface_logo_50x25;
                            break;
                        case 67: // CANopen;	 	     = 0x43, 67d
                            pictureBoxCommunication.Image = Images.ic_canopen_logo_50x25;
                            break;
                        case 71: // EtherNet/IP;                   = 0x47, 71d
                            pictureBoxCommunication.Image = Images.ic_ethernet_ip_logo_50x25;
                            break;
                        case 72: // BACnet;                        = 0x48, 72d
                            pictureBoxCommunication.Image = Images.ic_bacnet_logo_50x25;
                            break;
                        case 78: // Ethernet Powerlink;            = 0x4e, 78d
                            pictureBoxCommunication.Image = Images.ic_powerlink_logo_50x25;
                            break;
                        case 79: // Optical Fiber;                 No Image
                            break;
                        case 80: // Profibus;                      = Asynchronous Serial Interface (ASCII), 1 Stop Bit = 0x50, 80d
                            pictureBoxCommunication.Image = Images.ic_profibus_logo_50x25;
                            break;
                        case 81: // Profibus with Gateway;         No Image
                            break;
                        case 82: // PROFINET IO;                   = 0x52, 82d
                            pictureBoxCommunication.Image = Images.ic_profinet_logo_50x25;
                            break;
                        case 83: // Bluetooth Wireless Technology; No Image
                            break;
                        case 84: // EtherCAT;                      = 0x54, 84d
                            pictureBoxCommunication.Image = Images.ic_ethercat_logo_50x25;
                            break;
                        case 85: // WLAN;                          No Image
                            break;
                        case 86: // Modbus-TCP;                    = 0x56, 86d
                            pictureBoxCommunication.Image = Images.ic_modbus_tcp_logo_50x25;
                            break;
                        case 87: // Modbus-RTU;                    = Asynchronous Serial Interface (Binary), 1 Stop Bit = 0x57, 87d
                            pictureBoxCommunication.Image = Images.ic_modbus_logo_50x25;
                            break;
                    }
                }
                else
                {
                    // A failed or unverified read is shown the same way as code 48.
                    pictureBoxCommunication.Image = Images.ic_no_bus_logo_50x25;
                }
            }
        }
        #endregion

        #region Paremeters events

        /// <summary>
        /// Mirrors the value of I2632:1 on the DI1 marker. A value of exactly 1 shows the NOT
        /// image, and any other value, such as 0 or 2, shows NO_Negation.
        /// </summary>
        private void parameterValueComponent0x2632Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing event, result or value returns before any change, so the marker keeps its
            // previous picture, which is NO_Negation from the designer at first.
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            // An error result also leaves the marker untouched rather than resetting it.
            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 accepts the boxed numeric value whatever its integer type, so the
            // comparison is done on an unsigned 32-bit value.
            if(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1u)
            {
                this.pictureBoxInvertDi1.Image = Images.NOT_42x13;
            }
            else
            {
                this.pictureBoxInvertDi1.Image = Images.NO_Negation_42x13;
            }
        }
        /// <summary>
        /// Same rule as the DI1 handler, applied to I2632:2 and the DI2 marker.
        /// </summary>
        private void parameterValueComponent0x2632Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1u)
            {
                this.pictureBoxInvertDi2.Image = Images.NOT_42x13;
            }
            else
            {
                this.pictureBoxInvertDi2.Image = Images.NO_Negation_42x13;
            }
        }

        /// <summary>
        /// Same rule as the DI1 handler, applied to I2632:3 and the DI3 marker.
        /// </summary>
        private void parameterValueComponent0x2632Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1u)
            {
                this.pictureBoxInvertDi3.Image = Images.NOT_42x13;
            }
            else
            {
                this.pictureBoxInvertDi3.Image = Images.NO_Negation_42x13;
            }
        }

        /// <summary>
        /// Same rule as the DI1 handler, applied to I2632:4 and the DI4 marker.
        /// </summary>
        private void parameterValueComponent0x2632Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1u)
            {
                this.pictureBoxInvertDi4.Image = Images.NOT_42x13;
            }
            else
            {
                this.pictureBoxInvertDi4.Image = Images.NO_Negation_42x13;
            }
        }

        /// <summary>
        /// Same rule as the DI1 handler, but it reads I2635:2 and drives the DO1 marker.
        /// </summary>
        private void parameterValueComponent0x2635Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1u)
            {
                this.pictureBoxInvertDo1.Image = Images.NOT_42x13;
            }
            else
            {
                this.pictureBoxInvertDo1.Image = Images.NO_Negation_42x13;
            }
        }

        /// <summary>
        /// This is the only handler that sets the background color of both ratio text boxes. It
        /// does so before the usual value checks, so the color still changes when the value is
        /// missing, in error or unverified.
        /// </summary>
        private void parameterValueComponent0x500ASub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null))
            {
                return;
            }

            // On a read error, both boxes are colored ReadError and cleared. The cached operands
            // are kept, so the next good notification can show a ratio again.
            if(e.ParameterResult.HasError)
            {
                textBoxTotalTransmission.BackColor = Colors.ReadError;
                textBoxTotalTransmission.Text = string.Empty;
                textBoxTransmission.BackColor = Colors.ReadError;
                textBoxTransmission.Text = string.Empty;
            }
            else if(e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                // For a value that came from the device, the colors change but the existing text
                // is left in place.
                textBoxTotalTransmission.BackColor = Colors.DeviceReadOnlyValue;
                textBoxTransmission.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                // Any other data source clears both boxes. A valid value then refills only the
                // total box through CalculateTotalTransmission, and the transmission box stays
                // empty until I500B:33 or I500B:34 reports.
                textBoxTotalTransmission.BackColor = System.Drawing.SystemColors.Control;
                textBoxTotalTransmission.Text = string.Empty;
                textBoxTransmission.BackColor = System.Drawing.SystemColors.Control;
                textBoxTransmission.Text = string.Empty;
            }

            // The checks repeat here because the color branch above runs even for results that are
            // then rejected.
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // The cached value is replaced only after all checks pass. Then the total is
            // recomputed from this value and the three other cached operands.
            this.parameterValue0x500ASub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            CalculateTotalTransmission();
        }

        /// <summary>
        /// Caches a verified I500A:34 value, a factor of the total ratio's denominator, and
        /// recomputes the total ratio.
        /// </summary>
        private void parameterValueComponent0x500ASub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x500ASub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            CalculateTotalTransmission();
        }

        /// <summary>
        /// Caches a verified I500A:25 value, the second factor of the numerator, and recomputes the
        /// total ratio.
        /// </summary>
        private void parameterValueComponent0x500ASub25_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x500ASub25 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            CalculateTotalTransmission();
        }

        /// <summary>
        /// Caches a verified I500A:26 value, the second factor of the denominator, and recomputes
        /// the total ratio.
        /// </summary>
        private void parameterValueComponent0x500ASub26_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x500ASub26 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            CalculateTotalTransmission();
        }

        /// <summary>
        /// Computes (A33 × A25) / (A34 × A26) from the cached fields, where A stands for I500A. For
        /// example, 20 × 30 / (10 × 15) = 600 / 150 = 4, which is shown as "4". For 3 × 1 / (7 × 1)
        /// = 0.428571…, it shows "0.429".
        /// </summary>
        private void CalculateTotalTransmission()
        {
            try
            {
                // Computing the Total Transmission.
                this.totalTransmission = (this.parameterValue0x500ASub33 * this.parameterValue0x500ASub25) /
                                         (this.parameterValue0x500ASub34 * this.parameterValue0x500ASub26);
                // A zero denominator gives Infinity, or NaN when the numerator is also zero. This
                // is the normal state until both denominator operands have arrived, and the box is
                // then emptied instead of showing those values.
                if(double.IsNaN(this.totalTransmission) || double.IsInfinity(this.totalTransmission))
                {
                    this.textBoxTotalTransmission.Text = string.Empty;
                    return;
                }
                // Math.Round uses the default midpoint-to-even rule with three decimals. ToString
                // formats with the current culture, so the decimal separator follows the user's
                // locale.
                this.textBoxTotalTransmission.Text = Math.Round(this.totalTransmission, 3).ToString();
            }
            catch
            {
                // Any exception during the computation or formatting leaves the box empty and is
                // not reported further.
                this.textBoxTotalTransmission.Text = string.Empty;
            }
        }

        /// <summary>
        /// Caches a verified I500B:33 value as the numerator of the transmission ratio and
        /// recomputes it.
        /// </summary>
        private void parameterValueComponent0x500BSub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x500BSub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            CalculateTransmission();
        }

        /// <summary>
        /// Caches a verified I500B:34 value as the denominator of the transmission ratio and
        /// recomputes it.
        /// </summary>
        private void parameterValueComponent0x500BSub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x500BSub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            CalculateTransmission();
        }

        /// <summary>
        /// Divides the two cached I500B values. For example, 50 / 20 = 2.5 is shown as "2.5". Until
        /// I500B:34 has reported a nonzero value, the division gives Infinity or NaN and the box
        /// stays empty.
        /// </summary>
        private void CalculateTransmission()
        {
            try
            {
                // Computing the Transmission.
                double transmission = this.parameterValue0x500BSub33 / this.parameterValue0x500BSub34;
                if(double.IsNaN(transmission) || double.IsInfinity(transmission))
                {
                    this.textBoxTransmission.Text = string.Empty;
                    return;
                }
                // Uses the same rounding and culture formatting as the total ratio, and writes
                // only the transmission box.
                this.textBoxTransmission.Text = Math.Round(transmission, 3).ToString();
            }
            catch
            {
                this.textBoxTransmission.Text = string.Empty;
            }
        }
        #endregion
    }
}
