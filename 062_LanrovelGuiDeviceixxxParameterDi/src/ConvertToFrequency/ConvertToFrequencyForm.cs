/*
 * Form whose parameter and min/max controls all read through one shared monitor; Initialize ties
 * that monitor to a device and starts it, and closing the form stops it.
 */
using Lanrovel.Model.Device;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConvertToFrequency
{
    public partial class ConvertToFrequencyForm : Form
    {
        public ConvertToFrequencyForm()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            // The designer leaves Device null on both min/max controls, so they only receive the
            // device here.
            minMaxSignalValueControlMaxAnalog.Device = device;
            minMaxSignalValueControlMinAnalog.Device = device;
            parameterMonitorComponent.Start();
        }

        private void Devicei5xxmotecIoForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            parameterMonitorComponent.Stop();
        }
    }
}
