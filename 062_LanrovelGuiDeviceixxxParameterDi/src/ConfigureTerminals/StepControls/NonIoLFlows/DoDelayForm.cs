/*
 * A fixed-size modal dialog that shows a digital output's switch-on and switch-off delays in two
 * LinearValueControls. Call Initialize before showing it. Escape or the close button ends the
 * dialog with Cancel.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using DigitalOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput;

    // ReSharper disable once IdentifierTypo
    // ReSharper disable once InconsistentNaming
    public partial class DoDelayForm : Form
    {
        public DoDelayForm()
        {
            InitializeComponent();
        }

        internal void Initialize(DigitalOutput digitalOutput)
        {
            // Each control gets both the value and its parameter, and so writes into the passed
            // DigitalOutput.
            lvcSwitchOffDelay.Initialize(digitalOutput.SwitchOffDelay, digitalOutput.SwitchOffDelayParameter);
            lvcSwitchOnDelay.Initialize(digitalOutput.SwitchOnDelay, digitalOutput.SwitchOnDelayParameter);
        }
    }
}
