using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
    /// <summary>
    /// User control Else-case
    /// </summary>
    public partial class Par2630Sub13ElseCaseControl : UserControl, IControlWithMonitorComponent
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Par2630Sub13ElseCaseControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Init this control with device
        /// </summary>
        /// <param name="device">Device instance</param>
        /// <param name="connectionHelper">On device connection helper</param>
        /// <param name="parameterDialogContainer">Dialog container for switching between several dialogs</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            // The only parameter shown, I2630:13, is read through this monitor with editing turned
            // off, so binding the monitor to the device is the whole setup for this panel.
            parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// External start
        /// </summary>
        public void Start()
        {
            // Start and Stop only pass through to the monitor that feeds every control bound to it
            // on this panel.
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// External stopping
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion
    }
}
