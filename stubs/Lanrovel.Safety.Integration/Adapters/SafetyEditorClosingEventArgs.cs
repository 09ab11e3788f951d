// Stands in for Lanrovel.Safety.Integration.Adapters.SafetyEditorClosingEventArgs: what a closing safety editor
// hands back (its device, its set with checksum, its state).
namespace Lanrovel.Safety.Integration.Adapters
{
    using System;

    /// <summary>
    /// The data of a safety editor's Closing event.
    /// </summary>
    public class SafetyEditorClosingEventArgs : EventArgs
    {
        private readonly byte[] parametersetData;

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyEditorClosingEventArgs"/> class.
        /// </summary>
        public SafetyEditorClosingEventArgs (object engineeringDevice, byte[] parametersetData, uint parameterSetChecksum, SafetyEditorState safetyEditorState)
        {
            this.EngineeringDevice = engineeringDevice;
            this.parametersetData = parametersetData;
            this.ParameterSetChecksum = parameterSetChecksum;
            this.SafetyEditorState = safetyEditorState;
        }

        /// <summary>
        /// Gets the host program's device that the editor communicated with.
        /// </summary>
        public object EngineeringDevice { get; }

        /// <summary>
        /// Gets the checksum of the set.
        /// </summary>
        public uint ParameterSetChecksum { get; }

        /// <summary>
        /// Gets the editor's state at closing.
        /// </summary>
        public SafetyEditorState SafetyEditorState { get; }

        /// <summary>
        /// Returns the editor's parameter set at closing.
        /// </summary>
        public byte[] GetParametersetData () => this.parametersetData;
    }
}
