namespace Lanrovel.DriveCommissioningData.Contracts.Model
{
    /// <summary>
    /// What an import of drive commissioning data takes over.
    /// </summary>
    public class ImportOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportOptions"/> class.
        /// </summary>
        /// <param name="motorOnly">True to take over the motor data only, false for the complete data.</param>
        public ImportOptions (bool motorOnly)
        {
            this.MotorOnly = motorOnly;
        }

        /// <summary>
        /// Gets a value indicating whether only the motor data are taken over.
        /// </summary>
        public bool MotorOnly { get; }
    }
}
