/*
 * Shows a single parameter field on C445:1 beside two labels and an image, fed by a monitor that
 * these methods bind, start and stop.
 */
using System.Windows.Forms;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public partial class X5DI1DI22 : UserControl, IChangingControl
    {
        public X5DI1DI22()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice context)
		{
			// Hands the device to the monitor the parameter field reads through.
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
