/*
 * Turns three visibility placeholders into the strings "true" or "false". Each one checks whether
 * a numeric safety parameter at a fixed index/subindex address is greater than zero.
 * GetResolvedValue picks the helper by placeholder name. Each helper builds an IIndexAddress
 * through Toolbase.ModelFactory, confirms the device adapter has that parameter, reads the number
 * from SafetyParameterValueStorage and compares it with zero. The constructor sets both members,
 * and every helper needs them.
 */
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

namespace Lanrovel.Oscilloscope2.SafetyValidation.TosFile
{
    internal class ChannelDeactivationPlaceholderValueProvider : PlaceholderValueProvider
    {
        internal ChannelDeactivationPlaceholderValueProvider(IToolBase toolBase, ISafetyParameterValueStorage safetyParameterValueStorage)
        {
            Toolbase = toolBase;
            SafetyParameterValueStorage = safetyParameterValueStorage;
        }
        /// <summary>
        /// Unrecognised placeholder names return string.Empty instead of throwing, so the result is
        /// indistinguishable from a placeholder whose value is empty.
        /// </summary>
        internal override string GetResolvedValue(string placeholder)
        {
            switch (placeholder)
            {
                case "sli_sop_vis":
                    return GetSliSopVisibilityValue();
                case "ssx_ramp_vis":
                    return GetSsxRampVisibilityValue();
                case "ais_vis":
                    return GetAisVisibilityValue();

                default:
                    return string.Empty;
            }
        }
        /// <summary>
        /// Address (10442, 3). Any failed step returns "false": no address, parameter absent on the
        /// device, no stored value, or a value not above zero. A stored 0 or -1 gives "false"; a
        /// stored 5 gives "true".
        /// </summary>
        private string GetSliSopVisibilityValue()
        {
            string visible = "false";
            IIndexAddress address = Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10442, 3 });

            if (address is null)
            {
                return visible;
            }

            // Checking HasParameter first means a device without this parameter resolves to
            // "false" and storage is never read for it.
            if (!Toolbase.DeviceFacade.DeviceAdapter.HasParameter(address))
            {
                return visible;
            }

            Engineering.Oscilloscope.Contracts.Model.Data.INumber sli_Spls = SafetyParameterValueStorage.GetNumericValue(address);
            if (sli_Spls is null)
            {
                return visible;
            }

            // IsGreaterThan(0) is a strict comparison, so exactly zero counts as not visible.
            if (!sli_Spls.IsGreaterThan(0))
            {
                return visible;
            }

            return "true";
        }

        /// <summary>
        /// Same sequence and outcomes as GetSliSopVisibilityValue, but against address (10388, 2).
        /// </summary>
        private string GetSsxRampVisibilityValue()
        {
            string visible = "false";
            IIndexAddress address = Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10388, 2 });

            if (address is null)
            {
                return visible;
            }

            if (!Toolbase.DeviceFacade.DeviceAdapter.HasParameter(address))
            {
                return visible;
            }

            Engineering.Oscilloscope.Contracts.Model.Data.INumber sli_Spls = SafetyParameterValueStorage.GetNumericValue(address);
            if (sli_Spls is null)
            {
                return visible;
            }
            if (!sli_Spls.IsGreaterThan(0))
            {
                return visible;
            }
            return "true";
        }

        /// <summary>
        /// Same sequence and outcomes as GetSliSopVisibilityValue, but against address (8488, 0).
        /// </summary>
        private string GetAisVisibilityValue()
        {
            string visible = "false";
            IIndexAddress address = Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 8488, 0 });

            if (address is null)
            {
                return visible;
            }

            if (!Toolbase.DeviceFacade.DeviceAdapter.HasParameter(address))
            {
                return visible;
            }

            Engineering.Oscilloscope.Contracts.Model.Data.INumber sli_Spls = SafetyParameterValueStorage.GetNumericValue(address);
            if (sli_Spls is null)
            {
                return visible;
            }

            if (!sli_Spls.IsGreaterThan(0))
            {
                return visible;
            }

            return "true";
        }
    }
}
