/*
 * Builds the parameter menu of simulated drives through the IParameterMenu service and checks the
 * resulting tree: the submenu indexes, the parameter ids each node yields, and how a plugged
 * module or a device extension changes the tree. Most tests use the i550, some with its single
 * module inserted into slot MSM, while the i500 and i700 serve the favorites cases. Extension
 * registers a function strategy factory that hands itself out for one device only and carries
 * three flags. The tests show which flag combinations yield a single all-parameters list or a
 * leading favorites list.
 */
namespace Lanrovel.Tests.ParameterMenu
{
    using System;
    using System.Linq;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Lxd.Object;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterMenu.Contracts.FunctionExtensions;
    using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
    using Lanrovel.Engineering.ParameterMenu.Contracts.Services;
    using Lanrovel.Implementations.ParameterMenu;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 036's parameter menu as the start registers it, for the simulated i550 (127.0.0.1:5006), whose menus,
    /// slot and passive module the shipped Data/i550.lxd describes.
    /// </summary>
    public class ParameterMenuTests
    {
        private static IParameterMenu Menu => SystemManager.GetService<IParameterMenu>();

        /// <summary>
        /// The i550's description must hold exactly one module description, or Single fails.
        /// Inserting it into slot MSM adds the module node that the module tests look for.
        /// </summary>
        private static IDevice CreateI550WithModule ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            var descriptionManager = SystemManager.GetService<IDescriptionManager>();
            var moduleDescription = descriptionManager.GetDeviceModuleDescriptions(descriptionManager.GetDescription(device)).Single();
            var moduleManager = SystemManager.GetService<IDeviceModuleManager>();
            moduleManager.InsertDeviceModule(moduleDescription, moduleManager.GetSlot(device, "MSM"));
            return device;
        }

        /// <summary>
        /// Keeps the order in which the menu returns parameters, so exact array checks test order
        /// as well as content.
        /// </summary>
        private static string[] Ids (IDevice device, IMenuDescription menu) => Menu.GetParameters(device, menu).Select(p => p.Id.ToString()).ToArray();

        [Fact]
        public void TheTreeFollowsTheMenusByIndexWithoutEmptyEntries ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");

            var root = Menu.GetParameterMenu(device);

