namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using Lanrovel.Engineering.Contracts.Device.Comparison;

    /// <summary>
    /// A value of a parameter: the value as shown (scaled) and the value as the device holds it.
    /// </summary>
    public interface IParameterValue
    {
        /// <summary>
        /// Gets the parameter the value belongs to.
        /// </summary>
        IParameter Parameter { get; }

        /// <summary>
        /// Gets the value as shown, scaled from the device value.
        /// </summary>
        object Value { get; }

        /// <summary>
        /// Gets the value as the device holds it.
        /// </summary>
        object DeviceValue { get; }

        /// <summary>
        /// Gets the value as text in the regional culture (the name of the allowed value where there is one).
        /// </summary>
        string ValueText { get; }

        /// <summary>
        /// Gets a value indicating whether the value lies within the parameter's limits.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Gets a value indicating whether the value was read from or written to the device.
        /// </summary>
        bool IsVerified { get; }

        /// <summary>
        /// Gets the message that tells why the value is not valid, or null.
        /// </summary>
        string ValidationMessage { get; }

        /// <summary>
        /// Compares the device values: less than 0, 0 or greater than 0 as this value is less than, equal to or
        /// greater than the other.
        /// </summary>
        int Compare (IParameterValue other);

        /// <summary>
        /// Compares the device values.
        /// </summary>
        ComparisonResults CompareDeviceValue (IParameterValue other);

        /// <summary>
        /// Returns the device value as text in the format.
        /// </summary>
        string GetFormattedDeviceValueText (NumberFormat format);

        /// <summary>
        /// Returns the value as text in the format.
        /// </summary>
        string GetFormattedValueText (NumberFormat format);
    }
}
