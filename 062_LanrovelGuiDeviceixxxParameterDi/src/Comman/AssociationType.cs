namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman
{
    /// <summary>
    /// What a <see cref="BitmapSwitch"/> shows for an association: nothing, a bitmap resource or a panel.
    /// </summary>
    public enum AssociationType
    {
        /// <summary>
        /// No association.
        /// </summary>
        ENone,

        /// <summary>
        /// The source names a bitmap resource.
        /// </summary>
        EBitmap,

        /// <summary>
        /// The source names a panel as "form type/panel name".
        /// </summary>
        EPanel
    }
}
