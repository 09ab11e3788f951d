namespace Lanrovel.Engineering.LflManagement.Contracts.Model
{
    /// <summary>
    /// The parts of a loader file that a description is looked up for.
    /// </summary>
    public enum DescriptionType
    {
        /// <summary>
        /// The device.
        /// </summary>
        Device,

        /// <summary>
        /// The communication module.
        /// </summary>
        CommunicationModule,

        /// <summary>
        /// The safety module.
        /// </summary>
        SafetyModule
    }
}
