namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the texts of a device's parameters as they are shown: name, unit and the names of values.
    /// </summary>
    [Service]
    public interface IParameterFormater
    {
        /// <summary>
        /// Gets the display name of a parameter without the number before its colon ("C00011: Speed" gives "Speed").
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The parameter's id.</param>
        /// <returns>The name, or an empty string if the device has no such parameter.</returns>
        string GetParameterDisplayNameAfterColon(IDevice device, ParameterId parameterId);

        /// <summary>
        /// Gets the unit of a parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The parameter's id.</param>
        /// <returns>The unit, or an empty string if the device has no such parameter.</returns>
        string GetParameterUnit(IDevice device, ParameterId parameterId);

        /// <summary>
        /// Gets the name of a value of a parameter from its list of allowed values.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The parameter's id.</param>
        /// <param name="value">The value.</param>
        /// <returns>The value's name, or the value as text if the list names it not.</returns>
        string GetParameterValueName(IDevice device, ParameterId parameterId, int value);
    }
}
