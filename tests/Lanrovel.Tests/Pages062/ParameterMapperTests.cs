/*
 * Calls protected helpers of the parameter mapper by reflection. It gets the device's page types,
 * then harvests parameter ids from the homing page's panel switch, checking that the list is
 * non-empty and has no duplicates.
 */
namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Lanrovel.AddIn.Devicei500.FunctionExtensions;
    using Lanrovel.Engineering;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing;
    using Lanrovel.Gui.FunctionExtensions;
    using Xunit;

    /// <summary>
    /// Part 067's parameter mapper over part 062's pages.
    /// </summary>
    public class ParameterMapperTests
    {
        /// <summary>
        /// With these flags, GetMethod and GetField find non-public instance members only.
        /// </summary>
        private static readonly BindingFlags Protected = BindingFlags.Instance | BindingFlags.NonPublic;

        [Fact]
        public void TheMapperHarvestsTheParametersOfTheHomingPanels ()
        {
            using (var tab = new SettingsTab(false))
            {
                var mapper = Assert.IsType<ParameterMapperExtension>(SystemManager.FunctionStrategyManager.GetFunctionStrategy<IParameterMapperExtension>(tab.Device));
                var types = (List<Type>)typeof(ParameterMapperExtension).GetMethod("GetDeviceTypes", Protected).Invoke(mapper, new object[] { tab.Device });
                using (var homing = new HomingControl())
                {
                    var field = typeof(HomingControl).GetField("bitmapSwitch_SubPage", Protected);
                    // Passes the type list, a fresh HomingControl and the FieldInfo of its panel
                    // switch, and gets back the ids as strings.
                    var ids = (List<string>)typeof(ParameterMapperExtension).GetMethod("GetSpecialParametersFromDeviceSpecific", Protected)
                        .Invoke(mapper, new object[] { types, homing, field });

                    Assert.Contains(typeof(HomingControl), types);
                    Assert.NotEmpty(ids);
                    // A list and its set having equal counts means no id was harvested twice.
                    Assert.Equal(ids.Count, new HashSet<string>(ids).Count);
                }
            }
        }
    }
}
