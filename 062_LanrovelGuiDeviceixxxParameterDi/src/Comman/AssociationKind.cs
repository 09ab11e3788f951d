namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman
{
    /// <summary>
    /// How a <see cref="BitmapSwitch"/> compares the parameter value with an association's value.
    /// </summary>
    public enum AssociationKind
    {
        /// <summary>
        /// No comparison.
        /// </summary>
        ENone,

        /// <summary>
        /// The value equals the association's value.
        /// </summary>
        EFixedValue,

        /// <summary>
        /// The value shares a bit with the association's value.
        /// </summary>
        EBitmask
    }
}
