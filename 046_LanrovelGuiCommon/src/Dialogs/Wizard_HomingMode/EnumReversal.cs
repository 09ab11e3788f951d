namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    /// <summary>
    /// How a homing mode reverses its movement.
    /// </summary>
    internal enum EnumReversal
    {
        /// <summary>Without reversal.</summary>
        WithoutReversal,

        /// <summary>At the positive edge of the home switch.</summary>
        WithPositiveEdge,

        /// <summary>At the travel limit switch.</summary>
        WithTravel
    }
}
