/*
 * These tests open part 022's motion pages of the simulated i950 through Motion022Page, which
 * builds its own device and shows the container in a window before navigating to the page id. Page
 * reads the container's current dialog each time, so after a link click or NavigateTo the same
 * object reports the new page. Tests that change drive values put them back in finally blocks,
 * most of them to fixed values rather than the ones read before.
 */
namespace Lanrovel.Tests.Pages022
{
    using System.Linq;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
    using Lanrovel.ParameterDialogs.Devicei900.Motion;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Controls;
    using Xunit;

    /// <summary>
    /// Part 022's motion pages in the Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class MotionPagesTests
    {
        [Fact]
        public void TheMotionPageOpensByItsIdAndLinksTheLimitsPage ()
        {
            using (var page = new Motion022Page("PdIdMotion"))
            {
                // The page's type is checked before the link is clicked, so the assertion after
                // the click proves that navigation moved to the limits page.
                Assert.IsType<BasicMotionControl>(page.Page);
                page.ClickLink("linkLabelLimits");
                Assert.IsType<LimitsControl>(page.Page);
            }
        }

        [Fact]
        public void TheHomingAndManualJogPagesStandInTheTreeOfADriveWithTheirObjects ()
        {
            using (var page = new Motion022Page("PdIdHoming"))
            {
                Assert.IsType<HomingControl>(page.Page);
                page.Container.NavigateTo("PdIdManualJog");
                Assert.IsType<ManualJogControl>(page.Page);
                // A null description means the limits page for this id is not registered in this
                // drive's tree.
                Assert.Null(page.Container.GetDescription("PdIdLimitsVM"));
            }
        }

        [Fact]
        public void TheCiA402AdvancedApplicationHasItsOwnMotionAndLimitsPages ()
        {
            // The outer page stays open so it can set I4000:0 = 1 and write it back to 0 in the
            // finally block, around the whole inner page.
            using (var overview = new Motion022Page("PdIdOverview"))
            {
                try
                {
                    overview.Write(0x4000, 0, 1);
                    // The inner page is built only after the write, so its tree is built for the
                    // advanced application.
                    using (var page = new Motion022Page("PdIdMotion"))
                    {
                        Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.MotionCiAAdvanced.MotionControl>(page.Page);
                        page.ClickLink("linkLabelLimits");
                        Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.MotionCiAAdvanced.LimitsControl>(page.Page);
                    }
                }
                finally
                {
                    overview.Write(0x4000, 0, 0);
                }
            }
        }

        [Fact]
        public void AValueTypedIntoTheLimitsPageReachesTheDrive ()
        {
            using (var page = new Motion022Page("PdIdLimits"))
            {
                try
                {
                    page.Type("parameterControl0x500ASub150", "2500");
                    // The typed value is confirmed only once a read from the drive returns 2500;
                    // the finally block then writes 2000 back.
                    Assert.True(Ui.Until(() => page.Read(0x500A, 150) == 2500));
                }
                finally
                {
                    page.Write(0x500A, 150, 2000);
                }
            }
        }

        [Fact]
        public void AJogVelocityTypedIntoTheManualJogPageReachesTheDrive ()
        {
            using (var page = new Motion022Page("PdIdManualJog"))
            {
                try
                {
                    page.Type("parameterControl0x500ASub181", "150");
                    // A jog velocity of 150 must be read back from 0x500A:181, and 100 is written
                    // back afterwards.
                    Assert.True(Ui.Until(() => page.Read(0x500A, 181) == 150));
                }
                finally
                {
                    page.Write(0x500A, 181, 100);
                }
            }
        }

        /// <summary>
        /// The Profile Limits panel is assigned its state on each notification of 0x4000:0: its fields keep their values.
        /// </summary>
        [Fact]
        public void TheProfileLimitsShowWhatIsTypedAndKeepIt ()
        {
            using (var page = new Motion022Page("PdIdLimits"))
            {
                var before = page.Read(0x500A, 47);
                // The edit box is found by name among the control's nested children, so its shown
                // text can be watched directly.
                var field = Ui.Field<Lanrovel.Gui.ParameterToolbox.ParameterControl>(page.Page, "parameterControl0x500ASub47").Controls.Find("valueEditControl", true).Single();
                try
                {
                    page.Type("parameterControl0x500ASub47", "250");
                    Assert.True(Ui.Until(() => page.Read(0x500A, 47) == 250 && field.Text == "250"));
                    // The assertion passes only if the text is still "250" for the whole 2000
                    // given to Drive.Until.
                    Assert.False(Drive.Until(() => field.Text != "250", 2000));
                }
                finally
                {
                    page.Write(0x500A, 47, before);
                }
            }
        }

        [Fact]
        public void TheHomingSketchAndFieldsFollowTheHomingModeOfTheDrive ()
        {
            using (var page = new Motion022Page("PdIdHoming"))
            {
                var sketch = Ui.Field<BitmapSwitch>(page.Page, "bitmapSwitch_SubPage");
                try
                {
                    // Homing mode 17 should show the CcwLimitSwitch_17 sketch together with the
                    // procedure label; mode 98 should show CcwTorqueLimit_0 and sub 86 while
                    // hiding the label.
                    page.Write(0x500A, 70, 17);
                    Assert.True(Ui.Until(() => sketch.CurrentPanel?.Name == "CcwLimitSwitch_17"));
                    Assert.True(Ui.Until(() => Ui.Field<System.Windows.Forms.Label>(page.Page, "labelHomingProcedure").Visible));

                    page.Write(0x500A, 70, 98);
                    Assert.True(Ui.Until(() => sketch.CurrentPanel?.Name == "CcwTorqueLimit_0"));
                    Assert.True(Ui.Until(() => Ui.Field<Lanrovel.Gui.ParameterToolbox.ParameterControl>(page.Page, "parameterControl0x500ASub86").Visible));
                    Assert.False(Ui.Field<System.Windows.Forms.Label>(page.Page, "labelHomingProcedure").Visible);
                }
                finally
                {
                    page.Write(0x500A, 70, 0);
                }
            }
        }

        [Fact]
        public void TheTargetPositionFieldsOfAHomingModeShowOnlyWhileItsTargetPositionIsOn ()
        {
            using (var page = new Motion022Page("PdIdHoming"))
            {
                var sketch = Ui.Field<BitmapSwitch>(page.Page, "bitmapSwitch_SubPage");
                try
                {
                    // Mode 1 shows a sketch panel with a nested target-position switch, which is
                    // then toggled through 0x500A:71.
                    page.Write(0x500A, 70, 1);
                    Assert.True(Ui.Until(() => sketch.CurrentPanel?.Name == "CcwLimitSwitchCwTP_1"));
                    var targetPosition = (BitmapSwitch)sketch.CurrentPanel.Controls["bitmapSwitchTargetPosition"];

                    page.Write(0x500A, 71, 1);
                    Assert.True(Ui.Until(() => targetPosition.CurrentPanel?.Name == "TargetPositionControlPanel"));
                    page.Write(0x500A, 71, 0);
                    // With 71 = 0 the nested switch has no current panel at all.
                    Assert.True(Ui.Until(() => targetPosition.CurrentPanel == null));
                }
                finally
                {
                    // Sub 71 is reset before the mode, the reverse of the order in which they were
                    // set.
                    page.Write(0x500A, 71, 0);
                    page.Write(0x500A, 70, 0);
                }
            }
        }
    }
}
