/*
 * Builds a device's parameter menu tree from LXD menu descriptions and gathers the parameters a
 * menu node refers to. GetParameterMenu hands off to CreateMenuDescription, which merges optional
 * IPS favorites, the device's own LXD submenus, one node per top-level submenu of the device's
 * application and one node per device module with a menu. It then sorts these by Index, wraps them
 * in a root node and prunes LXD nodes that have neither children nor parameters on this device. An
 * IParameterMenuExtension function strategy, when the device has one, decides whether favorites
 * and an extra all-parameters root node are added, and whether application and module menus are
 * flattened to their leaves or keep their nesting. GetParameters asks the given node first and
 * falls back to walking its subtree, merging parameters by id.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ParameterMenu.Contracts;
using Lanrovel.Engineering.ParameterMenu.Contracts.FunctionExtensions;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Engineering.ParameterMenu.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;

namespace Lanrovel.Implementations.ParameterMenu.Components
{
    /// <summary>
    /// Implementation of the parameter menu component
    /// </summary>
    [Component]
    [CLSCompliant(false)]
    public class ParameterMenuComponent : IParameterMenu
    {
        /// <summary>
        /// Obtained from SystemManager in the constructor; the public methods and the two
        /// menu-building instance methods bracket their work with Enter/Leave calls on it.
        /// </summary>
        private readonly ITracing tracing;

        /// <summary>
        /// MenuComparer holds no state, so this single shared instance serves every sort in the
        /// class.
        /// </summary>
        private static readonly MenuComparer menuComparer = new MenuComparer();

        /// <summary>
        /// Orders menu descriptions by ascending Index. If either side is null, it returns 0, so a
        /// null entry compares equal to everything and gets no defined position. List.Sort is not
        /// stable, so entries with equal Index may change their relative order.
        /// </summary>
        internal class MenuComparer : IComparer<IMenuDescription>
        {
            public int Compare(IMenuDescription x, IMenuDescription y)
            {
                if (x != null && y != null)
                {
                    return x.Index.CompareTo(y.Index);
                }

                return 0;
            }
        }

        /// <summary>
        /// Initializes a new instance of the ParameterMenuComponent class.
        /// </summary>
        public ParameterMenuComponent()
        {
            // Tracing is fetched before injection so that it is available as soon as the services
            // are set.
            this.tracing = SystemManager.GetTracing(this);
            // Fills the [Dependency] properties below, which CreateMenuDescription uses without
            // checking them for null.
            SystemManager.InjectServices(this);
        }

        /// <summary>
        /// Gets or sets the device module manager service.
        /// </summary>
        [Dependency]
        public IDeviceModuleManager DeviceModuleManager { get; set; }

        /// <summary>
        /// Gets or sets the LXD description manager service.
        /// </summary>
        [Dependency]
        public ILxdDescriptionManager LxdDescriptionManager { get; set; }

        /// <summary>
        /// Used to find the device's application, whose LXD menu contributes one top-level node per
        /// submenu.
        /// </summary>
        [Dependency]
        public IApplicationManager ApplicationManager { get; set; }

        /// <summary>
        /// Returns the parameter menu of the specified device. The menu provided describes the
        /// device's menu structure which is generally provided by the devices LXD.
        /// </summary>
        /// <param name="device">The device whose parameter menu is to be returned.</param>
        /// <returns>The parameter menu for the specified device.</returns>
        public IMenuDescription GetParameterMenu(IDevice device)
        {
            // Entry is traced before the null check, so a null device is logged before the
            // exception is thrown.
            this.tracing.EnterService(device);
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }

            var menuDescription = this.CreateMenuDescription(device);

            this.tracing.LeaveService(menuDescription);
            return menuDescription;
        }

        /// <summary>
        /// Gets all parameters stored in the specified menu description for the specified
        /// devcie. All parameters (old files) or only parameters which are visible in menu
        /// description (new files) are returned.
        /// </summary>
        /// <param name="device">The device whose parameters are to be returned.</param>
        /// <param name="menuDescription">The menu description who's parameters are to be returned.</param>
        /// <returns>The collection of parameters.</returns>
        public ReadOnlyCollection<IParameter> GetParameters(IDevice device, IMenuDescription menuDescription)
        {
            this.tracing.EnterService(device, menuDescription);
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }

            if (menuDescription == null)
            {
                throw new ArgumentNullException(nameof(menuDescription));
            }

            // The description must derive from MenuDescriptionBase, otherwise the cast throws
            // InvalidCastException. The node's own parameters win; the subtree is only walked when
            // it has none.
            var result = ((MenuDescriptionBase)menuDescription).GetParameters(device);
            if (result == null || result.Count == 0)
            {
                // Keyed by ParameterId so a parameter referenced by several nodes appears once; a
                // later occurrence replaces an earlier one.
                var parameters = new Dictionary<ParameterId, IParameter>();
                this.CollectParameters(device, menuDescription, parameters);
                result = parameters.Values;
            }

            this.tracing.LeaveService(result);
            return new ReadOnlyCollection<IParameter>(result);
        }

        private IMenuDescription CreateMenuDescription(IDevice device)
        {
            this.tracing.EnterMethod(device);

            // Defaults used when the device has no extension: no favorites, no extra root node,
            // and flattened leaf menus for application and modules.
            bool isIpsDevice = false;
            bool rootNodeRequired = false;
            bool subMenuJalousieOptimized = true;

            var parameterMenuExtension = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IParameterMenuExtension>(device);
            if (parameterMenuExtension != null)
            {
                isIpsDevice = parameterMenuExtension.IsIpsDevice;
                rootNodeRequired = parameterMenuExtension.RootNodeRequired;
                subMenuJalousieOptimized = parameterMenuExtension.SubMenuJalousieOptimized;
            }

            var subMenuDescriptions = new List<IMenuDescription>();

            if (isIpsDevice)
            {
                // add speed favorites for ips devices
                subMenuDescriptions.Add(new IpsFavoritesMenuDescription());
            }

            // The device's own LXD submenus keep their nesting and use offset 0.
            var deviceLxd = this.LxdDescriptionManager.GetLxd(device);
            if (deviceLxd != null && deviceLxd.Menu != null)
            {
                ReadOnlyCollection<IMenuDescription> menuDescriptions = this.CreateSubMenuDescriptions(deviceLxd.Menu.SubMenus, 0);
                subMenuDescriptions.AddRange(menuDescriptions);
            }

            var application = this.ApplicationManager.GetApplication(device);
            if (application != null)
            {
                var applicationMenu = this.LxdDescriptionManager.GetLxd(application).Menu;
                if (applicationMenu != null)
                {
                    foreach (var subMenu in applicationMenu.SubMenus)
                    {
                        var menus = new List<IMenuDescription>();
                        // Flattened mode lists only the leaf submenus that hold parameter
                        // references; the other mode keeps the submenu hierarchy below each
                        // top-level entry.
                        if (subMenuJalousieOptimized)
                        {
                            CollectMenuLeafs(menus, subMenu.SubMenus, 0);
                        }
                        else
                        {
                            CollectMenuWithoutLeafs(menus, subMenu.SubMenus, 0);
                        }

                        menus.Sort(menuComparer);
                        // The node takes the LXD submenu's localized name and Index, so it sorts
                        // among the device's menus by that index.
                        var emptyMenuDescription = new EmptyMenuDescription(subMenu.NameElement.GetLocalizedCDATA(CultureSettings.Language), subMenu.Index, new ReadOnlyCollection<IMenuDescription>(menus));
                        subMenuDescriptions.Add(emptyMenuDescription);
                    }
                }
            }

            // Module nodes are numbered after every index used so far, application nodes included.
            // Example: indices 0, 3 and 5 give maxId 6, so the first module node gets 6 and the
            // next 7; with no entries, -1 + 1 gives 0.
            var maxId = GetMaximumUsedIndex(subMenuDescriptions) + 1;
            foreach (var deviceModule in this.DeviceModuleManager.GetDeviceModules(device))
            {
                var deviceModuleMenu = this.LxdDescriptionManager.GetLxd(deviceModule).Menu;
                if (deviceModuleMenu != null)
                {
                    // A module without a slot uses offset 0; otherwise the slot's offset is handed
                    // to every LxdMenuDescription built for that module.
                    int offset = 0;
                    var slot = this.DeviceModuleManager.GetSlot(deviceModule);
                    if (slot != null)
                    {
                        offset = slot.Offset;
                    }

                    var menus = new List<IMenuDescription>();
                    if (subMenuJalousieOptimized)
                    {
                        CollectMenuLeafs(menus, deviceModuleMenu.SubMenus, offset);
                    }
                    else
                    {
                        CollectMenuWithoutLeafs(menus, deviceModuleMenu.SubMenus, offset);
                    }

                    menus.Sort(menuComparer);
                    // Post-increment gives each module that has a menu the next free index;
                    // modules without a menu consume none.
                    var emptyMenuDescription = new EmptyMenuDescription(deviceModule.DisplayName, maxId++, new ReadOnlyCollection<IMenuDescription>(menus));
                    subMenuDescriptions.Add(emptyMenuDescription);
                }
            }

            // The final order mixes favorites, device, application and module nodes by Index
            // alone.
            subMenuDescriptions.Sort(menuComparer);

            MenuDescriptionBase result;
            if (rootNodeRequired)
            {
                // Menustructure with root node with all parameters
                var allParametersMenuDescription = new AllParametersMenuDescription(new ReadOnlyCollection<IMenuDescription>(subMenuDescriptions));
                // The top level then holds a single AllParametersMenuDescription that contains all
                // collected nodes.
                result = new EmptyMenuDescription(null, 0, new ReadOnlyCollection<IMenuDescription>(new IMenuDescription[] { allParametersMenuDescription }));
            }
            else
            {
                result = new EmptyMenuDescription(null, 0, new ReadOnlyCollection<IMenuDescription>(subMenuDescriptions));
            }

            // Entferne leere Knoten
            this.RemoveEmptyEntries(result, device);

            this.tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Recursively converts LXD submenus to LxdMenuDescription nodes, building children first.
        /// A node is kept when it has its own parameter references or at least one kept child, so a
        /// submenu whose children are all dropped disappears too. Each level is sorted by Index.
        /// </summary>
        private ReadOnlyCollection<IMenuDescription> CreateSubMenuDescriptions(IEnumerable<Lanrovel.Engineering.Lxd.Common.LXDSubMenu> lxdSubMenus, int offset)
        {
            this.tracing.EnterMethod(lxdSubMenus, offset);
            var subMenuDescriptions = new List<IMenuDescription>();
            if (lxdSubMenus != null)
            {
                foreach (var lxdSubMenu in lxdSubMenus)
                {
                    if (HasParameterReferences(lxdSubMenu) || (lxdSubMenu.SubMenus != null && lxdSubMenu.SubMenus.Count != 0))
                    {
                        var lxdMenuDescription = new LxdMenuDescription(lxdSubMenu, CreateSubMenuDescriptions(lxdSubMenu.SubMenus, offset), offset);
                        if (lxdMenuDescription.SubMenus.Count > 0 || HasParameterReferences(lxdSubMenu))
                        {
                            subMenuDescriptions.Add(lxdMenuDescription);
                        }
                    }
                }
            }

            subMenuDescriptions.Sort(menuComparer);
            this.tracing.LeaveMethod(subMenuDescriptions);
            return new ReadOnlyCollection<IMenuDescription>(subMenuDescriptions);
        }

        /// <summary>
        /// Flattens a submenu tree: a submenu with children is never added itself, only its
        /// descendant leaves that have parameter references. Example: A containing B (with C) and D
        /// yields C and D, each with no children and the same offset.
        /// </summary>
        private static void CollectMenuLeafs(ICollection<IMenuDescription> leafs, IEnumerable<Lanrovel.Engineering.Lxd.Common.LXDSubMenu> lxdSubMenus, int offset)
        {
            if (lxdSubMenus == null)
            {
                return;
            }

            foreach (var subMenu in lxdSubMenus)
            {
                if (subMenu.SubMenus != null && 0 < subMenu.SubMenus.Count)
                {
                    // No leaf menu
                    CollectMenuLeafs(leafs, subMenu.SubMenus, offset);
                }
                else if (HasParameterReferences(subMenu))
                {
                    // Leaf menu
                    leafs.Add(new LxdMenuDescription(subMenu, new ReadOnlyCollection<IMenuDescription>(Array.Empty<IMenuDescription>()), offset));
                }
            }
        }

        /// <summary>
        /// Despite the name, this keeps nesting: each submenu with parameter references or children
        /// becomes a node, and CollectSubMenu attaches its descendants. A node with children is
        /// added even if none of those children qualify.
        /// </summary>
        private static void CollectMenuWithoutLeafs(ICollection<IMenuDescription> leafs, IEnumerable<Lanrovel.Engineering.Lxd.Common.LXDSubMenu> lxdSubMenus, int offset)
        {
            if (lxdSubMenus == null)
            {
                return;
            }

            foreach (var subMenu in lxdSubMenus)
            {
                if (HasParameterReferences(subMenu) || (subMenu.SubMenus != null && 0 < subMenu.SubMenus.Count))
                {
                    // exists parameters or subMenu
                    var lxdMenuDescription = new LxdMenuDescription(subMenu, new ReadOnlyCollection<IMenuDescription>(Array.Empty<IMenuDescription>()), offset);
                    if (subMenu.SubMenus != null && 0 < subMenu.SubMenus.Count)
                    {
                        // The index advances for every child, including ones CollectSubMenu skips,
                        // so the position passed to InsertSubMenu is the child's place in the LXD
                        // list, not among kept children.
                        int index = 0;
                        foreach (var subSubMenu in subMenu.SubMenus)
                        {
                            CollectSubMenu(subSubMenu, lxdMenuDescription, index, offset);
                            index++;
                        }
                    }

                    leafs.Add(lxdMenuDescription);
                }
            }
        }

        /// <summary>
        /// Applies the same keep rule as CollectMenuWithoutLeafs one level deeper and inserts the
        /// result into the given parent at the given position.
        /// </summary>
        private static void CollectSubMenu(Lanrovel.Engineering.Lxd.Common.LXDSubMenu lxdSubMenu, LxdMenuDescription subMenuDescription, int index, int offset)
        {
            if (HasParameterReferences(lxdSubMenu) || (lxdSubMenu.SubMenus != null && 0 < lxdSubMenu.SubMenus.Count))
            {
                // exists parameters or subMenu
                var lxdMenuDescription = new LxdMenuDescription(lxdSubMenu, new ReadOnlyCollection<IMenuDescription>(Array.Empty<IMenuDescription>()), offset);
                if (lxdSubMenu.SubMenus != null && 0 < lxdSubMenu.SubMenus.Count)
                {
                    int subIndex = 0;
                    foreach (var subSubMenu in lxdSubMenu.SubMenus)
                    {
                        CollectSubMenu(subSubMenu, lxdMenuDescription, subIndex, offset);
                        subIndex++;
                    }
                }

                // The node is inserted after its own subtree has been built.
                subMenuDescription.InsertSubMenu(index, lxdMenuDescription);
            }
        }

        /// <summary>
        /// Returns -1 for an empty sequence so that the caller's + 1 starts numbering at 0.
        /// </summary>
        private static int GetMaximumUsedIndex(IEnumerable<IMenuDescription> menuDescriptions)
        {
            int result = -1;

            foreach (var menuDescription in menuDescriptions)
            {
                result = Math.Max(result, menuDescription.Index);
            }

            return result;
        }

        /// <summary>
        /// True when any of the four reference lists has entries; a null list counts as empty.
        /// </summary>
        private static bool HasParameterReferences(Lanrovel.Engineering.Lxd.Common.LXDSubMenu lxdSubMenu)
        {
            if (
                (lxdSubMenu.CodeRanges != null && 0 < lxdSubMenu.CodeRanges.Count)
                || (lxdSubMenu.Codes != null && 0 < lxdSubMenu.Codes.Count)
                || (lxdSubMenu.ObjectRanges != null && 0 < lxdSubMenu.ObjectRanges.Count)
                || (lxdSubMenu.Objects != null && 0 < lxdSubMenu.Objects.Count)
               )

            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Post-order: children are pruned first, so a node whose only children were removed then
        /// counts as empty to its caller. Removals are deferred until after the loop so SubMenus is
        /// not changed while it is being enumerated.
        /// </summary>
        private void RemoveEmptyEntries(MenuDescriptionBase menuDescription, IDevice device)
        {
            var entriesToRemove = new List<LxdMenuDescription>();

            foreach (var subMenuDescription in menuDescription.SubMenus)
            {
                if (subMenuDescription is LxdMenuDescription lxdMenuDescription)
                {
                    this.RemoveEmptyEntries(lxdMenuDescription, device);

                    if (this.IsEmpty(lxdMenuDescription, device))
                    {
                        entriesToRemove.Add(lxdMenuDescription);
                    }
                }
            }

            foreach (var entryToRemove in entriesToRemove)
            {
                menuDescription.RemoveSubMenu(entryToRemove);
            }
        }

        /// <summary>
        /// Emptiness depends on the device: LXD references that resolve to no parameter for this
        /// device leave the node empty.
        /// </summary>
        private bool IsEmpty(LxdMenuDescription lxdMenuDescription, IDevice device)
        {
            // has subMenus
            if (lxdMenuDescription.SubMenus.Count > 0)
            {
                return false;
            }

            // has parameters
            var parameters = lxdMenuDescription.GetParameters(device);
            if (parameters == null)
            {
                return true;
            }

            if (parameters.Count == 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Depth-first walk that merges each node's parameters into the dictionary, and then those
        /// of its children. Every node is cast to MenuDescriptionBase like in GetParameters.
        /// </summary>
        private void CollectParameters(IDevice device, IMenuDescription menuDescription, Dictionary<ParameterId, IParameter> parameters)
        {
            if (menuDescription == null)
            {
                return;
            }

            var parameterList = ((MenuDescriptionBase)menuDescription).GetParameters(device);
            if (parameters != null && parameterList != null)
            {
                foreach (var parameter in parameterList)
                {
                    // Indexer assignment rather than Add, so duplicate ids do not throw and the
                    // last node visited wins.
                    parameters[parameter.Id] = parameter;
                }
            }

            if (menuDescription.SubMenus != null)
            {
                foreach (var subMenuDescription in menuDescription.SubMenus)
                {
                    this.CollectParameters(device, subMenuDescription, parameters);
                }
            }
        }
    }

}
