namespace Lanrovel.Engineering.DeviceIPC.Contracts
{
    using System.Collections.Generic;

    /// <summary>
    /// Gives the pages of a motion controller's node by the node's type.
    /// </summary>
    public interface IMotionControlFactory
    {
        /// <summary>
        /// Gets the settings pages of each node type, in display order.
        /// </summary>
        Dictionary<string, IMotionControlInfo[]> MotionSettingsTypeTable { get; }

        /// <summary>
        /// Gets the diagnosis page of each node type.
        /// </summary>
        Dictionary<string, IMotionControlInfo> MotionDiagnosisTypeTable { get; }
    }
}
