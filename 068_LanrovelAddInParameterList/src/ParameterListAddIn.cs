/*
 * Supplies a parameter list tab to the add-in host for device contexts. The host first calls
 * GetControlDescriptions, which creates one description through the add-in manager service on
 * first use and reuses it afterwards. GetControl builds a ParameterListAddInControl only for that
 * same description and a device context, and initializes it before returning it.
 * ReleaseAddInControl disposes controls of that type.
 */
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.AddInManagement.Contracts.Services;
using Lanrovel.Model.Device;
using System.Windows.Forms;

namespace Lanrovel.AddIn.ParameterList
{
    public class ParameterListAddIn : IAddIn
    {
        #region fields

        /// <summary>
        /// Cached so that GetControl can recognise its own description by reference.
        /// </summary>
        private IAddInControlDescription parameterListControlDescription;

        #endregion

        #region public interface
        public void StartUpAddIn()
        {
        }

        public void ShutDownAddIn()
        {
        }

        public Engineering.ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            // Non-device contexts get null rather than an empty collection.
            if (context is IDevice)
            {
                if (this.parameterListControlDescription == null)
                {
                    var addInManager = Engineering.SystemManager.GetService<IAddInManager>();
                    this.parameterListControlDescription = addInManager.CreateAddInControlDescription(this, "Lanrovel.ParameterList", Lanrovel.AddIn.ParameterList.ResourcesStrings.TabPageNameAllParameters, 2000, null);
                }
                return new Engineering.ReadOnlyCollection<IAddInControlDescription>(new[] { this.parameterListControlDescription });
            }
            return null;
        }

        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Descriptions owned by other add-ins are rejected before the reference comparison.
            if (controlDescription.AddIn != this)
            {
                return null;
            }

            if (controlDescription == this.parameterListControlDescription)
            {
                var device = context as IDevice;
                if (device != null)
                {
                    ParameterListAddInControl paraListAddInControler = new ParameterListAddInControl();
                    // Binds the inner parameter list to the device before the host shows the
                    // control.
                    paraListAddInControler.Initialize(controlDescription, device);
                    return paraListAddInControler;
                }
            }

            return null;
        }

        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Controls of any other type are ignored and left undisposed.
            ParameterListAddInControl parameterListAddInControl = addInControl as ParameterListAddInControl;
            if (parameterListAddInControl != null)
            {
                parameterListAddInControl.Dispose();
            }
        }

        #endregion
    }
}
