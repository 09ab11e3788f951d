using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;
using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;

namespace Lanrovel.ParameterDialogs.Devicei750.Basic.QuickStop
{
    /// <summary>
    /// Control supports the calculation of the resulting quick stop time and distances.
    /// </summary>
    public partial class QuickStopControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Holds the offline speed setpoint and the selected radio button per device id
        /// </summary>
        internal static Dictionary<Guid, Tuple<double, bool>> speedSetPointData = new Dictionary<Guid, Tuple<double, bool>>();

        /// <summary>
        /// Holds the device object
        /// </summary>
        private IDevice device;

        /// <summary>
        /// Nominal speed in rpm
        /// </summary>
        private double nN;

        /// <summary>
        /// Pole pair number
        /// </summary>
        private double pres;

        /// <summary>
        /// Nominal velocity in 1/s
        /// </summary>
        private double vN;

        /// <summary>
        /// Set speed in rpm
        /// </summary>
        private double nsetOnline;

        /// <summary>
        /// Set speed in rpm
        /// </summary>
        private double nsetOffline;

        /// <summary>
        /// Set velocity in 1/s
        /// </summary>
        private double vset;

        /// <summary>
        /// Velocity in 1/s
        /// </summary>
        private double v;

        /// <summary>
        /// Acceleration in rad/s^2
        /// </summary>
        private double a;

        /// <summary>
        /// Quick stop time in s
        /// </summary>
        private double t0;

        /// <summary>
        /// Quick stop travel distance in m
        /// </summary>
        private double s0;
        /// <summary>
        /// Current Value of Parameter 2826sub 0
        /// </summary>
        private double parameter2826sub0Value;

        /// <summary>
        /// Current Value of Parameter 2828Sub 1
        /// </summary>
        private double parameter2828Sub1Value;

        /// <summary>
        /// Connection state of device
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// Holds parameter object of iX6062:0
        /// </summary>
        private IParameter parameter0x6062Sub0;

        /// <summary>
        /// Holds parameter object of iX2826:0
        /// </summary>
        private IParameter parameter0x2826Sub0;


        /// <summary>
        /// Holds reference to connection manager service
        /// </summary>
        private static IConnectionManager connectionManager;
        /// <summary>
        /// Holds reference to the the parameter manager. Used to read any parameter.
        /// </summary>
        private static IIndexParameterManager indexParameterManager;

        #endregion

        #region Properties

        /// <summary>
        /// Holds reference to the connection manager. Used to get information of connection.
        /// </summary>
        private static IConnectionManager ConnectionManager => connectionManager ?? (connectionManager = SystemManager.GetService<IConnectionManager>());

        /// <summary>
        /// Get Current Device index parameter
        /// </summary>
        private static IIndexParameterManager IndexParameterManager => indexParameterManager ?? (indexParameterManager = SystemManager.GetService<IIndexParameterManager>());
        #endregion

        #region Constructor

        /// <summary>
        /// Default Constructor for the class <see cref="QuickStopControl"/>.
        /// </summary>
        public QuickStopControl() => InitializeComponent();

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the parameter dialog
        /// </summary>
        /// <param name="currentDevice">The current device.</param>
        /// <param name="description">The parameter dialog description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice currentDevice, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            device = currentDevice;

            base.Initialize(device, description, container);

            parameter0x6062Sub0 = IndexParameterManager.GetParameter(device, new IndexId(0x6062, 0x0));
            parameter0x2826Sub0 = IndexParameterManager.GetParameter(device, new IndexId(0x2826, 0x0));

            // Subscribe through the ConnectionManager property before RefreshGui runs. RefreshGui
            // reads the backing field connectionManager directly, and this call is what fills that
            // field.
            ConnectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;
            // This must run before InitializeOfflineParameterControl0x2DD3Sub1, because it sets
            // connectionState, which Calculate passes on to GetSetVelocity.
            RefreshGui();

            // The distance unit comes from parameter 6062:0 and the timeout unit from 2826:0, the
            // same parameter that is the dividend of the resulting timeout.
            labelQuickStopDistanceUnit.Text = parameter0x6062Sub0.Unit;
            labelTimeOutUnit.Text = parameter0x2826Sub0.Unit;

            // The resulting timeout group is shown only when the device has parameter 2828:1, the
            // divisor of that timeout.
            panel2.Visible = Defines.ExistsParameter(device, new IndexId(0x2828, 0x1));
            // The header text depends only on whether the device has parameter 2DE1:2.
            labelHeader.Text = Defines.ExistsParameter(device, new IndexId(0x2DE1, 0x2))
                ? Resource.labelQuickStop2
                : Resource.labelQucikStop1;

