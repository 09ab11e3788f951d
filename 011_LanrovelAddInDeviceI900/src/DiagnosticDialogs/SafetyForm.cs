using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Lanrovel.Gui.ParameterToolbox;
using PlatformDefines = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    /// <summary>
    /// Flexible SafetyForm Windows
    /// </summary>
    public partial class SafetyForm : Form
    {
        /// <summary>
        /// 0x2110Sub14 parameter
        /// </summary>
        private IParameter parameter0x2110Sub14;

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyForm"/> class.
        /// </summary>
        public SafetyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        IDevice Device { get; set; }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize( IDevice device )
        {
            // The designer binds every ParameterControl on this form to parameterMonitorComponent.
            // The monitor therefore gets the device and is started here, before the tabs are
            // built. It is stopped again in SafetyForm_FormClosing.
            Device = device;
            parameterMonitorComponent.Initialize( device );
            parameterMonitorComponent.Start();

            // Delete Home Position 
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x2110, 14 ) ) )
            {
                // The button is shown only when the device has 0x2110 sub 14, which is the same
                // parameter the click handler writes.
                buttonDeleteHomePosition.Visible = true;

                // The enabled state is decided once, here, and is not re-evaluated if the switch
                // state or connection changes while the form is open. A missing service skips its
                // own check instead of disabling the button.
                var applicationController = SystemManager.GetService<IApplicationController>();
                var connectionManager = SystemManager.GetService<IConnectionManager>();
                // DevicePlatformEnums.SwitchStates.SafetyFlashed is declared nowhere (ApplicationSwitches has no such switch).
                //if ( applicationController != null && applicationController.Switches == DevicePlatformEnums.SwitchStates.SafetyFlashed )
                //{
                //    buttonDeleteHomePosition.Enabled = false;
                //}
                if ( connectionManager != null && connectionManager.GetConnectionState( Device ) != ConnectionState.Online )
                {
                    buttonDeleteHomePosition.Enabled = false;
                }
            }
            else
            {
                buttonDeleteHomePosition.Visible = false;
            }

            // IO
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x211B, 0 ) ) )
            {
                // The IO tab gets content only when 0x211B sub 0 exists. The other three tabs are
                // always filled.
                tabPageIo.Visible = true;
                IoControl ioControl = new IoControl();
                tabPageIo.Controls.Add( ioControl );
                ioControl.Location = new Point( 0, 0 );
                ioControl.Initialize( Device );
            }
            else
            {
                tabPageIo.Visible = false;
            }

            // Function Status
            tabPageFunctionStatus.Visible = true;
            FunctionStatusControl functionStatusControl = new FunctionStatusControl();
            tabPageFunctionStatus.Controls.Add( functionStatusControl );
            functionStatusControl.Location = new Point( 0, 0 );
            functionStatusControl.Initialize( Device );

            // Process Data
            tabPageProcessData.Visible = true;
            ProcessDataControl processDataControl = new ProcessDataControl();
            tabPageProcessData.Controls.Add( processDataControl );
            processDataControl.Location = new Point( 0, 0 );
            processDataControl.Initialize( Device );

            // Logbook
            tabPageLogbook.Visible = true;
            LogbookControl logbookControl = new LogbookControl();
            tabPageLogbook.Controls.Add( logbookControl );
            logbookControl.Location = new Point( 0, 0 );
            logbookControl.Initialize( Device );
        }

        /// <summary>
        /// Handles the FormClosing event of the SafetyForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void SafetyForm_FormClosing( object sender, FormClosingEventArgs e )
        {
            // Stops the monitor started in Initialize.
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Handles the Click event of the buttonDeleteHomePosition control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonDeleteHomePosition_Click( object sender, EventArgs e )
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            if ( parameterManager == null )
            {
                // Without a parameter manager the click does nothing and gives no feedback.
                return;
            }

            // Write 0x2110Sub14 (Delete  Internal Absolute Position)
            parameter0x2110Sub14 = parameterManager.GetParameter( Device, new IndexId( 0x2110, 14 ) );
            if ( parameter0x2110Sub14 != null )
            {
                // Converts 1 to the parameter's own value type using the invariant culture. For
                // example, a UInt16 parameter gets (ushort)1. Convert.ChangeType throws if the
                // type cannot hold the value.
                IParameterValue parameterValue = parameterManager.CreateParameterValue( parameter0x2110Sub14, Convert.ChangeType( 1, parameter0x2110Sub14.ValueDataType, System.Globalization.CultureInfo.InvariantCulture ), null );
                if ( parameterValue != null )
                {
                    // Nothing is written if no value could be created. The write runs without
                    // asking for confirmation.
                    parameterManager.Write( parameterValue );
                }
            }
        }
    }
}
