using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.AddInManagement.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Action;
using Lanrovel.Gui.Common;
using Microsoft.Practices.Unity;
using System;

namespace Lanrovel.AddIn.DeviceDrivePLC
{
    /// <summary>
    /// AddIn which provides the diagnosis tab for DrivePLC devices.
    /// </summary>
    public class DeviceDrivePLCAddIn : IAddIn
    {
        #region Dependency Injection

        private IDescriptionManager descriptionManager;
        /// <summary>
        /// When nothing has been assigned, the getter asks SystemManager to inject services into
        /// this instance on first access.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                if (descriptionManager == null)
                    Lanrovel.Engineering.SystemManager.InjectServices(this);
                return descriptionManager;
            }
            set { descriptionManager = value; }
        }

        #endregion

        #region IAddIn members

        public void StartUpAddIn()
        {
        }

        public void ShutDownAddIn()
        {
        }

        private IAddInControlDescription diagnosisControlDescription;
        /// <summary>
        /// Returns a list of one or no <see cref="IAddInControlDescription"/>.
        /// It depends on the context whether one or no <see cref="IAddInControlDescription"/> is returned.
        /// </summary>
        /// <param name="context">Specifies the context parameter.
        /// It could be a <see cref="Lanrovel.Model.Device.IDevice"/>,
        /// a <see cref="Lanrovel.Model.Device.IDeviceGroup"/>,
        /// a <see cref="Lanrovel.Model.Project.IApplication"/>
        /// or other document.
        /// </param>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            // Returns null, not an empty collection, when the context is not a DrivePLC device, so
            // callers must check for null.
            if (IsDeviceDrivePLC(context))
            {
                // The description is created once and cached, because GetControl recognizes it by
                // reference and a new instance would no longer match.
                if (diagnosisControlDescription == null)
                {
                    var addinManager = SystemManager.GetService<IAddInManager>();
                    diagnosisControlDescription = addinManager.CreateAddInControlDescription(this, "Lanrovel.DrivePLC.Diagnosis", CommonResources.TabPageNameDiagnosis, 1000, null);
                }
                return new ReadOnlyCollection<IAddInControlDescription>(new[] { diagnosisControlDescription });
            }
            return null;
        }

        /// <summary>
        /// Returns an instance of <see cref="IAddInControl"/>.
        /// </summary>
        /// <param name="controlDescription">Specifies the description of the control assigned to an <see cref="IAddInManageAble"/>.</param>
        /// <param name="context">Specifies the context parameter.
        /// It could be a <see cref="Lanrovel.Model.Device.IDevice"/>,
        /// a <see cref="Lanrovel.Model.Device.IDeviceGroup"/>,
        /// a <see cref="Lanrovel.Model.Project.IApplication"/>
        /// or other document.
        /// </param>
        /// <returns>The <see cref="IAddInControl"/>.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Descriptions that belong to other add-ins are rejected before anything else is
            // checked.
            if (!ReferenceEquals(controlDescription.AddIn, this))
                return null;

            if (ReferenceEquals(controlDescription, diagnosisControlDescription))
            {
                var device = context as Lanrovel.Model.Device.IDevice;
                // The device type is checked again because the context passed here may differ from
                // the one that produced the description.
                if (IsDeviceDrivePLC(device))
                {
                    var diagnosisControl = new DiagnosisControl();
                    diagnosisControl.Initialize(controlDescription, device);
                    return diagnosisControl;
                }
            }
            return null;
        }

        /// <summary>
        /// Releases the <see cref="IAddInControl"/> which was created in <see cref="IAddIn.GetControl"/>.
        /// </summary>
        /// <param name="addInControl">Specifies the instance of <see cref="IAddInControl"/> which has to be released.</param>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only UserControl instances are disposed; any other IAddInControl is left as it is.
            var control = addInControl as System.Windows.Forms.UserControl;
            if (control != null)
            {
                control.Dispose();
            }
        }

        #endregion

        #region Implementation
        /// <summary>
        /// A context counts as DrivePLC only if it is a device with a description whose encoded
        /// type starts with "9391I_".
        /// </summary>
        private bool IsDeviceDrivePLC(object context)
        {
            var device = context as Lanrovel.Model.Device.IDevice;
            if (device == null)
                return false;

            var deviceDescription = DescriptionManager.GetDescription(device);
            if (deviceDescription == null)
                return false;

            // A null or empty type is rejected before the prefix test.
            var deviceType = deviceDescription.Identity.EncodedType;
            if (string.IsNullOrEmpty(deviceType))
                return false;

            // The prefix match ignores case, so "9391i_A" matches as well.
            return deviceType.StartsWith("9391I_", StringComparison.OrdinalIgnoreCase);
        }
        #endregion
    }
}
