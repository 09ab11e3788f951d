namespace Lanrovel.Gui.MotionControls.Common
{
    /// <summary>
    /// Defines the Association Types
    /// </summary>
    public enum AssociationKind
    {
        /// <summary>
        /// none selected
        /// </summary>
        ENone = 0,
        /// <summary>
        /// value should be selected
        /// </summary>
        EFixedValue,
        /// <summary>
        /// bit should be selected
        /// </summary>
        EBitmask,
    }

    /// <summary>
    /// Defines the Page Types for association
    /// </summary>
    public enum AssociationType
    {
        /// <summary>
        /// None is selected
        /// </summary>
        ENone = 0,
        /// <summary>
        /// panel should be selected
        /// </summary>
        EPanel,
        /// <summary>
        /// bitmap should be selected
        /// </summary>
        EBitmap
    }
}
