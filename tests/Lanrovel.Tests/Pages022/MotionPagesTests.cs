namespace Lanrovel.Tests.Pages022
{
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
    using Lanrovel.ParameterDialogs.Devicei900.Motion;
    using Lanrovel.Tests.CommonDialogs;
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
                Assert.Null(page.Container.GetDescription("PdIdLimitsVM"));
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
                    Assert.True(Ui.Until(() => page.Read(0x500A, 181) == 150));
                }
                finally
                {
                    page.Write(0x500A, 181, 100);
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
    }
}
