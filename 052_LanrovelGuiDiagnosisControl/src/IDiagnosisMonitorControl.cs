using System.Windows.Forms;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.DiagnosisControl
{
    /// <summary>
    /// A diagnosis view of a device that monitors parameters while it is shown.
    /// </summary>
    public interface IDiagnosisMonitorControl
    {
        /// <summary>
        /// Gets the control that shows the view.
        /// </summary>
        Control DiagnosisMonitorControl { get; }

        /// <summary>
        /// Binds the view to a device.
        /// </summary>
        /// <param name="device">The device.</param>
        void Initialize(IDevice device);

        /// <summary>
        /// Starts the monitoring.
        /// </summary>
        void StartControl();

        /// <summary>
        /// Stops the monitoring.
        /// </summary>
        void StopControl();
    }
}
