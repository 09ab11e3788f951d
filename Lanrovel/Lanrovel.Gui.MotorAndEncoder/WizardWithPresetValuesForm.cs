namespace Lanrovel.Gui.MotorAndEncoder
{
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The wizard that commissions a device's motor from preset values. The pages open it only while an
    /// <see cref="Lanrovel.Engineering.Motor.Contracts.Services.IMotorCommissioningWithPresetValuesService"/> is
    /// registered, which no part gives: it holds the device it is opened for.
    /// </summary>
    public class WizardWithPresetValuesForm : Form
    {
        /// <summary>
        /// Gets the device the wizard commissions.
        /// </summary>
        public IDevice Device { get; private set; }

        /// <summary>
        /// Binds the wizard to the device whose motor it commissions.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;
        }
    }
}
