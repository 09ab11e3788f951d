namespace Lanrovel.Gui.GraphicsToolbox
{
    /// <summary>
    /// The standard widths of the text and value fields of a signal-flow page.
    /// </summary>
    public enum StandardWidthStyle
    {
        /// <summary>NumericInputValue.</summary>
        NumericInputValue,

        /// <summary>NumericInputValue2.</summary>
        NumericInputValue2,

        /// <summary>Width200.</summary>
        Width200
    }
}
