using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>
    /// Shows a mapped parameter between the representation of a parameter and an given
    /// source parameter (write access) from the internal consumption in the device.
    /// </summary>
    public partial class AnalogOutMapFromParameterSignalFlowControl : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AnalogOutMapFromParameterSignalFlowControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the usercontrol to show information for the mapping from an application parameter
        /// </summary>
        /// <param name="device">The device for this parameter box</param>
        /// <param name="signalName">Name of the signal to show</param>
        /// <param name="textualDescription">Textual description of the signal</param>
        /// <param name="sourceParameter">The source parameter, can be null</param>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Forms.Control.set_Text(System.String)")]
        [CLSCompliant(false)]
        public void Initialize(IDevice device, string signalName, string textualDescription, IIndexParameter sourceParameter)
        {
            // The tooltip holds the uncorrected name, plus the description on a second line when
            // it is not empty.
            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);
            var textForSignalNameTooltip = new StringBuilder();
            textForSignalNameTooltip.AppendLine(signalName);
            if (false == string.IsNullOrEmpty(textualDescription))
            {
                textForSignalNameTooltip.AppendLine(textualDescription);
            }

            toolTipSignalName.SetToolTip(labelSignalName, textForSignalNameTooltip.ToString());
            // A null source leaves ParameterId null as set by the designer, so no value is shown.
            if (null != sourceParameter)
            {
                // This uses the same id format as the input panel, e.g. index 0x2010 and subindex
                // 7 give "I2010:007".
                parameterControlSource.ParameterId =
                    string.Format("I{0:X4}:{1:D3}", sourceParameter.Index, sourceParameter.SubIndex);
            }

            // Without a device the monitor is not initialized, yet Start and Stop still call it.
            if (null != device)
            {
                parameterMonitorComponent.Initialize(device);
            }
        }

        /// <summary>
        /// Starts the handler of parameters
        /// </summary>
        public void Start()
        {
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the handler of parameters
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }
    }
}
