using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.AddInManagement.Contracts.Services;
using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.FunctionExtensionLibrary.IdentificationObjects;
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using Engineering.ComponentModel.FunctionStrategies;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    /// <summary>
    /// AddIn. A AddIn can register its actions, events, <see cref="FunctionExtensions"/> etc. on the lifetime of the static property system.
    /// </summary>
    public class SafetyControllerAddIn : IAddIn, IFunctionStrategyFactory
    {

        /// <summary>
        /// An <see cref="IAddInControlDescription"/> like tabs with their settings (description) which this add-in provides in the project manager controller hosting the AddIn.
        /// </summary>
        private IAddInControlDescription diagnosisControllerControlDescription;
        private IAddInControlDescription diagnosisIOControlDescription;

        /// <summary>
        /// This method is used to set the Dependency by the System Manager. 
        /// </summary>
        public SafetyControllerAddIn()
        {
            // Fills the [Dependency] properties. AddInManager must be set before
            // GetControlDescriptions creates the tab descriptions.
            SystemManager.InjectServices(this);
        }

        /// <summary>
        /// The <see cref="DescriptionManager"/> service is used to get the descriptions (files) of a device.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        /// <summary>
        /// Gets the AddInManager's service.
        /// </summary>
        [Dependency]
        public IAddInManager AddInManager { get; set; }


        /// <summary>
        /// Starts up AddIn. All registrations of actions, events etc. should be done here. 
        /// <para>This method is called by the framework when the <see cref="AddInManager"/> instantiates the AddIn.</para>
        /// </summary>
        public void StartUpAddIn()
        {
           
            // Registering as a factory is what routes GetFunctionStrategy calls to this add-in.
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(this);
           
        }

        /// <summary>
        /// Shuts down the AddIn. <para>This method is called by the framework before project closing.</para></summary>
        public void ShutDownAddIn()
        {
        }


        /// <summary>
        /// Specifies what control description the specific AddIn provides based on the "context" of the project model.
        /// </summary>
        /// <param name="context">The device.</param>
        /// <returns> A collection of <see cref="IAddInControlDescription"/>.</returns>
        /// <remarks>This methods is called for every change in selection.</remarks>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            // This is called on every selection change, so one description per device kind is
            // created lazily and then reused.
            if (Utility.IsSafetyController(context))
            { 
                if (this.diagnosisControllerControlDescription == null)
                {
                    this.diagnosisControllerControlDescription = this.AddInManager.CreateAddInControlDescription(this,
                        "Lanrovel.SafetyController.Diagnosis",
                        CommonResources.TabPageNameDiagnosis,
                        1000,
                        null);
                }

                return new ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisControllerControlDescription });
            }
            else if(Utility.IsSafetyIO(context) || Utility.IsSafetyIOVarient2(context))
            {
                if (this.diagnosisIOControlDescription == null)
                {
                    // Uses the same id, title and order as the controller tab; only the cached
                    // instance differs.
                    this.diagnosisIOControlDescription = this.AddInManager.CreateAddInControlDescription(this,
                        "Lanrovel.SafetyController.Diagnosis",
                        CommonResources.TabPageNameDiagnosis,
                        1000,
                        null);
                }

                return new ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisIOControlDescription });
            }
            // Null means this add-in offers no tab for other devices.
            return null;
        }

        /// <summary>
        /// This method is for creating and returning new <see cref="IAddInControl"/>. 
        /// </summary>
        /// <param name="controlDescription">The control description.</param>
        /// <param name="context">The context i.e. device.</param>
        /// <returns>Instance of <see cref="IAddInControl"/>.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Only descriptions created by this add-in are answered; others return null.
            if (controlDescription == null || controlDescription.AddIn != this)
            {
                return null;
            }

            var device = context as IDevice;
            // Unlike GetControlDescriptions, the two IO kinds are separated here because each gets
            // its own control type. The encoded type prefixes never overlap, so the order of these
            // checks does not matter.
            if (Utility.IsSafetyController(context))
            { 
                return new DiagnosisControllerControl(controlDescription, device);
            }
            else if (Utility.IsSafetyIO(context)) 
            { 

                return new DiagnosisIOControl(controlDescription, device);
            }
            else if (Utility.IsSafetyIOVarient2(context))
            {

                return new DiagnosisIOControlVariant2(controlDescription, device);
            }

            return null;
        }

        /// <summary>
        /// Releases the context specific control.
        /// </summary>
        /// <param name="addInControl">The control to be released.</param>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
        }

        /// <summary>
        /// This methods is for providing the function strategies such as datas, identification object menue, etc. to the System.        
        /// </summary>
        /// <typeparam name="TStrategyType">The type of the strategy type class.</typeparam>
        /// <param name="context">The context i.e. device.</param>
        /// <returns>Instance of <see cref="IFunctionStrategy"/> is returned if the the required datas exist else Null is returned.</returns>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context) where TStrategyType : class, IFunctionStrategy
        {
            if(Utility.IsSafetyController(context))
            { 
                // Data import and export are offered only for safety controllers; IO modules get
                // the error text export only.
                if (typeof(TStrategyType) == typeof(IExportDataFunctionExtension)
                    || typeof(TStrategyType) == typeof(IImportDataFunctionExtension))
                {
                   
                    return new DataFunctionExtension { Context = context } as TStrategyType;
                }

                if (typeof(TStrategyType) == typeof(IExportErrorTextFunctionExtension))
                {

                    return new ExportErrorTextDataExtension { Context = context } as TStrategyType;
                }

            }
            else if (Utility.IsSafetyIO(context) || Utility.IsSafetyIOVarient2(context))
            {
                if (typeof(TStrategyType) == typeof(IExportErrorTextFunctionExtension))
                {

                    return new ExportErrorTextDataExtension { Context = context } as TStrategyType;
                }
            }

            // Reached for any context, including non-safety devices, so the identification objects
            // tab is offered for every device.
            if (typeof(TStrategyType) == typeof(IIdentificationObjectsFunctionExtension))
            {
                // To see IdentificationObjects tab under device's local menu
                return new IdentificationObjectsCanOpen { Context = context } as TStrategyType;
            }

            return null;
        }
    }
}
