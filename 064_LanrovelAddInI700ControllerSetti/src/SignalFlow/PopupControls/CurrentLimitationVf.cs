using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Model.Device;

using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.GraphicsToolbox;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class CurrentLimitationVf : UserControl, II700Control
    {
        /// <summary>
        /// Initializes a new instance of the CurrentLimitationVf class.
        /// </summary>
        public CurrentLimitationVf()
        {
            // Creates the monitor component that Initialize and the online methods rely on.
            InitializeComponent();
        }

        #region II700Control Members

        #region Initialize

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // Set before the tooltip update below, which reads the offset back from the component
            // rather than from the argument.
            parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(actualDevice);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        #endregion Initialize

        #region Online Operation

        /// <summary>
        /// Starts the online communication facility.
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Covers every parameter control and the lamp, since the designer binds all of them to
            // this one monitor component.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the online communication facility.
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion Online Operation

        #endregion II700Control Members

        /// <summary>
        /// Gets the name of the control.
        /// </summary>
        /// <value>The name of the control.</value>
        public string ControlName
        {
            get { return Resources.MdCurrentLimitationVf; }
        }
    }
}
