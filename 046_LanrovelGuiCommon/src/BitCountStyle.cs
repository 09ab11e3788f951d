namespace Lanrovel.Gui.Common
{
    /// <summary>
    /// How many bits a bit display shows.
    /// </summary>
    public enum BitCountStyle
    {
        /// <summary>As many as the data type of the parameter holds.</summary>
        Dynamic,

        /// <summary>8 bits.</summary>
        Bits8,

        /// <summary>16 bits.</summary>
        Bits16,

        /// <summary>32 bits.</summary>
        Bits32
    }
}