            InitializeOfflineParameterControl0x2DD3Sub1();
        }

        /// <summary>
        /// Event handler raised, if connection state changes
        /// </summary>
        /// <param name="sender">The sender of event.</param>
        /// <param name="e">The <see cref="DeviceEventArgs"/> instance containing the event data.</param>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e) => RefreshGui();

        /// <summary>
        /// Adapts the Gui components according to the state of connection
        /// </summary>
        private void RefreshGui()
        {
            // Error is not Online, so in that state the offline setpoint control is
            // the one shown.
            connectionState = connectionManager.GetConnectionState(device);
            if (connectionState == ConnectionState.Online)
            {
                offlineParameterControl0x2DD3Sub1.Visible = false;
                parameterControl0x2DD3Sub1.Visible = true;
            }
            else
            {
                offlineParameterControl0x2DD3Sub1.Visible = true;
                parameterControl0x2DD3Sub1.Visible = false;
            }
            SetBackColor(textBoxQuickStopDistance);
            SetBackColor(textBoxQuickStopTime);
            SetBackColor(textBoxResultingTime);

        }

        /// <summary>
        /// sets the BackColor acc. to Connectionstate
        /// </summary>
        /// <param name="textBox"></param>
        private void SetBackColor(Control textBox)
        {
            // Any other connection state leaves the current back color unchanged.
            switch (connectionState)
            {
                case ConnectionState.Error:
                    textBox.BackColor = Colors.ReadError;
                    break;
                case ConnectionState.Offline:
                    textBox.BackColor = Colors.OfflineReadOnlyValue;
                    break;
                case ConnectionState.Online:
                    textBox.BackColor = Colors.DeviceReadOnlyValue;
                    break;
            }
        }

        /// <summary>
        /// Initializes the offline parameter control.
        /// </summary>
        private void InitializeOfflineParameterControl0x2DD3Sub1()
        {
            IIndexParameter parameter = IndexParameterManager.GetIndexParameter(device, 0x2DD3, 0x1);
            // The designer sets both bounds to 0, so without these two lines the offline setpoint
            // would have no usable range. The range here is -480000 to 480000.
            offlineParameterControl0x2DD3Sub1.MaxValue = 480000;
            offlineParameterControl0x2DD3Sub1.MinValue = -480000;
            offlineParameterControl0x2DD3Sub1.Initialize(device, parameter);
            offlineParameterControl0x2DD3Sub1.ParameterName = Resource.SpeedSetpoint;
            offlineParameterControl0x2DD3Sub1.ParameterUnit = parameter.Unit;
            // If the read fails or returns null, the control keeps the designer value 0.
            var result = IndexParameterManager.Read(parameter);
            if (result != null && !result.HasError)
                offlineParameterControl0x2DD3Sub1.ParameterValue = Convert.ToDouble(result.ParameterValue.Value);

            Guid id = ((IProjectElement)device).Id;
            // A remembered entry for this device wins over the value just read from the parameter.
            // This is what keeps an offline setpoint across reopening the dialog.
            if (speedSetPointData.ContainsKey(id))
            {
                // Restore the value before the radio button. Checking the radio button raises its
                // CheckedChanged handler, which stores the control's current value under this id.
                // If the button came first, the remembered value would be overwritten before it
                // could be read back.
                offlineParameterControl0x2DD3Sub1.ParameterValue = speedSetPointData[id].Item1;
                radioButtonSpeedSetpoint.Checked = speedSetPointData[id].Item2;
                // The ValueChanged handler is not attached yet, so it is called once by hand to
                // take over nsetOffline and recalculate. The handler ignores its arguments, so
                // null is accepted.
                OfflineParameterControl0x2DD3Sub1_OnValueChanged(null, null);
            }
            else
            {
                // First visit for this device: remember the read value and the default radio
                // state. The rated speed button is checked by default, so the stored flag is
                // false.
                speedSetPointData.Add(id, new Tuple<double, bool>(offlineParameterControl0x2DD3Sub1.ParameterValue,
                    radioButtonSpeedSetpoint.Checked));
            }

            // Attached last, so the restore above runs through the explicit call only.
            offlineParameterControl0x2DD3Sub1.ValueChanged += OfflineParameterControl0x2DD3Sub1_OnValueChanged;
        }

        /// <summary>
        /// Handles Setpoint changes in offline parameter control
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OfflineParameterControl0x2DD3Sub1_OnValueChanged(object sender, EventArgs e)
        {
            nsetOffline = offlineParameterControl0x2DD3Sub1.ParameterValue;
            // The key is the project element id. The cast throws if the device is not an
            // IProjectElement.
            speedSetPointData[((IProjectElement)device).Id] = new Tuple<double, bool>(offlineParameterControl0x2DD3Sub1.ParameterValue,
                radioButtonSpeedSetpoint.Checked);
            Calculate();
        }

        /// <summary>
        /// Calculates all control values necessary to determine resulting quick stop time and distance.
        /// </summary>
        private void Calculate()
        {
            // The order matters. vN and vset feed v, v feeds t0, and v and t0 feed s0. The timeout
            // does not depend on the others.
            CalculateRatedVelocity();
            CalculateSetVelocity();
            CalculateVelocity();
            CalculateQuickStopTime();
            CalculateQuickStopDistance();
            CalculateResultingTimeout();
        }

        /// <summary>
        /// Calculates the resulting Timeout for all slaves
        /// </summary>
        private void CalculateResultingTimeout()
        {
            var result = 0.0;
            // A divisor of 0 (not yet notified, or really zero) shows 0 instead of infinity. For
            // example, 2826:0 = 1000 and 2828:1 = 4 show "250.000".
            if (parameter2828Sub1Value != 0)
                result = parameter2826sub0Value / parameter2828Sub1Value;
            // The format uses the current culture's decimal separator and always shows three
            // decimals.
            textBoxResultingTime.Text = string.Format("{0:0.000}", result);
        }

        /// <summary>
        /// Check eventhandler for radio button
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arg</param>
        private void radioButtonRatedSpeed_CheckedChanged(object sender, EventArgs e)
        {
            // Switching buttons raises CheckedChanged on both radio buttons, so Calculate runs
            // twice for one click.
            Calculate();
        }

        /// <summary>
        /// Handles check-event of RadioButton speedsetpoint.
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arg</param>
        private void radioButtonSpeedSetpoint_CheckedChanged(object sender, EventArgs e)
        {
            // Only this handler stores the radio state. Because both buttons fire on every switch,
            // it still records changes in both directions.
            Calculate();
            speedSetPointData[((IProjectElement)device).Id] = new Tuple<double, bool>(offlineParameterControl0x2DD3Sub1.ParameterValue,
                radioButtonSpeedSetpoint.Checked);
        }

        /// <summary>
        /// Calculates the rated velocity according to equation 2C01nnn4.
        /// </summary>
        private void CalculateRatedVelocity()
        {
            vN = QuickStopCalculations.GetRatedVelocity(nN, pres);
        }

        /// <summary>
        /// Calculates the set velocity according to equation 2DD3sub1.
        /// </summary>
        private void CalculateSetVelocity()
        {
            // Both setpoints are passed on, so the connectionState set in RefreshGui must be
            // current.
            vset = QuickStopCalculations.GetSetVelocity(nsetOnline, nsetOffline, connectionState, pres);
        }

        /// <summary>
        /// Calculates the velocity.
        /// </summary>
        private void CalculateVelocity()
        {
            v = QuickStopCalculations.GetVelocity(radioButtonRatedSpeed.Checked, vN, vset);
        }

        /// <summary>
        /// Calculates the quick stop time according to equation t0 = v/a.
        /// </summary>
        private void CalculateQuickStopTime()
        {
            t0 = QuickStopCalculations.GetQuickStopTime(v, a);
            textBoxQuickStopTime.Text = string.Format("{0:0.000}", t0);
        }

        /// <summary>
        /// Calculates the quick stop distance according to equation s0 = 0,5*v*t0.
        /// </summary>
        private void CalculateQuickStopDistance()
        {
            s0 = QuickStopCalculations.GetQuickStopDistance(v, t0);
            textBoxQuickStopDistance.Text = string.Format("{0:0.000}", s0);
        }

        #region Event Handler

        /// <summary>
        /// Eventhandler to re-calculate the quickstop
        /// </summary>
        /// <param name="sender">Sender of the Event</param>
        /// <param name="e">the Event it self</param>
        private void parameterValueComponent0x2C01Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null, failed or unverified results are ignored, so nN keeps its last verified value,
            // or 0 before the first one. Each handler updates one input and recalculates, so the
            // result is right whatever order the notifications arrive in.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified) return;
            nN = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculate();
        }

        /// <summary>
        /// Eventhandler to re-calculate the quickstop
        /// </summary>
        /// <param name="sender">Sender of the Event</param>
        /// <param name="e">the Event it self</param>
        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same guard as above. pres stays 0 until a verified value arrives.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified) return;
            pres = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculate();
        }

        /// <summary>
        /// Eventhandler to re-calculate the quickstop
        /// </summary>
        /// <param name="sender">Sender of the Event</param>
        /// <param name="e">the Event it self</param>
        private void parameterValueComponent0x2DD3Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Only the online setpoint is updated here. The offline one comes from the offline
            // control.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified) return;
            nsetOnline = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculate();
        }

        /// <summary>
        /// Eventhandler to re-calculate the quickstop
        /// </summary>
        /// <param name="sender">Sender of the Event</param>
        /// <param name="e">the Event it self</param>
        private void parameterValueComponent0x6085Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The deceleration a stays 0 until a verified value arrives.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified) return;
            a = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculate();
        }

        /// <summary>
        /// Eventhandler to recalculate the quickstop
        /// </summary>
        /// <param name="sender">Sender of the Event</param>
        /// <param name="e">the Event it self</param>
        private void parameterValueComponent0x2828Sub01_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Stays 0 until verified, which keeps the resulting timeout at 0.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified) return;
            parameter2828Sub1Value = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculate();
        }

        /// <summary>
        /// Eventhandler to recalculate the quickstop
        /// </summary>
        /// <param name="sender">Sender of the Event</param>
        /// <param name="e">the Event it self</param>
        private void parameterValueComponent0x2826Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified) return;
            parameter2826sub0Value = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculate();
        }
        #endregion

        #endregion
    }
}
