using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using Res = Lanrovel.Implementations.ParameterMenu.Properties.Resources;

namespace Lanrovel.Implementations.ParameterMenu
{
  /// <summary>
  /// Represents the favorites menu whose entries are read from the device.
  /// </summary>
  public class IpsFavoritesMenuDescription : MenuDescriptionBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpsFavoritesMenuDescription"/> class.
    /// </summary>
    public IpsFavoritesMenuDescription()
      : base(new ReadOnlyCollection<IMenuDescription>(Array.Empty<IMenuDescription>()))
    {
      Text = Res.Favorites;
      Index = 0;
      SystemManager.InjectServices(this);
    }

    /// <summary>
    /// Gets or sets the index parameter manager.
    /// </summary>
    /// <value>
    /// The index parameter manager.
    /// </value>
    [Dependency]
    public IIndexParameterManager IndexParameterManager { get; set; }

    #region Overrides

    /// <summary>
    /// Gets the parameters of this menu.
    /// </summary>
    /// <param name="device">The device.</param>
    /// <returns>The list of parameters.</returns>
    internal override ICollection<IParameter> GetParameters(IDevice device)
    {
      var favorites = new List<IParameter>(64);

      // Any exception ends the read, and the method returns the favorites collected up to that
      // point.
      try
      {
        var active = new List<IParameter>(64);

        // One request is built for subindices 1 to 50 of index 0x2464 and read in a single call.
        for (var parameterIndex = 1; parameterIndex <= 50; parameterIndex++)
        {
          active.Add(IndexParameterManager.GetIndexParameter(device, 0x2464, parameterIndex));
        }

        var activeResults = IndexParameterManager.Read(active);

        // A missing result, or an error in any one entry, drops the whole menu and returns null
        // instead of a partial list.
        if (activeResults == null)
        {
          return null;
        }

        foreach (var entry in activeResults)
        {
          if (entry.HasError)
          {
            return null;
          }

          // The value must be boxed as uint. Any other type throws here and ends the loop through
          // the catch below.
          var entryValue = (uint)entry.ParameterValue.Value;

          // The top 16 bits give the index and bits 8 to 15 give the subindex. For example,
          // 0x12345678 gives index 0x1234 and subindex 0x56, and the low byte 0x78 is ignored.
          var objectIndex = Convert.ToInt32(entryValue >> 16);
          var objectSubindex = Convert.ToInt32((entryValue & 0x0000FF00) >> 8);

          var parameter = IndexParameterManager.GetIndexParameter(device, objectIndex, objectSubindex);

          // Entries with no matching parameter are skipped, so the list can hold fewer than 50
          // favorites.
          if (parameter != null)
          {
            favorites.Add(parameter);
          }
        }
      }
      catch (Exception)
      {
      }

      return favorites;
    }

    #endregion Overrides
  }
}
