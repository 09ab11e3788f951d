namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// The stages of the nameplate search that its progress reports.
    /// </summary>
    internal enum SearchMotorWithEdsStatus
    {
        /// <summary>
        /// Reading the motor catalogue's index.
        /// </summary>
        ReadingIndex,

        /// <summary>
        /// Reading the electronic nameplate from the inverter.
        /// </summary>
        ReadingEdsFromDevice,

        /// <summary>
        /// Searching the product information hub for the material number.
        /// </summary>
        SearchingMatchingProductInfoHubEntries,

        /// <summary>
        /// Searching the catalogue for the entries of the operating points.
        /// </summary>
        SearchingMatchingMotorDescriptionIndexEntries,

        /// <summary>
        /// Searching the encoder descriptions for the motor's feedback.
        /// </summary>
        SearchingMatchingEncoderDescription,

        /// <summary>
        /// The search has ended.
        /// </summary>
        Done,
    }
}
