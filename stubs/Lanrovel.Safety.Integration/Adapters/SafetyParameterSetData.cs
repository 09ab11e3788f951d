// Stands in for the safety editor's parameter set data (Lanrovel.Safety.Integration): the set and its checksum.
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// A safety parameter set with its checksum.
    /// </summary>
    public class SafetyParameterSetData
    {
        private readonly byte[] parameterSetData;

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyParameterSetData"/> class.
        /// </summary>
        public SafetyParameterSetData (byte[] parameterSetData, uint checksum)
        {
            this.parameterSetData = parameterSetData;
            this.Checksum = checksum;
        }

        /// <summary>
        /// Gets the checksum of the set.
        /// </summary>
        public uint Checksum { get; }

        /// <summary>
        /// Returns the set.
        /// </summary>
        public byte[] GetParameterSetData () => this.parameterSetData;
    }
}
