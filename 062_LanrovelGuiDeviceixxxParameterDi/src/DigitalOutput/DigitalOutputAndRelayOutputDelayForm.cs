/*
 * Shows the two delay parameters of one digital output, or of the relay, in a fixed dialog. The
 * constructor stores which interface the dialog is for. Initialize maps that choice, and for two
 * of the outputs the parameters the device actually has, onto the two controls before handing the
 * device to the base class.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Model.Device;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
    public partial class DigitalOutputAndRelayOutputDelayForm : ParameterDialogPopupBase
    {
        private readonly DigitalOutputInterface digitalOutputInterface;


        public DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface digitalOutputInterface)
        {
            InitializeComponent();

            this.digitalOutputInterface = digitalOutputInterface;
        }

        public override void Initialize(IDevice device)
        {
            switch (digitalOutputInterface)
            {
                case DigitalOutputInterface.DigitalOutput1:

                    // Uses the 0x401A entry when the device has it, and otherwise falls back to
                    // subindices 3 and 4 of 0x4016.
                    parameterControl_401x_003.ParameterId = Defines.ExistsParameter(device, new IndexId(0x401a, 0x01)) ? "I401A:1" : "I4016:3";
                    parameterControl_401x_004.ParameterId = Defines.ExistsParameter(device, new IndexId(0x401a, 0x02)) ? "I401A:2" : "I4016:4";
                    break;

                case DigitalOutputInterface.DigitalOutput2:

                    // Same rule for the second output. The check uses hex subindices while the ID
                    // string is decimal, so 0x0b and 0x0c appear as 11 and 12.
                    parameterControl_401x_003.ParameterId = Defines.ExistsParameter(device, new IndexId(0x401a, 0x0b)) ? "I401A:11" : "I4017:3";
                    parameterControl_401x_004.ParameterId = Defines.ExistsParameter(device, new IndexId(0x401a, 0x0c)) ? "I401A:12" : "I4017:4";
                    break;

                case DigitalOutputInterface.Relay:

                    parameterControl_401x_003.ParameterId = "I4018:3";
                    parameterControl_401x_004.ParameterId = "I4018:4";
                    break;

                case DigitalOutputInterface.DigitalOutput3:
                    parameterControl_401x_003.ParameterId = "I401A:21";
                    parameterControl_401x_004.ParameterId = "I401A:22";
                    break;

                case DigitalOutputInterface.DigitalOutput4:
                    parameterControl_401x_003.ParameterId = "I401A:31";
                    parameterControl_401x_004.ParameterId = "I401A:32";
                    break;
            }

            // Both controls share the dialog's monitor component. IDs and monitor are set before
            // base.Initialize so they are in place when it runs. An interface value with no case
            // leaves both IDs null, as the designer set them.
            parameterControl_401x_003.ParameterMonitor = ParameterMonitorComponent;
            parameterControl_401x_004.ParameterMonitor = ParameterMonitorComponent;

            base.Initialize(device);
        }
    }
}
