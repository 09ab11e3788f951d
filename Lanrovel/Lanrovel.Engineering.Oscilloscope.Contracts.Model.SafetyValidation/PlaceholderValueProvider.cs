namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Data;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// Resolves the placeholders of a report (test order) to values of the device's safety parameters.
    /// </summary>
    internal abstract class PlaceholderValueProvider
    {
        /// <summary>Gets or sets the tool whose device is read.</summary>
        protected IToolBase Toolbase { get; set; }

        /// <summary>Gets or sets the storage of the safety parameter values.</summary>
        protected ISafetyParameterValueStorage SafetyParameterValueStorage { get; set; }

        /// <summary>Gets the value that <paramref name="placeholder"/> stands for.</summary>
        internal abstract string GetResolvedValue(string placeholder);

        /// <summary>Reads the value at <paramref name="address"/> as a number in double format.</summary>
        protected INumber ReadParamValueInDoubleNumberFormat(IIndexAddress address)
        {
            return new Number(Convert.ToDouble(this.SafetyParameterValueStorage.ReadParameterNumericValue(address).Value, CultureInfo.InvariantCulture));
        }
    }
}
