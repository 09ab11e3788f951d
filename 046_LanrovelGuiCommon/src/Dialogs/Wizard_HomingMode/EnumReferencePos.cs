namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    /// <summary>
    /// What a homing mode takes as reference position.
    /// </summary>
    internal enum EnumReferencePos
    {
        /// <summary>The touch probe event.</summary>
        TouchProbeEvent,

        /// <summary>The negative edge of the reference switch.</summary>
        NegativeEdgeReference,

        /// <summary>The negative edge of the travel limit switch.</summary>
        NegativeEdgeTravel,

        /// <summary>Reaching the torque limit.</summary>
        TorqueLimit
    }
}
