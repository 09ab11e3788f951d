namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The kinds of archive that an application data file is.
    /// </summary>
    public enum ApplicationArchiveSubType
    {
        /// <summary>The archive could not be classified.</summary>
        Unknown,

        /// <summary>A plain archive.</summary>
        Standard,

        /// <summary>An .lfl with a project export list.</summary>
        Lfl,

        /// <summary>An .lfl with PLC Designer or VisiWinNET export folders.</summary>
        LflPlcDesigner,

        /// <summary>A device application (.lda) of a controller.</summary>
        LfmController,

        /// <summary>A device application (.lda).</summary>
        LDA,

        /// <summary>A portfolio archive, checked against its portfolio element and target only.</summary>
        Portfolio,
    }
}
