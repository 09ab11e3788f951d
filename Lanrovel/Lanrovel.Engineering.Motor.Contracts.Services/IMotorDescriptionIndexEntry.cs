namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A motor of the catalogue's index.
    /// </summary>
    public interface IMotorDescriptionIndexEntry
    {
        /// <summary>
        /// Gets the motor's name per culture.
        /// </summary>
        IDictionary<CultureInfo, string> MotorNameList { get; }

        /// <summary>
        /// Gets the motor's id, as code C86 gives it.
        /// </summary>
        int LanrovelMotorIdC86 { get; }

        /// <summary>
        /// Returns the named motor data item (its value and unit), or null when the entry has none.
        /// </summary>
        IResult<IMotorItem> GetMotorItem (string name);
    }
}
