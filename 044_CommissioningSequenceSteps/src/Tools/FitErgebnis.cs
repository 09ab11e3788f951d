namespace CommissioningSequence.Tools
{
    /// <summary>
    /// The kind of plant that a fit found (the protocols' "Streckentyp").
    /// </summary>
    public enum FitErgebnis
    {
        /// <summary>
        /// A plant without mechanics: the current control loop.
        /// </summary>
        NON_MECHANIK
    }
}
