namespace Lanrovel.Gui.EditControls
{
    /// <summary>
    /// The value edit control of an <c>ExtendedParameterControl</c>.
    /// </summary>
    public class ExtendedValueEditControl : ValueEditControl
    {
    }
}
