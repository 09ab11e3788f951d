/*
 * Binds read-only parameter controls to one monitor and starts it, as the other fieldbus views do.
 * It also sets the heading label once, from the display name of parameter 0x23A5 sub 1, cut at the
 * first colon.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    public partial class EtherNetIpDetailsControl : System.Windows.Forms.UserControl
    {
        #region properties

        private IDevice Device { get; set; }

        #endregion properties

        #region ctor

        public EtherNetIpDetailsControl(IDevice device)
        {
            InitializeComponent();
            this.Initialize(device);
        }

        #endregion ctor
        #region methods

        public void Initialize(IDevice device)
        {
            // Device is assigned first because GetDisplayNameBeforeColon looks the parameter up on
            // it.
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

            // This text is computed once here; the monitor does not refresh it.
            this.labelActivePortSettings.Text = this.GetDisplayNameBeforeColon(new IndexId(0x23A5, 1));
        }

        /// <summary>
        /// Returns an empty string when the device has no such parameter or the name has no colon;
        /// "Port A: speed" yields "Port A".
        /// </summary>
        private string GetDisplayNameBeforeColon(ParameterId indexId)
        {
            var parameterManager = SystemManager.GetService<IIndexParameterManager>();

            var parameter = parameterManager.GetParameter(this.Device, indexId);

            if (parameter is null)
            {
                return string.Empty;
            }

            // IndexOf finds the first colon, so "A: B: C" gives "A", and Trim drops spaces around
            // it.
            var delimiterIndex = parameter.DisplayName.IndexOf(':');
            if (delimiterIndex < 0)
            {
                return string.Empty;
            }

            return parameter.DisplayName.Substring(0, delimiterIndex).Trim();
        }

        #endregion methods
    }
}