            // Index 3 references only an object the i550 lacks: it is gone.
            Assert.Equal(new[] { 1, 2, 4 }, root.SubMenus.Select(m => m.Index));
            // SubMenus[2] is the node with index 4, since index 3 was dropped.
            Assert.Equal(new[] { 1, 2 }, root.SubMenus[2].SubMenus.Select(m => m.Index));
            Assert.Equal(new[] { "I2C01:4", "I2C01:9" }, Ids(device, root.SubMenus[1]));
            Assert.Equal(new[] { "I2910:1", "I2910:2", "I2910:3", "I2910:4", "I2910:5", "I2911:1", "I2911:2", "I2911:3", "I2911:5", "I2911:6", "I2915:0" }, Ids(device, root.SubMenus[0]));
        }

        [Fact]
        public void ANodeWithoutParametersGivesItsSubtreesEachOnce ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");

            var diagnostics = Menu.GetParameterMenu(device).SubMenus.Single(m => m.Index == 4);

            // Sorted before comparing because only the contents matter here; the exact array would
            // still fail if a subtree's ids were listed twice.
            Assert.Equal(new[] { "I1000:0", "I1008:0", "I2001:0" }, Ids(device, diagnostics).OrderBy(i => i));
        }

        [Fact]
        public void AModuleNodeComesLastWithItsLeavesAtTheSlotOffset ()
        {
            var device = CreateI550WithModule();

            // The module node is taken as the last submenu of the root.
            var module = Menu.GetParameterMenu(device).SubMenus.Last();

            Assert.Equal("Safety module", module.Text);
            // Index 5 comes right after the root's last menu index, 4.
            Assert.Equal(5, module.Index);
            Assert.Equal(new[] { "I2915:0" }, Ids(device, module.SubMenus[0]));
            Assert.Equal(new[] { "I2910:1" }, Ids(device, module.SubMenus[1]));
        }

        [Fact]
        public void NestedModuleMenusKeepTheirBranchesAndTheOffset ()
        {
            var device = CreateI550WithModule();
            // With all three flags false, the module node keeps its nested submenus with indexes 1
            // and 2.
            Extension.For(device, false, false, false);

            var module = Menu.GetParameterMenu(device).SubMenus.Last();

            Assert.Equal(new[] { 1, 2 }, module.SubMenus.Select(m => m.Index));
            Assert.Equal(new[] { "I2910:1" }, Ids(device, module.SubMenus[1]));
        }

        [Fact]
        public void AnObjectRangeIsShiftedByTheMenusOffset ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            // A submenu with no children and one object range, so every id it yields comes from
            // that range and the offset.
            var subMenu = new LXDSubMenu();
            subMenu.ObjectRanges.Add(new LXDObjectRange { MinIndex = 16, MaxIndex = 17 });

            // The i550's slot offset 0x2900: the range 0x10 to 0x11 covers 0x2910 to 0x2911.
            var menu = new LxdMenuDescription(subMenu, new ReadOnlyCollection<IMenuDescription>(Array.Empty<IMenuDescription>()), 10496);

            Assert.Equal(new[] { "I2910:1", "I2910:2", "I2910:3", "I2910:4", "I2910:5", "I2911:1", "I2911:2", "I2911:3", "I2911:5", "I2911:6" }, Ids(device, menu));
        }

        [Fact]
        public void TheRootListsAllParametersInOrder ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            // With the IPS flag false and the other two flags true, the root has a single child.
            Extension.For(device, false, true, true);

            var allParameters = Menu.GetParameterMenu(device).SubMenus.Single();

            Assert.Equal("Parameter List", allParameters.Text);
            // Every parameter of the device, sorted by Id, is expected in exactly that order.
            var expected = SystemManager.GetService<IParameterManager>().GetParameters(device).Select(p => p.Id).OrderBy(i => i).ToList();
            Assert.Equal(expected, Menu.GetParameters(device, allParameters).Select(p => p.Id));
        }

        [Fact]
        public void FavoritesAreDecodedFromTheDrive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            // With the IPS flag set, the first submenu is the favorites list read from the i500 at
            // 5003.
            Extension.For(device, true, false, true);

            var favorites = Menu.GetParameterMenu(device).SubMenus.First();

            // The expected ids are in the decoded order, not sorted.
            Assert.Equal(new[] { "I2915:0", "I2001:0", "I2C01:4" }, Ids(device, favorites));
        }

        [Fact]
        public void NoFavoritesOnAReadError ()
        {
            // The i700 holds no 0x2464.
            var device = InsertedDevice.At("127.0.0.1:5004");
            Extension.For(device, true, false, true);

            // Single shows that the favorites node remains the only child even when it holds no
            // parameters.
            var favorites = Menu.GetParameterMenu(device).SubMenus.Single();

            Assert.Empty(Menu.GetParameters(device, favorites));
        }

        [Fact]
        public void ANullDeviceIsRefused ()
        {
            // No device is inserted in this test, so the program is started directly before the
            // menu service is resolved.
            StartedProgram.Start();

            Assert.Throws<ArgumentNullException>(() => Menu.GetParameterMenu(null));
        }

        /// <summary>
        /// A device add-in's parameter menu extension for one device, as a function strategy factory gives it.
        /// </summary>
        private sealed class Extension : IParameterMenuExtension, IFunctionStrategyFactory
        {
            /// <summary>
            /// The one device this registration answers for.
            /// </summary>
            private IDevice device;

            public object Context { get; set; }

            public bool IsIpsDevice { get; private set; }

            public bool RootNodeRequired { get; private set; }

            public bool SubMenuJalousieOptimized { get; private set; }

            /// <summary>
            /// Registers a new factory on each call; each shown test calls it at most once.
            /// </summary>
            public static void For (IDevice device, bool isIpsDevice, bool rootNodeRequired, bool subMenuJalousieOptimized)
            {
                SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new Extension
                {
                    device = device,
                    IsIpsDevice = isIpsDevice,
                    RootNodeRequired = rootNodeRequired,
                    SubMenuJalousieOptimized = subMenuJalousieOptimized,
                });
            }

            public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
                where TStrategyType : class, IFunctionStrategy
            {
                // Compares by reference with the device. For that device the factory returns
                // itself when it implements TStrategyType (the as cast yields null otherwise), and
                // for any other context it returns null.
                return context == this.device ? this as TStrategyType : null;
            }
        }
    }
}
