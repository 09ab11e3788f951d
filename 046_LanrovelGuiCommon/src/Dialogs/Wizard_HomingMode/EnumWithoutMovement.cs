namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    /// <summary>
    /// What a homing mode without movement sets.
    /// </summary>
    internal enum EnumWithoutMovement
    {
        /// <summary>The reference position.</summary>
        ReferencePosition,

        /// <summary>The position, directly.</summary>
        PositionDirect,

        /// <summary>The position, in any device state.</summary>
        PositionAnyState,

        /// <summary>The offset, in any device state.</summary>
        OffestAnyState
    }
}
