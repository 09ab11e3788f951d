namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// The progress that the nameplate search's worker reports: the stage it has reached.
    /// </summary>
    internal class SearchMotorWithEdsProgress
    {
        /// <summary>
        /// Creates the progress of a stage.
        /// </summary>
        internal SearchMotorWithEdsProgress(SearchMotorWithEdsStatus searchMotorWithEdsStatus)
        {
            SearchMotorWithEdsStatus = searchMotorWithEdsStatus;
        }

        /// <summary>
        /// The stage reached.
        /// </summary>
        internal SearchMotorWithEdsStatus SearchMotorWithEdsStatus { get; }
    }
}
