namespace Lanrovel.AddIn.Device9300
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The Device9300AddIn class for VVPlus devices family 9300.
    /// Implements the <see cref="IAddIn"/> interface.
    /// </summary>
    public class Device9300AddIn : IAddIn
    {
        /// <summary>
        /// Description of the provided add-in control.
        /// </summary>
        private IAddInControlDescription diagnosisControlDescription;
        /// <summary>
        /// The device description manager.
        /// </summary>
        private IDescriptionManager descriptionManager;

        /// <summary>
        /// Gets or sets the injected description manager.
        /// </summary>
        /// <value>A device description manager service instance. If dependency injection
        /// is not finished <b>null</b> is returned.</value>
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                // Injection is done lazily on first read, and the value arrives through the
                // setter. If it still finds no service, null is returned and later reads try
                // again.
                if (this.descriptionManager == null)
                {
                    // Dependency Injection is not automatically executed by EngSuite
                    SystemManager.InjectServices(this);
                }

                return this.descriptionManager;
            }

            set
            {
                this.descriptionManager = value;
            }
        }

        /// <summary>
        /// Will be called by EngSuite to execute actions during EngSuite startup.
        /// The module will by initialized after theses actions are done.
        /// </summary>
        public void StartUpAddIn()
        {
        }

        /// <summary>
        /// Will be called by EngSuite to execute final actions during EngSuite shutdown.
        /// Usually GUI initialization of the module should be stopped here.
        /// </summary>
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Gets the addin control descriptions.
        /// </summary>
        /// <param name="context">An addin context, the client wants to show some control for.</param>
        /// <returns>An object containing all known descriptions. The returned list will not be
        /// modified by the caller.</returns>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            // The description is created once and then reused, because GetControl recognises it by
            // reference. A new instance per call would never match there.
            if (Is9300(context))
            {
                if (this.diagnosisControlDescription == null)
                {
                    // The add-in manager is resolved only when the first 9300 context arrives. A
                    // manager that is not registered would throw here.
                    IAddInManager addInManager = SystemManager.GetService<IAddInManager>();

                    this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(
                        this,
                        "Lanrovel.9300.Diagnosis",
                        CommonResources.TabPageNameDiagnosis,
                        1000,
                        null);
                }

                // A new read-only wrapper is built on each call, so callers cannot change or share
                // the list. It always holds the one cached description.
                return new ReadOnlyCollection<IAddInControlDescription>(
                    new IAddInControlDescription[] { this.diagnosisControlDescription });
            }

            // Non-9300 contexts get null, not an empty collection.
            return null;
        }

        /// <summary>
        /// Gets the addin control for the given addin control description and context.
        /// </summary>
        /// <param name="controlDescription">The description of the control to be created.</param>
        /// <param name="context">The context of the addin control to be created.</param>
        /// <returns>An add-in control instance. This can be null if the control description
        /// is not provided by this add-in or the control could not be created.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // A null controlDescription throws here. Descriptions owned by another add-in are
            // declined.
            if (controlDescription.AddIn != this)
            {
                return null;
            }

            // Diagnosis control
            if (controlDescription == this.diagnosisControlDescription)
            {
                IDevice device = context as IDevice;
                // The device type is checked again, because the context passed here may differ
                // from the one given to GetControlDescriptions.
                if (Is9300(device))
                {
                    DiagnosisControl control = new DiagnosisControl();
                    control.Initialize(controlDescription, device);
                    return control;
                }
            }

            return null;
        }

        /// <summary>
        /// Disposes a given control instance previously created.
        /// </summary>
        /// <param name="addInControl">The add-in control instance to be released.</param>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only UserControl instances are disposed. Any other IAddInControl is left untouched.
            UserControl userControl = addInControl as UserControl;
            if (userControl != null)
            {
                userControl.Dispose();
            }
        }

        /// <summary>
        /// Determines whether device with the specified context is device VVPlus 9300.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>
        ///   <c>true</c> if context is a device VVPlus 9300; otherwise, <c>false</c>.
        /// </returns>
        private bool Is9300(object context)
        {
            IDevice device = context as IDevice;
            if (device == null)
            {
                return false;
            }

            // This needs DescriptionManager to have been resolved, since it is dereferenced
            // without a null check.
            IDeviceDescription deviceDescription = this.DescriptionManager.GetDescription(device);
            if (deviceDescription == null)
            {
                return false;
            }

            string deviceTypeCode = deviceDescription.Identity.EncodedType;
            if (string.IsNullOrEmpty(deviceTypeCode))
            {
                return false;
            }

            // This is a case-insensitive prefix match: "9300abc" and "93005" both qualify, while
            // "E9300" does not.
            return deviceTypeCode.StartsWith("9300", StringComparison.OrdinalIgnoreCase);
        }
    }
}
