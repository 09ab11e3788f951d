namespace Lanrovel.GuiToolbox
{
  using System.Windows.Forms;

  /// <summary>
  /// A text label of a parameter page.
  /// </summary>
  public class ParameterDialogLabel : Label
  {
  }
}
