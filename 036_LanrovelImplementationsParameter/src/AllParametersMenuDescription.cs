using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using System.Collections.Generic;
using Res = Lanrovel.Implementations.ParameterMenu.Properties.Resources;

namespace Lanrovel.Implementations.ParameterMenu
{
  /// <summary>
  /// Represents the menu that lists all parameters.
  /// </summary>
  public class AllParametersMenuDescription : MenuDescriptionBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="AllParametersMenuDescription"/> class.
    /// </summary>
    /// <param name="subMenus">The sub menus.</param>
    public AllParametersMenuDescription(ReadOnlyCollection<IMenuDescription> subMenus)
      : base(subMenus)
    {
      Text = Res.ParameterList;
      Index = 0;
      // Injection runs after Text and Index are set and fills ParameterManager through its
      // Dependency attribute, which GetParameters needs to be non-null.
      SystemManager.InjectServices(this);
    }

    /// <summary>
    /// Gets or sets the parameter manager.
    /// </summary>
    /// <value>
    /// The parameter manager.
    /// </value>
    [Dependency]
    public IParameterManager ParameterManager { get; set; }

    #region Overrides

    /// <summary>
    /// Gets the parameters of this menu.
    /// </summary>
    /// <param name="device">The device.</param>
    /// <returns>The list of parameters.</returns>
    internal override ICollection<IParameter> GetParameters(IDevice device)
    {
      // SortedList orders the entries by ParameterId, and its Add throws on a duplicate key, so
      // the manager must return each Id only once.
      var sortedMenues = new SortedList<ParameterId, IParameter>();

      foreach (var parameter in ParameterManager.GetParameters(device))
      {
        sortedMenues.Add(parameter.Id, parameter);
      }

      // The values are copied into a new list, so the caller gets a list that does not depend on
      // the sorted list.
      return new List<IParameter>(sortedMenues.Values);
    }

    #endregion Overrides
  }
}
