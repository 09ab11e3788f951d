/*
 * Shows a parameter field on C445:1 plus DI2's LED on C443:1 and invert switch on C114:0 at bit 1,
 * all fed by one shared monitor.
 */
using System.Windows.Forms;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public partial class X5DI1DI21 : UserControl, IChangingControl
    {
        public X5DI1DI21()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice context)
		{
			// Hands the device to the monitor that every control reads through.
			parameterMonitorComponent.Initialize(context);
		}

		public void StopMonitoring()
		{
			this.parameterMonitorComponent.Stop();
		}

		public void StartMonitoring()
		{
			if (this.parameterMonitorComponent != null)
			{
				this.parameterMonitorComponent.Start();
			}
		}
    }
}
