namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The minimum or maximum signal value of an output (say 0x263A:3 and :4 of analog output 2): a caption that says
    /// which end of the range it is and the value's field, bound to the page's monitor. The signal the value scales is
    /// chosen by the output's function parameter (<see cref="ParameterIdFunction"/>, shown by the page itself).
    /// Written plainly: no file gives its layout.
    /// </summary>
    public class MinMaxSignalValueControl : UserControl
    {
        private readonly Label labelLimit;
        private readonly ParameterControl parameterControl;
        private MinMaxLimit limit;

        /// <summary>
        /// Initializes a new instance of the <see cref="MinMaxSignalValueControl"/> class.
        /// </summary>
        public MinMaxSignalValueControl()
        {
            this.labelLimit = new Label { AutoSize = true, Location = new Point(0, 4), Name = "labelLimit" };
            this.parameterControl = new ParameterControl { LanrovelLayout = 3, Location = new Point(60, 0), Width = 300, Name = "parameterControl" };
            this.Controls.Add(this.labelLimit);
            this.Controls.Add(this.parameterControl);
            this.Size = new Size(360, 24);
            this.Limit = MinMaxLimit.Min;
        }

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        public IDevice Device { get; set; }

        /// <summary>
        /// Gets or sets which end of the signal's range the control shows.
        /// </summary>
        public MinMaxLimit Limit
        {
            get
            {
                return this.limit;
            }

            set
            {
                this.limit = value;
                this.labelLimit.Text = value == MinMaxLimit.Max ? "Max" : "Min";
            }
        }

        /// <summary>
        /// Gets or sets the id of the value's parameter ("I263A:3").
        /// </summary>
        public string ParameterId
        {
            get { return this.parameterControl.ParameterId; }
            set { this.parameterControl.ParameterId = value; }
        }

        /// <summary>
        /// Gets or sets the id of the output's function parameter, whose signal the value scales ("I263A:2").
        /// </summary>
        public string ParameterIdFunction { get; set; }

        /// <summary>
        /// Gets or sets the monitor that keeps the value current.
        /// </summary>
        public IParameterMonitor ParameterMonitor
        {
            get { return this.parameterControl.ParameterMonitor; }
            set { this.parameterControl.ParameterMonitor = value; }
        }
    }
}
