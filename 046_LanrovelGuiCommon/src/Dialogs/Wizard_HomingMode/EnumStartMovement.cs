namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    /// <summary>
    /// The direction in which a homing mode starts to move.
    /// </summary>
    internal enum EnumStartMovement
    {
        /// <summary>In positive direction.</summary>
        PositiveDirection,

        /// <summary>In negative direction.</summary>
        NegativeDirection
    }
}
