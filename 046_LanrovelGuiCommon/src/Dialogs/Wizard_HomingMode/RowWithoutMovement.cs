/*
 * Immutable row pairing an integer value with one without-movement setting; both are read-only
 * properties set once by the constructor.
 */
namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    internal class RowWithoutMovement
    {
        public int Value { get; }
        public EnumWithoutMovement WithoutMovement { get; }

        public RowWithoutMovement(int value, EnumWithoutMovement withoutMovement)
        {
            this.Value = value;
            this.WithoutMovement = withoutMovement;
        }
    }
}
