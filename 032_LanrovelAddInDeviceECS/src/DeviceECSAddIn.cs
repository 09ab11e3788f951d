namespace Lanrovel.AddIn.DeviceECS
{
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;
    using System;

    /// <summary>
    /// Implements the <see cref="IAddIn" /> interface.
    /// </summary>
    public class DeviceECSAddIn : Lanrovel.Engineering.AddInManagement.Contracts.Model.IAddIn
    {
        #region Fields

        private IAddInControlDescription diagnosisControlDescription;

        #endregion Fields

        #region Properties

        private IDescriptionManager descriptionManager;

        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                if (this.descriptionManager == null)
                {
                    // Nothing has been injected yet, so the system manager is asked to inject
                    // services into this instance. The getter then returns whatever the setter
                    // received, which can still be null.
                    Lanrovel.Engineering.SystemManager.InjectServices(this);
                }
                return this.descriptionManager;
            }
            set
            {
                this.descriptionManager = value;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Here is everything needed to be done before the AddIn is used (e.g subscribe to events).
        /// </summary>
        public void StartUpAddIn()
        {
        }

        /// <summary>
        /// Here is everything needed to be done just before the AddIn is shut down (e.g unsubscribe from event).
        /// </summary>
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Gets the control descriptions.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>The control descriptions.</returns>
        public Engineering.ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (IsDeviceECS(context))
            {
                // Created once and cached, so the reference comparison in GetControl matches the
                // description handed out here.
                if (this.diagnosisControlDescription == null)
                {
                    // Get the AddIn manager
                    IAddInManager addInManager = Lanrovel.Engineering.SystemManager.GetService<IAddInManager>();
                    this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(this, "Lanrovel.ECS.Diagnosis", CommonResources.TabPageNameDiagnosis, 1000, null);
                }
                return new Lanrovel.Engineering.ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisControlDescription });
            }
            // Non-ECS contexts get null, not an empty collection, so callers must handle null.
            return null;
        }

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <param name="controlDescription">The control description.</param>
        /// <param name="context">The context.</param>
        /// <returns>The control instance.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Check, if the calling Description is from this AddIn
            if (controlDescription.AddIn != this)
            {
                // Descriptions from other add-ins are not handled here.
                return null;
            }

            if (controlDescription == this.diagnosisControlDescription)
            {
                IDevice device = context as IDevice;
                // The context is checked again because GetControl may receive a different context
                // than GetControlDescriptions did.
                if (this.IsDeviceECS(device))
                {
                    DiagnosisControl diagnosisControl = new DiagnosisControl ();
                    diagnosisControl.Initialize(controlDescription, device);
                    return diagnosisControl;
                }
            }
            return null;
        }

        /// <summary>
        /// Releases the add in control.
        /// </summary>
        /// <param name="addInControl">The add in control.</param>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only UserControl instances are disposed. Any other IAddInControl is left as it is.
            System.Windows.Forms.UserControl uc = addInControl as System.Windows.Forms.UserControl;
            if (uc != null)
            {
                uc.Dispose();
            }
        }

        /// <summary>
        /// True only for an IDevice whose description has an encoded type starting with "93C",
        /// compared ordinal and case-insensitive, so "93c…" also matches. A non-IDevice, a missing
        /// description, or a null or empty encoded type gives false.
        /// </summary>
        private bool IsDeviceECS(object context)
        {
            IDevice d = context as IDevice;
            if (d == null)
            {
                return false;
            }

            Lanrovel.Model.Device.IDeviceDescription dev = this.DescriptionManager.GetDescription(d);

            if (dev == null)
            {
                return false;
            }

            string encodedType = dev.Identity.EncodedType;

            if (string.IsNullOrEmpty(encodedType))
            {
                return false;
            }

            return encodedType.StartsWith("93C", StringComparison.OrdinalIgnoreCase);
        }

        #endregion Methods
    }
}
