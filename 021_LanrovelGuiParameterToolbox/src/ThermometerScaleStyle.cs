namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// The scale of a thermometer display.
    /// </summary>
    public enum ThermometerScaleStyle
    {
        /// <summary>0 to 100 %.</summary>
        Scale100,

        /// <summary>0 to 200 %.</summary>
        Scale200,

        /// <summary>S2Degrees.</summary>
        S2Degrees,

        /// <summary>Percentage.</summary>
        Percentage,

        /// <summary>MinMax.</summary>
        MinMax,

        /// <summary>Metric.</summary>
        Metric
    }
}
