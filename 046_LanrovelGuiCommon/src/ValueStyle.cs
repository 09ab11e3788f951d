namespace Lanrovel.Gui.Common
{
    /// <summary>
    /// How an edit control shows a value.
    /// </summary>
    public enum ValueStyle
    {
        /// <summary>The value's own text.</summary>
        DefaultValue,

        /// <summary>The device value as a hexadecimal number.</summary>
        HexadecimalValue,

        /// <summary>The value as a human-readable text.</summary>
        HumanReadableValue
    }
}
