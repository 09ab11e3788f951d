/*
 * Resolves two placeholders from the same safety parameter at address (10371, 0). "dm_vis" becomes
 * "true" when that value is above zero. "dm_source" maps selected raw integer values onto a
 * different numbering and returns it as text. Both paths go through the same guards: address
 * creation, HasParameter on the device adapter, then a non-null value from
 * SafetyParameterValueStorage. If any guard fails, the result is the neutral value ("false" or 0).
 */
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

namespace Lanrovel.Oscilloscope2.SafetyValidation.TosFile
{
    internal class DiagnosticMarksPlaceholderValueProvider : PlaceholderValueProvider
    {
        internal DiagnosticMarksPlaceholderValueProvider(IToolBase toolBase, ISafetyParameterValueStorage safetyParameterValueStorage)
        {
            Toolbase = toolBase;
            SafetyParameterValueStorage = safetyParameterValueStorage;
        }
        /// <summary>
        /// Any other placeholder returns string.Empty rather than throwing. "dm_source" always
        /// yields digits because the helper returns an int.
        /// </summary>
        internal override string GetResolvedValue(string placeholder)
        {
            switch (placeholder)
            {
                case "dm_vis":
                    return GetDmVisValue();
                case "dm_source":
                    return GetDmSourceValue().ToString();

                default:
                    return string.Empty;
            }
        }
        /// <summary>
        /// Reads address (10371, 0) and returns 0 when the address, the parameter or the stored
        /// value is missing.
        /// </summary>
        private int GetDmSourceValue()
        {
            int fallbackValue = 0;
            IIndexAddress address = Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10371, 0 });

            if (address is null)
            {
                return fallbackValue;
            }

            if (!Toolbase.DeviceFacade.DeviceAdapter.HasParameter(address))
            {
                return fallbackValue;
            }

            Engineering.Oscilloscope.Contracts.Model.Data.INumber sli_Spls = SafetyParameterValueStorage.GetNumericValue(address);
            if (sli_Spls is null)
            {
                return fallbackValue;
            }

            int actualValue;
            // The number is converted through its text form. If that text does not parse as an
            // int, the fallback 0 is used.
            if (!int.TryParse(sli_Spls.Value.ToString(), out actualValue))
            {
                return fallbackValue;
            }

            // Raw values map as 0 or 1 to 0, 2 to 1, 3 to 2, 4 to 3, 14 to 6 and 15 to 7. Any
            // other value, such as 5 or -1, falls back to 0, so it cannot be told apart from a raw
            // 0.
            switch(actualValue)
            {
                case 0:
                case 1:
                    return 0;
                case 2:
                    return 1;
                case 3:
                    return 2;
                case 4:
                    return 3;
                case 14:
                    return 6;
                case 15:
                    return 7;
                default:
                    return fallbackValue;
            }
        }

        /// <summary>
        /// Reads the same address as GetDmSourceValue but only tests it against zero: a raw 0 gives
        /// "false", and any raw value above zero gives "true".
        /// </summary>
        private string GetDmVisValue()
        {
            string visible = "false";
            IIndexAddress address = Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10371, 0 });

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
