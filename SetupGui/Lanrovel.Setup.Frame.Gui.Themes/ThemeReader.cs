namespace Lanrovel.Setup.Frame.Gui.Themes
{
    /// <summary>
    /// The theme service that the application registers; no view calls it yet.
    /// </summary>
    public class ThemeReader : IThemeReader
    {
    }
}
