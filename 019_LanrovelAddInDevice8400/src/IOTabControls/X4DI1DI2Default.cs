/*
 * Shows DI1 and DI2 as LEDs read from C443:1 and invert switches on C114:0, all fed by one shared
 * parameter monitor.
 */
using System.Windows.Forms;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public partial class X4DI1DI2Default : UserControl, IChangingControl
    {
        public X4DI1DI2Default()
        {
            // Creates the shared monitor that Initialize, StartMonitoring and StopMonitoring later
            // use.
            InitializeComponent();
        }

		public void Initialize(IDevice context)
		{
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
