/*
 * Resolves placeholders whose names start with "fr_" by reading one numeric safety parameter per
 * name and returning its text form. Each case builds an IIndexAddress from a fixed index/subindex
 * pair through Toolbase.ModelFactory and passes it straight to
 * SafetyParameterValueStorage.ReadParameterNumericValue. There is no HasParameter check or null
 * guard in between, so the outcome for an absent parameter rests entirely on those two calls. An
 * unknown name throws PlaceholderResolutionException instead of returning an empty string.
 */
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Exceptions;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

namespace Lanrovel.Oscilloscope2.SafetyValidation.TosFile
{
    internal class FaultReactionPlaceholderValueProvider : PlaceholderValueProvider
    {
        internal FaultReactionPlaceholderValueProvider(IToolBase toolBase, ISafetyParameterValueStorage safetyParameterValueStorage)
        {
            Toolbase = toolBase;
            SafetyParameterValueStorage = safetyParameterValueStorage;
        }
        /// <summary>
        /// Each case builds a fresh address and reads storage on every call; nothing is cached
        /// between calls.
        /// </summary>
        internal override string GetResolvedValue(string placeholder)
        {
            switch (placeholder)
            {
                // The four "fr_sls" names share index 10437, and the digit in the name is the
                // subindex: "fr_sls1" reads (10437, 1) and "fr_sls4" reads (10437, 4).
                case "fr_sls1":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10437, 1 })).ToString();
                case "fr_sls2": 
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10437, 2 })).ToString();
                case "fr_sls3":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10437, 3 })).ToString();
                case "fr_sls4":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10437, 4 })).ToString();
                case "fr_sms":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress <IIndexAddress>(new object[] { 10416, 2 })).ToString();
                case "fr_sdi":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress <IIndexAddress>(new object[] { 10426, 4 })).ToString();
                case "fr_sli_std": 
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10442, 2 })).ToString();
                case "fr_sli_spcl":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10409, 1 })).ToString();
                // The four "fr_slp" names follow the same pattern on index 10452, with subindices
                // 1 to 4.
                case "fr_slp1":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10452, 1 })).ToString();
                case "fr_slp2":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10452, 2 })).ToString();
                case "fr_slp3":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10452, 3 })).ToString();
                case "fr_slp4":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10452, 4 })).ToString();
                // "fr_pdss" reads subindex 11 of index 10462.
                case "fr_pdss":
                    return this.SafetyParameterValueStorage.ReadParameterNumericValue(this.Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { 10462, 11 })).ToString();


                // The exception carries the rejected placeholder name, so the caller can see which
                // name failed.
                default:
                    throw new PlaceholderResolutionException("Invalid Placeholder", placeholder);
            }
        }
    }
}
