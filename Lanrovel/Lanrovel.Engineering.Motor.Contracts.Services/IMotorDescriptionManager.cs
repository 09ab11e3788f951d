namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using Lanrovel.Engineering.Motor.Contracts.Model;

    /// <summary>
    /// Gives the motor catalogue: the index of the installed motor descriptions and each entry's full description.
    /// </summary>
    [Service]
    public interface IMotorDescriptionManager
    {
        /// <summary>
        /// Gets the index that <see cref="LoadDescriptionIndex"/> read last.
        /// </summary>
        IMotorDescriptionIndex MotorDescriptionIndex { get; }

        /// <summary>
        /// Reads the index of the installed motor descriptions.
        /// </summary>
        void LoadDescriptionIndex ();

        /// <summary>
        /// Loads the full description of an index entry, or null when it can't be loaded.
        /// </summary>
        IMotorDescription GetMotorDescription (IMotorDescriptionIndexEntry motorDescriptionIndexEntry);
    }
}
