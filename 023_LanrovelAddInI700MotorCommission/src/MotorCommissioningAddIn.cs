/*
 * Adds the i700 motor commissioning page to the host's add-in framework. On start-up it registers
 * a function strategy factory that uses the same device check as the rest of the class. The host
 * then calls GetControlDescriptions to ask whether the page applies to a context, and GetControl
 * to build a MotorCommissioningControl for the device, passing the axis count and a configured
 * role. ReleaseAddInControl disposes that control afterwards. A device is recognised by comparing
 * the encoded type in its device description with the constants below.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using Lanrovel.AddIn.I700MotorCommissioning.FunctionExtensions;
using Lanrovel.AddIn.I700MotorCommissioning.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.AddInManagement.Contracts.Services;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Encoder.Contracts.Strategies;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700MotorCommissioning
{
    public class MotorCommissioningAddIn : IAddIn
    {
        /// <summary>
        /// A device qualifies when the encoded type in its description starts with this prefix,
        /// compared ordinally and ignoring case.
        /// </summary>
        private const string EncodedTypePrefix = "690700";
        /// <summary>
        /// Only an encoded type exactly equal to the prefix followed by "02", with nothing after
        /// it, counts as a two-axis device.
        /// </summary>
        private const string EncodedTypeDoubleAxis = EncodedTypePrefix + "02";

        /// <summary>
        /// Built lazily on the first qualifying request and then reused, so every qualifying device
        /// gets the same description instance.
        /// </summary>
        private IAddInControlDescription commissioningControlDescription;

        public void StartUpAddIn()
        {
            // The factory receives IsI700 as its filter.
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new FunctionStrategyFactory(x => IsI700(x)));
        }

        public void ShutDownAddIn()
        {
        }

        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (IsI700(context))
            {
                // The description is created once per add-in instance and shared by all later
                // requests.
                if (commissioningControlDescription == null)
                {
                    IAddInManager addInManager = SystemManager.GetService<IAddInManager>();
                    commissioningControlDescription = addInManager.CreateAddInControlDescription(
                        this,
                        "Lanrovel.i700.MotorCommissioning",
                        Properties.Resources.TabPageTextMotorCommissioning,
                        1300,
                        null);
                }

                return new ReadOnlyCollection<IAddInControlDescription>(new IAddInControlDescription[] { commissioningControlDescription });
            }

            // Contexts that do not qualify, including objects that are not devices, get null
            // rather than an empty collection.
            return null;
        }

        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Descriptions that belong to another add-in are rejected, because only this
            // instance's own description is handled here.
            if (controlDescription == null || controlDescription.AddIn != this)
            {
                return null;
            }
            
            IDevice device = context as IDevice;
            if (IsI700(context))
            {
                // Used as the role when no configuration service is available; otherwise it is
                // passed to GetValue as the default.
                const string DefaultRole = "Standard";

                string motorCommissioningRole = DefaultRole;
                Engineering.Configuration.Contracts.Services.IConfiguration addInConfiguration =
                    SystemManager.GetService<Engineering.Configuration.Contracts.Services.IConfiguration>();
                if (addInConfiguration != null)
                {
                    motorCommissioningRole = addInConfiguration.GetValue("MotorCommissioningRole", DefaultRole);
                }

                MotorCommissioningControl addInControl = new MotorCommissioningControl();
                // IsDoubleAxis looks up the description again, and its result decides whether the
                // axis B tabs are built.
                addInControl.Initialize(controlDescription, device, IsDoubleAxis(device), motorCommissioningRole);
                return addInControl;
            }

            return null;
        }

        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only UserControl instances are disposed; any other IAddInControl implementation is
            // left as it is.
            UserControl control = addInControl as UserControl;
            if (control != null)
            {
                control.Dispose();
            }
        }

        /// <summary>
        /// Returns false at the first missing step: a context that is not a device, no description,
        /// or an empty encoded type.
        /// </summary>
        private static bool IsI700(object context)
        {
            IDevice device = context as IDevice;
            if (device == null)
            {
                return false;
            }

            IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
            IDeviceDescription description = descriptionManager.GetDescription(device);
            if (description == null)
            {
                return false;
            }

            string encodedType = description.Identity.EncodedType;
            if (string.IsNullOrEmpty(encodedType))
            {
                return false;
            }

            return encodedType.StartsWith(EncodedTypePrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Does the same lookup as IsI700 but requires an exact match instead of a prefix;
        /// GetControl only calls it for a device that already passed IsI700.
        /// </summary>
        private static bool IsDoubleAxis(IDevice device)
        {
            IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
            IDeviceDescription description = descriptionManager.GetDescription(device);
            if (description == null)
            {
                return false;
            }

            string encodedType = description.Identity.EncodedType;
            if (string.IsNullOrEmpty(encodedType))
            {
                return false;
            }

            return encodedType == EncodedTypeDoubleAxis;
        }
    }
}
