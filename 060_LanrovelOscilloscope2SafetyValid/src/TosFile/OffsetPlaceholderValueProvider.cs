/*
 * Resolves placeholders whose names start with "off_" to the negated value of a fixed safety
 * parameter, returned as text. GetResolvedValue maps each name to an index/subindex pair.
 * GetOffsetValue builds the address, reads the value through the inherited
 * ReadParamValueInDoubleNumberFormat, multiplies by -1 and formats the result. Unknown names throw
 * PlaceholderResolutionException.
 */
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Exceptions;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Data;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

namespace Lanrovel.Oscilloscope2.SafetyValidation.TosFile
{
    internal class OffsetPlaceholderValueProvider : PlaceholderValueProvider
    {
        internal OffsetPlaceholderValueProvider(IToolBase toolBase, ISafetyParameterValueStorage safetyParameterValueStorage)
        {
            Toolbase = toolBase;
            SafetyParameterValueStorage = safetyParameterValueStorage;
        }
        /// <summary>
        /// Several names point at the same parameter and so always resolve to the same text. Six
        /// names read (10364, 2), and "off_sbc" and "off_2_encoder_system" both read (24676, 0).
        /// </summary>
        internal override string GetResolvedValue(string placeholder)
        {
            switch (placeholder)
            {
                case "off_shom_pos_shp":
                    return GetOffsetValue(10370, 1);
                // "off_shom_pos_mh" reads (10364, 2), unlike "off_shom_pos_shp", which reads
                // (10370, 1).
                case "off_shom_pos_mh": 
                    return GetOffsetValue(10364, 2);
                case "off_shom_neg":
                    return GetOffsetValue(10364, 2);             
                case "off_shom_neg_irsirl":
                    return GetOffsetValue(10364, 2);
                case "off_sca1":
                    return GetOffsetValue(10456, 1);
                case "off_sca2":
                    return GetOffsetValue(10456, 2);
                case "off_sca3":
                    return GetOffsetValue(10456, 3);
                case "off_sca4":
                    return GetOffsetValue(10456, 4);
                case "off_slp1": 
                    return GetOffsetValue(10450, 1);
                case "off_slp2":
                    return GetOffsetValue(10450, 2);
                case "off_slp3":
                    return GetOffsetValue(10450, 3);
                case "off_slp4":
                    return GetOffsetValue(10450, 4);
                // "off_pdss_pos" reads subindex 2 of index 10462.
                case "off_pdss_pos":
                    return GetOffsetValue(10462, 2);
                case "off_sbc":
                    return GetOffsetValue(24676, 0);
                case "off_2_encoder_system":
                    return GetOffsetValue(24676, 0);
                case "off_sos": 
                    return GetOffsetValue(10364, 2);
                case "off_sli":
                    return GetOffsetValue(10364, 2);
                case "off_sdi":
                    return GetOffsetValue(10364, 2);

                default:
                    throw new PlaceholderResolutionException("Invalid Placeholder", placeholder);
            }
        }

        /// <summary>
        /// Builds a new address on each call, so a value changed in storage is picked up the next
        /// time a placeholder is resolved.
        /// </summary>
        private string GetOffsetValue(int index , int subIndex)
        {
            IIndexAddress indexAddress = Toolbase.ModelFactory.CreateAddress<IIndexAddress>(new object[] { index, subIndex });
            // Negating the stored number turns a stored 250 into -250 and a stored -40 into 40.
            // The exact text is whatever INumber.ToString produces.
            INumber offsetValue = ReadParamValueInDoubleNumberFormat(indexAddress).Mul(-1);
            return offsetValue.ToString();
        }      
    }
}
