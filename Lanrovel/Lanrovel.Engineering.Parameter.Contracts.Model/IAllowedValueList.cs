namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// The option of a parameter whose value is one of a list of allowed values, each with a text.
    /// </summary>
    public interface IAllowedValueList
    {
        /// <summary>
        /// Gets the allowed values with their texts.
        /// </summary>
        IDictionary<IParameterValue, string> AllowedValues { get; }

        /// <summary>
        /// Gets the length of the value's text, or 0 when the value is a number.
        /// </summary>
        int StringLength { get; }
    }
}
