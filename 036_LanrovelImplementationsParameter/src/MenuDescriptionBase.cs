using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Model.Device;
using System.Collections.Generic;

namespace Lanrovel.Implementations.ParameterMenu
{
  /// <summary>
  /// Represents the base class for all menu descriptions.
  /// </summary>
  public abstract class MenuDescriptionBase : IMenuDescription
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MenuDescriptionBase"/> class.
    /// </summary>
    /// <param name="subMenus">The sub menus.</param>
    protected MenuDescriptionBase(ReadOnlyCollection<IMenuDescription> subMenus)
    {
      // The collection is stored as given. Later changes replace it and never modify it.
      SubMenus = subMenus;
    }

    #region Properties

    /// <summary>
    /// Gets the text of the menu.
    /// </summary>
    /// <value>
    /// The text.
    /// </value>
    public string Text { get; protected set; }

    /// <summary>
    /// Gets the sub menus of the menu.
    /// </summary>
    /// <value>
    /// The sub menus.
    /// </value>
    public ReadOnlyCollection<IMenuDescription> SubMenus { get; private set; }

    /// <summary>
    /// Gets the index of the menu.
    /// </summary>
    /// <value>
    /// The index.
    /// </value>
    public int Index { get; protected set; }

    #endregion Properties

    /// <summary>
    /// Gets the parameters of this menu.
    /// </summary>
    /// <param name="device">The device.</param>
    /// <returns>The list of parameters.</returns>
    internal virtual ICollection<IParameter> GetParameters(IDevice device)
    {
      // Each call returns a new empty list. Subclasses override this to supply the menu's
      // parameters.
      return new List<IParameter>();
    }

    #region SubMenus

    /// <summary>
    /// Removes the sub menu.
    /// </summary>
    /// <param name="subMenu">The sub menu.</param>
    internal void RemoveSubMenu(IMenuDescription subMenu)
    {
      // The current submenus are copied, and only the copy is changed. Holders of the previous
      // SubMenus keep the old contents.
      var menus = new List<IMenuDescription>(SubMenus);
      // Only the first occurrence is removed. A submenu that is not present leaves the contents
      // unchanged.
      menus.Remove(subMenu);
      SubMenus = new ReadOnlyCollection<IMenuDescription>(menus);
    }

    /// <summary>
    /// Adds the sub menu.
    /// </summary>
    /// <param name="subMenu">The sub menu.</param>
    internal void AddSubMenu(IMenuDescription subMenu)
    {
      // The submenu is appended at the end. Duplicates are not checked.
      var menus = new List<IMenuDescription>(SubMenus) { subMenu };
      SubMenus = new ReadOnlyCollection<IMenuDescription>(menus);
    }

    /// <summary>
    /// Inserts the sub menu.
    /// </summary>
    /// <param name="index">The index.</param>
    /// <param name="subMenu">The sub menu.</param>
    internal void InsertSubMenu(int index, IMenuDescription subMenu)
    {
      var menus = new List<IMenuDescription>(SubMenus);
      // List.Insert throws when index is negative or greater than the count. SubMenus is then left
      // unchanged.
      menus.Insert(index, subMenu);
      SubMenus = new ReadOnlyCollection<IMenuDescription>(menus);
    }

    #endregion SubMenus
  }
}
