/*
 * Hosts a signal-flow diagram in which every parameter control reports through one shared
 * parameter monitor component. Initialize binds that monitor to a device and offset and updates
 * the tooltips, and the start and stop methods hand online polling on or off to the same monitor.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;
using ResourceManager = System.Resources.ResourceManager;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class OscillationDamping : UserControl, II700Control
    {
        //Initalize of the Component
        public OscillationDamping()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is stored before the monitor is initialized, and the tooltip update reads
            // it back from the monitor.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        public void StartOnlineCommunication()
        {
            // Starts the monitor that every parameter control in the diagram uses.
            parameterMonitorComponent.Start();
        }

        public void StopOnlineCommunication()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// returns name of the current control
        /// </summary>
        public String ControlName
        {
            // The name is read from the add-in's resources rather than being hard-coded.
            get { return global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdOscillationDamping; }
        }


    }
}
