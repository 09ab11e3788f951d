namespace Lanrovel.AddIn.Device9400
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.AddIn.Device9400.Extras;
    using Lanrovel.Model.Device;
    using Lanrovel.Wpf.Integration;

    /// <summary>
    /// The add-in of the 9400 family (encoded type "E94"): a Diagnosis tab (<see cref="DiagnosisControl"/>, or
    /// <see cref="DiagnosisControl9400PowerSupply"/> for a supply module, "E94AP") and a Settings tab (the page tree
    /// of <see cref="Defines.Overview"/>), and while the device is not connected an Extras tab (the WPF
    /// <see cref="Extras9400Control"/> over an <see cref="Extras9400ViewModel"/>; its id is the code's own, which part
    /// 019's add-in shares).
    /// </summary>
    public class Device9400AddIn : IAddIn
    {
        private IAddInControlDescription diagnosisControlDescription;

        private IAddInControlDescription settingsControlDescription;

        private IAddInControlDescription extrasControlDescription;

        /// <summary>
        /// Will be called at start-up: registers the function strategy factory for the 9400s.
        /// </summary>
        public void StartUpAddIn()
        {
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(
                new FunctionStrategyFactory(context => GetEncodedType(context).StartsWith("E94", StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Will be called at shut-down; the add-in has nothing to release.
        /// </summary>
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Gets the tabs for a 9400 (Extras only while it is not connected), null for any other context.
        /// </summary>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (GetEncodedType(context).StartsWith("E94", StringComparison.OrdinalIgnoreCase) == false)
            {
                return null;
            }

            if (this.diagnosisControlDescription == null)
            {
                IAddInManager addInManager = SystemManager.GetService<IAddInManager>();
                this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(
                    this, "Lanrovel.9400.Diagnosis", CommonResources.TabPageNameDiagnosis, 1000, null);
                this.settingsControlDescription = addInManager.CreateAddInControlDescription(
                    this, "Lanrovel.9400.Settings", CommonResources.TabPageNameSettings, 2000, null);
                this.extrasControlDescription = addInManager.CreateAddInControlDescription(
                    this, "Lanrovel.9400.Extras", CommonResources.TabPageNameExtras, 10000, null);
            }

            var descriptions = new List<IAddInControlDescription> { this.diagnosisControlDescription, this.settingsControlDescription };
            if (SystemManager.GetService<IConnectionManager>().GetConnectionState((IDevice)context) == ConnectionState.Offline)
            {
                descriptions.Add(this.extrasControlDescription);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(descriptions);
        }

        /// <summary>
        /// Creates the control of one of the add-in's tabs for a device.
        /// </summary>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            IDevice device = context as IDevice;
            if (controlDescription == null || controlDescription.AddIn != this || device == null)
            {
                return null;
            }

            if (controlDescription == this.diagnosisControlDescription)
            {
                if (GetEncodedType(device).StartsWith("E94AP", StringComparison.OrdinalIgnoreCase))
                {
                    var supplyControl = new DiagnosisControl9400PowerSupply();
                    supplyControl.Initialize(controlDescription, device);
                    return supplyControl;
                }

                var control = new DiagnosisControl();
                control.Initialize(controlDescription, device);
                return control;
            }

            if (controlDescription == this.settingsControlDescription)
            {
                var container = new ParameterDialogContainer();
                container.Initialize(device, controlDescription, new List<ParameterDialogDescription> { Defines.Overview(device) });
                return container;
            }

            if (controlDescription == this.extrasControlDescription)
            {
                return this.CreateExtrasControl(device);
            }

            return null;
        }

        /// <summary>
        /// Disposes a control that the add-in created.
        /// </summary>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            (addInControl as Control)?.Dispose();
        }

        /// <summary>
        /// Creates the Extras tab, a WPF control in a host control that updates its communication path when shown;
        /// a method of its own so that GetControl runs where the WPF assemblies are absent (Mono).
        /// </summary>
        private IAddInControl CreateExtrasControl(IDevice device)
        {
            var view = new Extras9400Control { DataContext = new Extras9400ViewModel(device) };
            return new WpfHostAddInControl(this.extrasControlDescription, view, view.UpdateCommunicationPath, null);
        }

        private static string GetEncodedType(object context)
        {
            IDevice device = context as IDevice;
            IDeviceDescription description = device == null ? null : SystemManager.GetService<IDescriptionManager>()?.GetDescription(device);
            return description?.Identity?.EncodedType ?? string.Empty;
        }
    }
}
