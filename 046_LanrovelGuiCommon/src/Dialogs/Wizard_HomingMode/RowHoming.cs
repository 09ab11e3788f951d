/*
 * Immutable row pairing an integer value with start movement, reversal and reference position
 * settings, all fixed at construction.
 */
namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    internal class RowHoming
    {
        public int Value { get; }
        public EnumReferencePos ReferencePos { get; }
        public EnumReversal Reversal { get; }
        public EnumStartMovement StartMovement { get; }

        /// <summary>
        /// Arguments follow a different order than the properties: start movement, then reversal,
        /// then reference position.
        /// </summary>
        public RowHoming(int value, EnumStartMovement startMovement, EnumReversal reversal, EnumReferencePos referencePos)
        {
            this.Value = value;
            this.ReferencePos = referencePos;
            this.Reversal = reversal;
            this.StartMovement = startMovement;
        }
    }
}
