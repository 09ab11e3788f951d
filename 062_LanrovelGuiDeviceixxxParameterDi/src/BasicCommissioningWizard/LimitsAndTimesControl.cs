namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    using System.Drawing;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The wizard's page of the frequency limits and ramp times: minimum and maximum frequency (0x2915, 0x2916),
    /// acceleration and deceleration time 1 (0x2917, 0x2918), each a field that writes the device.
    /// </summary>
    public class LimitsAndTimesControl : CommissioningBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitsAndTimesControl"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public LimitsAndTimesControl(IDevice device) : base(device)
        {
            this._navigationText = Resource.LimitsAndTimes;
            this._backEnable = true;
            this._nextEnable = true;
            this._nextVisible = true;
            this._closeEnable = false;
            int top = 20;
            foreach (string parameterId in new[] { "I2915:0", "I2916:0", "I2917:0", "I2918:0" })
            {
                this.Controls.Add(new ParameterControl
                {
                    Name = "parameterControl" + parameterId.Substring(1, 4),
                    LanrovelLayout = 3,
                    ParameterId = parameterId,
                    ParameterMonitor = this.parameterMonitorComponent,
                    Location = new Point(20, top),
                    Size = new Size(450, 24),
                });
                top += 30;
            }
        }

        /// <summary>
        /// The fields read their values themselves.
        /// </summary>
        /// <returns>Always true.</returns>
        public override bool Initialize()
        {
            return true;
        }

        /// <summary>
        /// The fields have written their values when they were confirmed.
        /// </summary>
        /// <returns>Always true.</returns>
        public override bool OnNext()
        {
            return true;
        }
    }
}
