namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The target that a program file was built for.
    /// </summary>
    public interface ITargetInfo
    {
        /// <summary>
        /// Gets the type of the target: the start of the encoded types of the devices that take the program.
        /// </summary>
        string TargetType { get; }

        /// <summary>
        /// Gets the target as the user reads it.
        /// </summary>
        string DisplayInfo { get; }
    }
}
