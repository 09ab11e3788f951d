namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The hardware versions of a 9400.
    /// </summary>
    public enum HwVersion9400
    {
        /// <summary>Hardware revision 1.</summary>
        HwRev1,

        /// <summary>Hardware revision 2.</summary>
        HwRev2,

        /// <summary>Hardware revision 3.</summary>
        HwRev3,

        /// <summary>Hardware revision 4.</summary>
        HwRev4,

        /// <summary>Hardware revision 5.</summary>
        HwRev5,

        /// <summary>The base plate.</summary>
        V9400BasePlate,

        /// <summary>The OE03 variant.</summary>
        V9400Oe03,

        /// <summary>The Vn variant.</summary>
        V9400Vn,

        /// <summary>The Vx variant.</summary>
        V9400Vx,

        /// <summary>The nano variant.</summary>
        v9400Nano
    }
}
