/*
 * These tests cover the i900 optimizing pages of the simulated i950 through Motion022Page: the
 * optimizing page with its signal flow link, every signal flow page, the auto tuning page and the
 * commissioning sequence page. Values are typed or written and then polled on the drive with
 * Ui.Until. Each test puts back what it changed in a finally block, including the container's
 * write protection. The sequence start test closes the modal sequence form with its own timer.
 */
namespace Lanrovel.Tests.Pages022
{
    using System.Linq;
    using System.Windows.Forms;
    using global::CommissioningSequence;
    using Lanrovel.Engineering;
    using Lanrovel.ParameterDialogs.Devicei900.Optimizing;
    using Lanrovel.ParameterDialogs.Devicei900.Optimizing.AutoTuning;
    using Lanrovel.ParameterDialogs.Devicei900.Optimizing.CommissioningSequence;
    using Lanrovel.ParameterDialogs.Devicei900.Optimizing.SignalFlow;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 022's optimizing pages in the Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class OptimizingPagesTests
    {
        [Fact]
        public void TheOptimizingPageOpensByItsIdAndLinksTheSignalFlow ()
        {
            using (var page = new Motion022Page("PdIdOptimizing"))
            {
                Assert.IsType<OptimizingControl>(page.Page);
                page.ClickLink("linkLabelSignalFlow");
                Assert.IsType<SignalFlowControl>(page.Page);
            }
        }

        [Fact]
        public void EveryPageOfTheSignalFlowOpensByItsId ()
        {
            using (var page = new Motion022Page("PdIdSignalFlow"))
            {
                // The signal flow description's SubElements are its pages. Exactly 35 are
                // expected, and each must open with its registered ControlType.
                var pages = page.Container.GetDescription("PdIdSignalFlow").SubElements.ToList();
                Assert.Equal(35, pages.Count);
                foreach (var description in pages)
                {
                    page.Container.NavigateTo(description.Id);
                    Assert.IsType(description.ControlType, page.Page);
                }
            }
        }

        [Fact]
        public void AnOptimizationGoalTypedIntoTheAutoTuningPageReachesTheDrive ()
        {
            using (var page = new Motion022Page("PdIdAutoTuning"))
            {
                Assert.IsType<AutoTuningControl>(page.Page);
                try
                {
                    // The value typed into this parameter control, whose name is used as it
                    // stands, must arrive at 0x500A:175.
                    page.Type("parameterControl0x500XSub175", "80");
                    Assert.True(Ui.Until(() => page.Read(0x500A, 175) == 80));
                }
                finally
                {
                    page.Write(0x500A, 175, 100);
                }
            }
        }

        [Fact]
        public void TheAutoTuningPageWritesNoSuggestedLimitsToAWriteProtectedDrive ()
        {
            using (var page = new Motion022Page("PdIdOptimizing"))
            {
                // 0x500A:171 to 173 are saved, zeroed for the test and written back in finally.
                var limits = new[] { page.Read(0x500A, 171), page.Read(0x500A, 172), page.Read(0x500A, 173) };
                try
                {
                    page.Write(0x500A, 171, 0);
                    page.Write(0x500A, 172, 0);
                    page.Write(0x500A, 173, 0);
                    // The container is locked before the auto tuning page opens, so the page may
                    // write no suggested limits on opening, and all three must stay 0.
                    page.Container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Locked;
                    page.Container.NavigateTo("PdIdAutoTuning");

                    Assert.IsType<AutoTuningControl>(page.Page);
                    Assert.Equal(new[] { 0, 0, 0 }, new[] { page.Read(0x500A, 171), page.Read(0x500A, 172), page.Read(0x500A, 173) });
                }
                finally
                {
                    // The container is unlocked first, and then the saved limits are written back.
                    page.Container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;
                    page.Write(0x500A, 171, limits[0]);
                    page.Write(0x500A, 172, limits[1]);
                    page.Write(0x500A, 173, limits[2]);
                }
            }
        }

        [Fact]
        public void TheStartButtonOfTheCommissioningSequencePageOpensTheSequence ()
        {
            using (var page = new Motion022Page("PdIdCommissioningSequence"))
            {
                Assert.IsType<CommissioningSequenceControl>(page.Page);
                Form opened = null;
                var timer = new Timer { Interval = 300 };
                // The first modal form found is kept in opened for the asserts. The timer stops,
                // then the form is closed so that the click can return.
                timer.Tick += (sender, e) =>
                {
                    opened = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (opened != null)
                    {
                        timer.Stop();
                        opened.Close();
                    }
                };
                timer.Start();
                Ui.Click(page.Page, "BtnStart_Click");
                timer.Dispose();

                // The sequence must run on the very device object that the page uses.
                var sequenceForm = Assert.IsType<SequenceForm>(opened);
                Assert.Same(page.Device, sequenceForm.Sequence.Device);
                // Closing a form shown modally doesn't dispose it, so IsDisposed shows that the
                // page disposed the sequence form after it closed.
                Assert.True(sequenceForm.IsDisposed);
            }
        }

        [Fact]
        public void TheSequenceStartsOnlyWithoutSafeTorqueOffOnAnUnlockedDevice ()
        {
            using (var page = new Motion022Page("PdIdCommissioningSequence"))
            {
                var start = Ui.Field<Button>(page.Page, "btnStartSequence");
                try
                {
                    // 0x8250 is 592 with bit 15 set. With 592 the undervoltage or STO label shows
                    // and the start button is disabled; with 0x8250 the label hides and the button
                    // is enabled.
                    page.Write(0x6041, 0, 0x8250);
                    Assert.True(Ui.Until(() => !Ui.Field<Label>(page.Page, "lblFaultUndervoltageSto").Visible));
                    Assert.True(Ui.Until(() => start.Enabled));

                    page.Write(0x6041, 0, 592);
                    Assert.True(Ui.Until(() => Ui.Field<Label>(page.Page, "lblFaultUndervoltageSto").Visible));
                    Assert.False(start.Enabled);

                    page.Write(0x6041, 0, 0x8250);
                    Assert.True(Ui.Until(() => start.Enabled));

                    // Locking the container disables the start button at once, so this is checked
                    // without polling.
                    page.Container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Locked;
                    Assert.False(start.Enabled);
                }
                finally
                {
                    page.Container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;
                    page.Write(0x6041, 0, 0x8250);
                }
            }
        }

        [Fact]
        public void TheWarningOfAnActiveTechnologyApplicationIsConfirmedOncePerDevice ()
        {
            using (var page = new Motion022Page("PdIdCommissioningSequence"))
            {
                // The panel is fetched once, so the later checks hold only while navigating away
                // and back shows this same control instance again.
                var warning = Ui.Field<Panel>(page.Page, "panelUserMustConfirm");
                Assert.False(warning.Visible);
                try
                {
                    // After 10 is written to 0x4000:0, the page is left and reopened so that it
                    // shows the warning.
                    page.Write(0x4000, 0, 10);
                    page.Container.NavigateTo("PdIdOptimizing");
                    page.Container.NavigateTo("PdIdCommissioningSequence");
                    Assert.True(warning.Visible);

                    // Once confirmed, the warning stays hidden when the page is shown again for
                    // the same device.
                    Ui.Click(page.Page, "ButtonUserConfirmed_Click");
                    Assert.False(warning.Visible);
                    page.Container.NavigateTo("PdIdOptimizing");
                    page.Container.NavigateTo("PdIdCommissioningSequence");
                    Assert.False(warning.Visible);
                }
                finally
                {
                    page.Write(0x4000, 0, 0);
                }
            }
        }
    }
}
