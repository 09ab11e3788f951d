using Lanrovel.Engineering;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;

namespace Lanrovel.Implementations.ParameterMenu
{
  /// <summary>
  /// Represents an empty menu description an contains only a name of a submenu.
  /// </summary>
  public class EmptyMenuDescription : MenuDescriptionBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EmptyMenuDescription"/> class.
    /// </summary>
    /// <param name="text">The text.</param>
    /// <param name="index">The index.</param>
    /// <param name="subMenus">The sub menus.</param>
    public EmptyMenuDescription(string text, int index, ReadOnlyCollection<IMenuDescription> subMenus)
      : base(subMenus)
    {
      // This class has no GetParameters override, so the base returns an empty list. The menu only
      // carries a title and its submenus.
      Text = text;
      Index = index;
    }
  }
}
