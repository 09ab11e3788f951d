/*
 * Offers one Diagnosis tab for devices whose encoded type starts with the i700 prefix, and builds
 * its control on request. GetControlDescriptions and GetControl both check the context with
 * EncodedTypeOf, so any other context gets null. The one cached description lets GetControl
 * recognise its own tab by reference. Whether the encoded type equals the double-axis code decides
 * the last argument passed to Initialize.
 */
namespace Lanrovel.AddIn.DeviceI700
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The add-in of the i700 servo inverter: its Diagnosis tab, one <see cref="DiagnosisAxisControl"/> per axis.
    /// </summary>
    public class DeviceI700AddIn : IAddIn
    {
        /// <summary>
        /// Any encoded type that begins with these characters counts as an i700; the comparison is
        /// ordinal and ignores case.
        /// </summary>
        private const string EncodedTypePrefix = "690700";

        /// <summary>
        /// Only this exact code makes GetControl pass true as the last Initialize argument; other
        /// codes with the prefix pass false.
        /// </summary>
        private const string EncodedTypeDoubleAxis = EncodedTypePrefix + "02";

        /// <summary>
        /// Created on the first i700 request and reused after that, because GetControl accepts only
        /// this same instance.
        /// </summary>
        private IAddInControlDescription diagnosisControlDescription;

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
            if (EncodedTypeOf(context) == null)
            {
                return null;
            }

            if (this.diagnosisControlDescription == null)
            {
                this.diagnosisControlDescription = SystemManager.GetService<IAddInManager>().CreateAddInControlDescription(
                    this, "Lanrovel.i700.Diagnosis", CommonResources.TabPageNameDiagnosis, 1000, null);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisControlDescription });
        }

        /// <inheritdoc/>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            string encodedType = EncodedTypeOf(context);
            // A null description, one from elsewhere, or a context that is not an i700 yields no
            // control.
            if (controlDescription == null || controlDescription != this.diagnosisControlDescription || encodedType == null)
            {
                return null;
            }

            var control = new DiagnosisControl();
            // Example: an encoded type of 69070002 gives true, and 69070001 gives false.
            control.Initialize(controlDescription, (IDevice)context, encodedType == EncodedTypeDoubleAxis);
            return control;
        }

        /// <inheritdoc/>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            (addInControl as Control)?.Dispose();
        }

        /// <summary>
        /// Returns the encoded type of an i700 device, null for any other context.
        /// </summary>
        private static string EncodedTypeOf(object context)
        {
            if (!(context is IDevice device))
            {
                return null;
            }

            // A device with no description, or a description without an encoded type, ends as null
            // here.
            string encodedType = SystemManager.GetService<IDescriptionManager>().GetDescription(device)?.Identity.EncodedType;
            // The prefix test ignores case, while the comparison with EncodedTypeDoubleAxis in
            // GetControl is exact.
            return encodedType != null && encodedType.StartsWith(EncodedTypePrefix, StringComparison.OrdinalIgnoreCase) ? encodedType : null;
        }
    }
}
