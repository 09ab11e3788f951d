namespace Lanrovel.Implementations.SliceIO
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.SliceIO.Contracts.Services;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000Can;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The add-in of the I/O system 1000: a coupler gets the tabs of its modules and its diagnosis,
    /// each of its modules the module tab.
    /// </summary>
    public class SliceIOAddIn : IAddIn
    {
        /// <summary>
        /// The encoded type of the I/O system 1000 EtherCAT coupler.
        /// </summary>
        private const string CouplerEncodedType = "X130S";

        private IAddInControlDescription modulesControlDescription;
        private IAddInControlDescription diagnosisControlDescription;
        private IAddInControlDescription moduleControlDescription;

        /// <summary>
        /// Called at start-up; the add-in needs nothing then.
        /// </summary>
        public void StartUpAddIn()
        {
        }

        /// <summary>
        /// Called at shut-down; the add-in needs nothing then.
        /// </summary>
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Returns the modules and diagnosis tabs for a coupler, the module tab for a module of a
        /// coupler, and null for anything else.
        /// </summary>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            IAddInManager addInManager = SystemManager.GetService<IAddInManager>();
            if (this.IsCoupler(context as IDevice))
            {
                if (this.modulesControlDescription == null)
                {
                    this.modulesControlDescription = addInManager.CreateAddInControlDescription(
                        this, "Lanrovel.SliceIO.Modules", Resources.Modules, 1000, null);
                    this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(
                        this, "Lanrovel.SliceIO.Diagnosis", Resources.Diagnosis, 1001, null);
                }

                return new ReadOnlyCollection<IAddInControlDescription>(
                    new List<IAddInControlDescription> { this.modulesControlDescription, this.diagnosisControlDescription });
            }

            IDeviceModule module = context as IDeviceModule;
            if (module != null && this.IsCoupler(SystemManager.GetService<IDeviceModuleManager>().GetDevice(module)))
            {
                if (this.moduleControlDescription == null)
                {
                    this.moduleControlDescription = addInManager.CreateAddInControlDescription(
                        this, "Lanrovel.SliceIO.Module", Resources.ModuleConfiguration, 1000, null);
                }

                return new ReadOnlyCollection<IAddInControlDescription>(
                    new List<IAddInControlDescription> { this.moduleControlDescription });
            }

            return null;
        }

        /// <summary>
        /// Creates the control of one of this add-in's descriptions for the context, or returns null.
        /// </summary>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            if (controlDescription == null || controlDescription.AddIn != this)
            {
                return null;
            }

            IDevice device = context as IDevice;
            if (controlDescription == this.modulesControlDescription && device != null)
            {
                ISliceIOAddInControl control = new ModulesConfiguration();
                control.Initialize(controlDescription, device);
                return control;
            }

            if (controlDescription == this.diagnosisControlDescription && device != null)
            {
                ISliceIODiagnosisAddInControl control = new DiagnosisBaseControl();
                control.Initialize(controlDescription, device);
                return control;
            }

            IDeviceModule module = context as IDeviceModule;
            if (controlDescription == this.moduleControlDescription && module != null)
            {
                ISliceIOModuleAddInControl control = new ModuleConfiguration();
                control.Initialize(controlDescription, module);
                return control;
            }

            return null;
        }

        /// <summary>
        /// Disposes a control that this add-in made.
        /// </summary>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            Control control = addInControl as Control;
            if (control != null)
            {
                control.Dispose();
            }
        }

        private bool IsCoupler(IDevice device)
        {
            if (device == null)
            {
                return false;
            }

            IDeviceDescription description = SystemManager.GetService<IDescriptionManager>().GetDescription(device);
            return description != null && description.Identity != null &&
                string.Equals(description.Identity.EncodedType, CouplerEncodedType, StringComparison.OrdinalIgnoreCase);
        }
    }
}
