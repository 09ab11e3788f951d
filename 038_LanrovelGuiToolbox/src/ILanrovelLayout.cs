namespace Lanrovel.GuiToolbox
{
  /// <summary>
  /// The layouts of a parameter control by name.
  /// </summary>
  public interface ILanrovelLayout
  {
    /// <summary>
    /// The named layouts, each the sum of the layout bits that it shows (text 1, unit 2, small value 4, text
    /// above 8, editor 16).
    /// </summary>
    public static class Appearance
    {
      /// <summary>
      /// The text and the value.
      /// </summary>
      public const int Basic = 1;

      /// <summary>
      /// The text, the value and the unit.
      /// </summary>
      public const int Advanced = 3;
    }
  }
}
