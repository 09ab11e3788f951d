namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// The options of a parameter control layout; each is one bit of the layout value, in this order.
    /// </summary>
    public enum LanrovelLayoutOption
    {
        /// <summary>Bit 0: the parameter text is shown.</summary>
        TextVisible,

        /// <summary>Bit 1: the unit is shown.</summary>
        UnitVisible,

        /// <summary>Bit 2: the value area is narrow.</summary>
        ValueAreaSmall,

        /// <summary>Bit 3: the text stands above the value.</summary>
        TextAboveValue,

        /// <summary>Bit 4: the editor button is shown.</summary>
        EditorVisible
    }
}
