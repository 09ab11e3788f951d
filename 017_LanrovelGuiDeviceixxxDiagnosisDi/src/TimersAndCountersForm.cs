/*
 * A form showing live values of 2D81 subs 1 to 9 and 2DA3 subs 1 and 2 through one monitor.
 * Initialize binds the monitor and starts it immediately, and closing the form stops it.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
	public partial class TimersAndCountersForm : Form
	{
		public TimersAndCountersForm()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device)
		{
			parameterMonitorComponent.Initialize(device);
			parameterMonitorComponent.Start();

			// Output energy parameters
			var existsParameter2DA3Sub1 = Defines.ExistsParameter(device, new IndexId(0x2DA3, 1));
			var existsParameter2DA3Sub2 = Defines.ExistsParameter(device, new IndexId(0x2DA3, 2));

			// The output-energy heading appears if at least one 2DA3 parameter exists, for example
			// only sub 2 existing still shows it.
			parameterDialogLabelOutputEnergy.Visible = existsParameter2DA3Sub1 || existsParameter2DA3Sub2;
		}

		private void TimersAndCountersForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Pairs with the Start call in Initialize.
			parameterMonitorComponent.Stop();
		}
	}
}
