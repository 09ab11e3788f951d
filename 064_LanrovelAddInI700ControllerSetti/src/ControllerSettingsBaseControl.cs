using System;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.AddIn.I700ControllerSettings.SignalFlow;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    /// <summary>
    /// The settings of one axis: the operation mode control above the signal flow that the operation mode (I6060)
    /// and the motor control mode (I2C00) of the axis select.
    /// </summary>
    public class ControllerSettingsBaseControl : UserControl
    {
        /// <summary>
        /// I2C00 value of the V/f characteristic control; every other value takes the servo (SM/ASM) flows.
        /// </summary>
        private const int MotorControlModeVf = 6;

        private readonly OperationModeControl operationModeControl;

        private IDevice device;

        private int offset;

        private II700Control signalFlowControl;

        private bool isOnline;

        /// <summary>
        /// Initializes a new instance of the ControllerSettingsBaseControl class.
        /// </summary>
        public ControllerSettingsBaseControl()
        {
            this.AutoScroll = true;
            this.operationModeControl = new OperationModeControl();
            this.operationModeControl.Dock = DockStyle.Top;
            this.operationModeControl.MinimumSize = this.operationModeControl.Size; // as wide as its fields: a narrow tab scrolls
            this.Controls.Add( this.operationModeControl );
        }

        /// <summary>
        /// Initializes the control for one axis of the device.
        /// </summary>
        /// <param name="device">Device</param>
        /// <param name="offset">Offset added to every object index (axis B: 2048)</param>
        public void Initialize( IDevice device
                              , int offset )
        {
            this.device = device;
            this.offset = offset;
            this.operationModeControl.Initialize( device, offset );
        }

        /// <summary>
        /// Reads the operation mode and motor control mode of the axis and shows their signal flow.
        /// </summary>
        public void InitializeMode()
        {
            int? operationMode = this.ReadValue( 0x6060 );
            int motorControlMode = this.ReadValue( 0x2C00 ) ?? 0;
            bool vf = motorControlMode == MotorControlModeVf;

            II700Control control = null;
            switch ( operationMode )
            {
                case 2:
                    control = vf ? ( II700Control ) new VelocityModeVf() : new VelocityModeSmAsm();
                    break;
                case 9:
                    control = vf ? ( II700Control ) new CsVelocityModeVf() : new CsVelocityModeSmAsm();
                    break;
                case 10:
                    control = new CsTorqueModeSmAsm();
                    break;
                case 8:
                    control = new CsPositionModeSmAsm();
                    break;
            }

            if ( this.signalFlowControl != null )
            {
                this.signalFlowControl.StopOnlineCommunication();
                this.Controls.Remove( ( Control ) this.signalFlowControl );
                ( ( Control ) this.signalFlowControl ).Dispose();
            }

            this.signalFlowControl = control;
            if ( control == null )
            {
                return;
            }

            control.Initialize( this.device, this.offset, motorControlMode );
            ( ( Control ) control ).Top = this.operationModeControl.Bottom;
            this.Controls.Add( ( Control ) control );
            if ( this.isOnline )
            {
                control.StartOnlineCommunication();
            }
        }

        /// <summary>
        /// Starts the live values of the operation mode control and the shown signal flow.
        /// </summary>
        public void StartOnlineCommunication()
        {
            this.isOnline = true;
            this.operationModeControl.StartOnlineCommunication();
            if ( this.signalFlowControl != null )
            {
                this.signalFlowControl.StartOnlineCommunication();
            }
        }

        /// <summary>
        /// Stops the live values of the operation mode control and the shown signal flow.
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.isOnline = false;
            this.operationModeControl.StopOnlineCommunication();
            if ( this.signalFlowControl != null )
            {
                this.signalFlowControl.StopOnlineCommunication();
            }
        }

        private int? ReadValue( int index )
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter( this.device, new IndexId( index + this.offset, 0 ) );
            if ( parameter == null )
            {
                return null;
            }

            IParameterResult result = parameterManager.Read( parameter );
            if ( result == null || result.HasError || result.ParameterValue == null || result.ParameterValue.Value == null )
            {
                return null;
            }

            return Convert.ToInt32( result.ParameterValue.Value, CultureInfo.InvariantCulture );
        }
    }
}
