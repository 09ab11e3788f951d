/*
 * Plugs the load identification tab into the add-in host. GetControlDescriptions offers one
 * description only for supported device contexts, and GetControl builds a new control for it. The
 * description is created once and cached, so GetControl can recognise its own description by
 * reference.
 */
namespace LoadIdentificationAddIn.GUI
{
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;
    using LoadIdentificationAddIn.Properties;
    using LoadIdentificationAddIn.Tools;

    /// <summary>
    /// The add-in of the load identification: a tab for the drives that <see cref="DeviceCheck"/> accepts (8400
    /// TopLine, 9400 HighLine, i700, i900, i750), enabled while the device is online (a
    /// disabled tab shows the firmware warning).
    /// </summary>
    public class IdentificationAddIn : IAddIn
    {
        /// <summary>
        /// Created lazily on the first supported request and then reused, so every caller gets the
        /// same instance.
        /// </summary>
        private IAddInControlDescription controlDescription;

        /// <inheritdoc/>
        public void StartUpAddIn()
        {
        }

        /// <inheritdoc/>
        public void ShutDownAddIn()
        {
        }

        /// <inheritdoc/>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            // Contexts that are not devices, or devices that DeviceCheck rejects, get no tab at
            // all.
            if (!IsSupported(context))
            {
                return null;
            }

            if (this.controlDescription == null)
            {
                // Created once, so the reference comparison in GetControl keeps matching later
                // requests.
                this.controlDescription = SystemManager.GetService<IAddInManager>().CreateAddInControlDescription(
                    this, "Lanrovel.LoadIdentification", Resources.LoadIdentification, 2000, null);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(new[] { this.controlDescription });
        }

        /// <inheritdoc/>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Only the cached description is accepted, compared by reference. A description from
            // another add-in gets null.
            if (controlDescription == null || controlDescription != this.controlDescription || !IsSupported(context))
            {
                return null;
            }

            // The cast cannot fail, since IsSupported has just confirmed that the context is an
            // IDevice.
            IDevice device = (IDevice)context;
            IdentificationControl control = new IdentificationControl();
            control.AddInControlDescription = controlDescription;
            control.Device = device;
            // The connection state is read once, when the control is created, and is not updated
            // here afterwards.
            control.Enabled = SystemManager.GetService<IConnectionManager>().GetConnectionState(device) == ConnectionState.Online;
            return control;
        }

        /// <inheritdoc/>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            (addInControl as Control)?.Dispose();
        }

        private static bool IsSupported(object context)
        {
            // A null or non-device context fails the pattern match, so the description service is
            // only asked about real devices.
            return context is IDevice device
                && DeviceCheck.IsSupported(SystemManager.GetService<IDescriptionManager>().GetDescription(device));
        }
    }
}
