using System;
using System.Text;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    /// <summary>
    /// Control for AnalogIn signal flow.
    /// </summary>
    public partial class AnalogInMapToParameterSignalFlowControl : UserControl
    {
        public AnalogInMapToParameterSignalFlowControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the signal flow texts.
        /// </summary>
        /// <param name="signalName">Name of the signal for the target parameter.</param>
        /// <param name="textualDescription">Textual description of the signal.</param>
        /// <param name="signalUsage">Usage of the target parameter.</param>
        [System.CLSCompliant(false)]
        public void Initialize(string signalName, string textualDescription, string signalUsage)
        {
            // The label shows a shortened text that fits its width. The tooltip keeps the full
            // signal name, followed by the description on its own line when there is one.
            this.labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, this.labelSignalName);
            var builder = new StringBuilder();
            builder.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
            {
                builder.AppendLine(textualDescription);
            }
            this.toolTipSignalName.SetToolTip(this.labelSignalName, builder.ToString());

            this.labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalUsage, this.labelSignalUsage);
            // The usage tooltip shows the full usage text, even when the label text was shortened.
            this.toolTipSignalUsage.SetToolTip(this.labelSignalUsage, signalUsage);
        }
    }
}
