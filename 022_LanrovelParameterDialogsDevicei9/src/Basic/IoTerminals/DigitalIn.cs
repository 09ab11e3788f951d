namespace Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals
{
    /// <summary>
    /// The digital inputs of an i900: the value that a function's source parameter holds when the input is
    /// assigned to it.
    /// </summary>
    public enum DigitalIn
    {
        /// <summary>Digital input 1.</summary>
        DI1 = 1,

        /// <summary>Digital input 2.</summary>
        DI2 = 2,

        /// <summary>Digital input 3.</summary>
        DI3 = 3,

        /// <summary>Digital input 4.</summary>
        DI4 = 4,

        /// <summary>Digital input 5.</summary>
        DI5 = 5,

        /// <summary>Digital input 6.</summary>
        DI6 = 6,

        /// <summary>Digital input 7.</summary>
        DI7 = 7,

        /// <summary>Digital input 8.</summary>
        DI8 = 8,

        /// <summary>Digital input 9.</summary>
        DI9 = 9,
    }
}
