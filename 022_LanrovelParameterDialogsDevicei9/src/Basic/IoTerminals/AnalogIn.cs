namespace Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals
{
    /// <summary>
    /// The analog inputs of an i900: the value that a function's source parameter holds when the input is
    /// assigned to it (after the digital inputs' values).
    /// </summary>
    public enum AnalogIn
    {
        /// <summary>Analog input 1.</summary>
        AIN1 = 10,
    }
}
