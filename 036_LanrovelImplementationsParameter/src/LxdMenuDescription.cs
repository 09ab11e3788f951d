using Lanrovel.Engineering;
using Lanrovel.Engineering.Lxd.Code;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;

namespace Lanrovel.Implementations.ParameterMenu
{
  /// <summary>
  /// Represents an lxd menu description.
  /// </summary>
  public class LxdMenuDescription : MenuDescriptionBase
  {
    #region Fields

    private readonly ITracing tracing;
    private readonly LXDSubMenu lxdSubMenu;
    private ICodeParameterManager codeParameterManager;
    private IIndexParameterManager indexParameterManager;

    #endregion Fields

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="LxdMenuDescription"/> class.
    /// </summary>
    /// <param name="lxdSubMenu">The LXD sub menu.</param>
    /// <param name="subMenus">The sub menus.</param>
    /// <param name="offset">The offset.</param>
    [CLSCompliant(false)]
    public LxdMenuDescription(LXDSubMenu lxdSubMenu, ReadOnlyCollection<IMenuDescription> subMenus, int offset)
      : base(subMenus)
    {
      tracing = SystemManager.GetTracing(this);
      this.lxdSubMenu = lxdSubMenu;
      // Offset is added to code range bounds, code references, object range bounds and object
      // references.
      Offset = offset;

      // Without a name element, Text stays null. Without a submenu, Index also keeps its default.
      if (lxdSubMenu != null && lxdSubMenu.NameElement != null)
      {
        Text = lxdSubMenu.NameElement.GetLocalizedCDATA(CultureSettings.Language);
      }

      if (lxdSubMenu != null)
      {
        Index = lxdSubMenu.Index;
      }
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// Gets or sets the code device manager.
    /// </summary>
    /// <value>
    /// The code device manager.
    /// </value>
    [Dependency]
    public ICodeParameterManager CodeParameterManager
    {
      get
      {
        // Services are injected lazily on first access, unless a value was set beforehand. One
        // injection call fills both dependency properties.
        if (codeParameterManager == null)
        {
          SystemManager.InjectServices(this);
        }

        return codeParameterManager;
      }

      set
      {
        codeParameterManager = value;
      }
    }

    /// <summary>
    /// Gets or sets the index device manager.
    /// </summary>
    /// <value>
    /// The index device manager.
    /// </value>
    [Dependency]
    public IIndexParameterManager IndexParameterManager
    {
      get
      {
        if (indexParameterManager == null)
        {
          SystemManager.InjectServices(this);
        }

        return indexParameterManager;
      }

      set
      {
        indexParameterManager = value;
      }
    }

    /// <summary>
    /// Gets the offset of this menu.
    /// </summary>
    /// <value>
    /// The offset.
    /// </value>
    public int Offset { get; private set; }

    #endregion Properties

    #region Overrides

    /// <summary>
    /// Gets the parameters of this menu.
    /// </summary>
    /// <param name="device">The device.</param>
    /// <returns>The list of parameters.</returns>
    internal override ICollection<IParameter> GetParameters(IDevice device)
    {
      tracing.EnterMethod(device);

      var parameters = new List<IParameter>();

      // The result is built in a fixed order: code range matches sorted by Id, then code
      // references in file order, then object range matches sorted by Id, then object references.
      // Contains keeps the first occurrence of each parameter.
      if (lxdSubMenu.CodeRanges.Count > 0)
      {
        var sortedMenues = new SortedList<ParameterId, IParameter>();
        var codeParameters = CodeParameterManager.GetCodeParameters(device);

        foreach (var codeParameter in codeParameters)
        {
          foreach (var range in lxdSubMenu.CodeRanges)
          {
            // Example: a range of 10 to 20 with an Offset of 1000 matches codes 1010 to 1020.
            if (
              codeParameter.Code >= range.MinCodeNumber + Offset && codeParameter.Code <= range.MaxCodeNumber + Offset &&
              !parameters.Contains(codeParameter) && !sortedMenues.ContainsKey(codeParameter.Id))
            {
              sortedMenues.Add(codeParameter.Id, codeParameter);
            }
          }
        }

        parameters.AddRange(sortedMenues.Values);
      }

      foreach (var reference in lxdSubMenu.Codes)
      {
        // A reference that resolves to no parameter is skipped.
        var foundCode = CodeParameterManager.GetCodeParameter(
          device,
          reference.Number + Offset,
          reference.SubCode);

        if (foundCode != null && !parameters.Contains(foundCode))
        {
          parameters.Add(foundCode);
        }
      }

      if (lxdSubMenu.ObjectRanges.Count > 0)
      {
        var sortedMenues = new SortedList<ParameterId, IParameter>();
        var indexParameters = IndexParameterManager.GetIndexParameters(device);

        foreach (var indexParameter in indexParameters)
        {
          foreach (var range in lxdSubMenu.ObjectRanges)
          {
            // Only the index is compared, so every subindex of an index in range is included.
            if (
              indexParameter.Index >= range.MinIndex + Offset && indexParameter.Index <= range.MaxIndex + Offset &&
              !parameters.Contains(indexParameter) && !sortedMenues.ContainsKey(indexParameter.Id))
            {
              sortedMenues.Add(indexParameter.Id, indexParameter);
            }
          }
        }

        parameters.AddRange(sortedMenues.Values);
      }

      foreach (var reference in lxdSubMenu.Objects)
      {
        var foundIndex = IndexParameterManager.GetIndexParameter(
          device,
          reference.Index + Offset,
          reference.SubIndex);

        if (foundIndex != null && !parameters.Contains(foundIndex))
        {
          parameters.Add(foundIndex);
        }
      }

      // The trace exit records the same list that is returned.
      tracing.LeaveMethod(parameters);

      return parameters;
    }

    #endregion Overrides
  }
}
