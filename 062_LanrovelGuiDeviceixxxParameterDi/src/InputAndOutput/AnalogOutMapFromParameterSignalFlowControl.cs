using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    using System;
    using System.Text;


    public partial class AnalogOutMapFromParameterSignalFlowControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalogOutMapFromParameterSignalFlowControl"/> class.
        /// </summary>
        public AnalogOutMapFromParameterSignalFlowControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified signal name.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="textualDescription">The textual description.</param>
        /// <param name="signalUsage">The signal usage.</param>
        [System.CLSCompliant(false)]
        public void Initialize(string signalName, string textualDescription, string signalUsage)
        {
            // The label text may be shortened to fit. The tooltip keeps the full name, plus the
            // description on its own line when it is non-empty.
            this.labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, this.labelSignalName);
            StringBuilder contexts = new StringBuilder();
            contexts.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
            {
                contexts.AppendLine(textualDescription);
            }
            this.toolTipSignalName.SetToolTip(this.labelSignalName, contexts.ToString());

            this.labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalUsage, this.labelSignalUsage);
            // The tooltip carries the unshortened usage text, since the label may be cut to fit.
            this.toolTipSignalUsage.SetToolTip(this.labelSignalUsage, signalUsage);

        }
    }
}
