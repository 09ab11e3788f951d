namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// The colour of the column of a thermometer display.
    /// </summary>
    public enum ThermometerScaleColor
    {
        /// <summary>Black.</summary>
        Black,

        /// <summary>Red.</summary>
        Red,

        /// <summary>Yellow.</summary>
        Yellow,

        /// <summary>Orange.</summary>
        Orange,

        /// <summary>Blue.</summary>
        Blue
    }
}
