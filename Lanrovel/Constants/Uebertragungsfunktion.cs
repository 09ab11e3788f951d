namespace Constants
{
    /// <summary>
    /// The transfer-function types that a measured frequency response is fitted to (part 027's <c>FormelForm</c> shows
    /// their formulas and fitted time constants).
    /// </summary>
    public enum Uebertragungsfunktion
    {
        /// <summary>First-order lag.</summary>
        PT1,

        /// <summary>Second-order lag.</summary>
        PT2,

        /// <summary>Third-order lag.</summary>
        PT3,

        /// <summary>Second-order lag with dead time.</summary>
        PT2_mTz,

        /// <summary>One-mass system with a second-order lag.</summary>
        EMS_und_PT2,

        /// <summary>One-mass system with a second-order lag and dead time.</summary>
        EMS_und_PT2_mTz,

        /// <summary>Two-mass system with a second-order lag.</summary>
        ZMS_und_PT2,

        /// <summary>Two-mass system with a second-order lag and dead time.</summary>
        ZMS_und_PT2_mTz,
    }
}
