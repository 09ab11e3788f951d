namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman
{
    /// <summary>
    /// What a <see cref="BitmapSwitch"/> shows for an association: nothing, a panel or a bitmap resource (the values of
    /// part 005's AssociationType, which part 067's parameter mapper compares: 1 is a panel).
    /// </summary>
    public enum AssociationType
    {
        /// <summary>
        /// No association.
        /// </summary>
        ENone,

        /// <summary>
        /// The source names a panel as "form type/panel name".
        /// </summary>
        EPanel,

        /// <summary>
        /// The source names a bitmap resource.
        /// </summary>
        EBitmap
    }
}
