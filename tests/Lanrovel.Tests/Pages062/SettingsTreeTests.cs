namespace Lanrovel.Tests.Pages062
{
    using System.Linq;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Xunit;

    /// <summary>
    /// Part 062's page tree (Defines.ActuatingSpeedOverview) in the Settings tab of the simulated i550.
    /// </summary>
    public class SettingsTreeTests
    {
        [Fact]
        public void EachPageOfTheTreeOpensByItsId ()
        {
            using (var tab = new SettingsTab())
            {
                var failed = SettingsTab.Ids(Defines.ActuatingSpeedOverview(tab.Device)).Where(id =>
                {
                    tab.Container.NavigateTo(id);
                    return tab.Page?.Description.Id != id;
                }).ToList();

                Assert.Empty(failed);
            }
        }
    }
}
