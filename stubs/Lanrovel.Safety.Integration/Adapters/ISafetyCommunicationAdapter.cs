// Stands in for the safety editor's communication adapter contract (Lanrovel.Safety.Integration): the editor reads
// and writes the device's safety parameters through it.
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// Gives the safety editor online access to the device's parameters.
    /// </summary>
    public interface ISafetyCommunicationAdapter : ISafetyAdapter
    {
        /// <summary>
        /// Gets a value indicating whether the device is online.
        /// </summary>
        bool IsOnline { get; }

        /// <summary>
        /// Reads the parameter with the id ("I2910:1") from the device; returns null when it can't be read.
        /// </summary>
        object ReadParameter (string parameterId);

        /// <summary>
        /// Writes the value to the parameter with the id on the device; returns whether it was written.
        /// </summary>
        bool WriteParameter (string parameterId, object value);
    }
}
