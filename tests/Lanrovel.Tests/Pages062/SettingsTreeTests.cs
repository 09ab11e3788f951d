/*
 * Checks navigation in the Settings tab's page tree and through links. It covers opening every
 * tree id, following links from a page, display names looked up from ids, the fieldbus page's
 * links, and the motor protection page reacting to a drive parameter.
 */
namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Fieldbus;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.LineVoltage;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.MotorProtection;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.OperatingModeAndVfShape;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 062's page tree (Defines.ActuatingSpeedOverview) in the Settings tab of the simulated i500, and its links.
    /// </summary>
    public class SettingsTreeTests
    {
        [Fact]
        public void EachPageOfTheTreeOpensByItsId ()
        {
            using (var tab = new SettingsTab())
            {
                // Navigates to every id of the tree in turn and collects those after which the
                // shown page's description has another id. A null tab.Page also counts as a
                // failure, so a single failure message lists every bad id.
                var failed = SettingsTab.Ids(Defines.ActuatingSpeedOverview(tab.Device)).Where(id =>
                {
                    tab.Container.NavigateTo(id);
                    return tab.Page?.Description.Id != id;
                }).ToList();

                Assert.Empty(failed);
                // The container must report for a page the same display name that Defines returns
                // for its id.
                Assert.Equal(Defines.GetDisplayName("PdIdLineVoltageSetup"), tab.Container.GetDescription("PdIdLineVoltageSetup").DisplayName);
            }
        }

        [Fact]
        public void ALinkGoesToItsPageAndALinkToAnIdWithoutPageLeavesThePageShown ()
        {
            using (var tab = new SettingsTab())
            {
                var vfShape = tab.Open<VfShapeControl>("PdIdVfShapeSelectionAndSetup");

                // The container is expected to have no PdIdMotorControl dialog, and clicking
                // parCtrl_2C00's link must leave the very same page instance shown.
                tab.Raise("parCtrlLinkClicked", Ui.Field<Control>(vfShape, "parCtrl_2C00"));
                Assert.False(tab.Container.ExistsDialog("PdIdMotorControl"));
                Assert.Same(vfShape, tab.Page);

                // A link whose page exists must replace the shown page with a LineVoltageControl.
                tab.Raise("parCtrlLinkClicked", Ui.Field<Control>(vfShape, "parCtrl_2540_1"));
                Assert.IsType<LineVoltageControl>(tab.Page);
            }
        }

        [Fact]
        public void AnIdWithoutResourceTextIsNamedByQuestionMarks ()
        {
            // An id without resource text is named "???", while a real page id must get a real
            // name.
            Assert.Equal("???", Defines.GetDisplayName("PdIdNoSuchPage"));
            Assert.NotEqual("???", Defines.GetDisplayName(Defines.Parameters.PdIdKeypadSetup));
        }

        [Fact]
        public void TheFieldbusPageOffersOnlyTheDrivesBus ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<FieldbusControl>("PdIdFieldbusSetup");

                // Precondition: the drive's fieldbus must be CANopen, so only the CANopen link is
                // expected to be enabled.
                Assert.Equal(FieldbusTypes.CanOpen, Defines.GetFieldBusType(tab.Device));
                Assert.True(Ui.Field<LinkLabel>(page, "linkLabelCanOpen").Enabled);
                Assert.False(Ui.Field<LinkLabel>(page, "linkLabelEtherCat").Enabled);
                Assert.False(Ui.Field<LinkLabel>(page, "linkLabelProfiNet").Enabled);
            }
        }

        [Fact]
        public void TheMotorProtectionPageShowsTheTorqueLimitOfItsSource ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<MotorProtectionControl>("PdIdMotorProtection");
                try
                {
                    // Reads each control's visibility by its field name.
                    Func<string, bool> shown = name => Ui.Field<Control>(page, name).Visible;
                    Assert.Equal("Fixed limit", Ui.Field<Label>(page, "labelNameLimitUp").Text);
                    Assert.Equal("Network target torque", Ui.Field<Label>(page, "labelNetworkTargetTorqueBottom").Text);
                    Assert.True(Ui.Until(() => shown("parameterControl0x6072Sub0_Up") && !shown("parameterControl0x2DA4Sub4Up")));

                    // Writing 2 to 0x2949:1 must swap the upper limit's control from the 0x6072:0
                    // one to the 0x2DA4:4 one; 0 is written back afterwards.
                    tab.Write(0x2949, 1, 2);

                    Assert.True(Ui.Until(() => shown("parameterControl0x2DA4Sub4Up") && !shown("parameterControl0x6072Sub0_Up")));
                }
                finally
                {
                    tab.Write(0x2949, 1, 0);
                }
            }
        }
    }
}
