/*
 * Tests the motor feedback page in the i750 Settings tab, hosted by I750SettingsTabTests.Tab: how
 * its sections stack, what its increments panels suggest and write, and which buttons it enables
 * online and offline. A panel's suggestion lives in a private field, which the tests read by
 * reflection. Values are checked on the simulated device through the parameter manager and
 * restored in finally, so the device keeps the increments that the next test expects.
 */
namespace Lanrovel.Tests.Pages056
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.ParameterDialogs.Devicei750.Basic.MotorFeedback;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 056's motor feedback page in the Settings tab of the simulated i750 (127.0.0.1:5008): its increments
    /// panels (part 022's EncoderMovementCalculationControlPanel) suggest the increments 0x608F:1 from the encoder's
    /// increments per revolution and write them; its buttons follow the controller state.
    /// </summary>
    public class MotorFeedbackPageTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Converts the raw device value to int, so the checks compare numbers whatever type the
        /// parameter holds.
        /// </summary>
        private static int Read (Lanrovel.Model.Device.IDevice device, int index, int subIndex) =>
            Convert.ToInt32(Manager.Read(Manager.GetParameter(device, new IndexId(index, subIndex))).ParameterValue.DeviceValue);

        /// <summary>
        /// Fails the test if the write reports an error, which covers the restore in the finally
        /// block too.
        /// </summary>
        private static void Write (Lanrovel.Model.Device.IDevice device, int index, int subIndex, int value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, new IndexId(index, subIndex)), null, value)).HasError);

        /// <summary>
        /// Reads a private instance field of the panel by name. A wrong name makes GetField return
        /// null, and the call then throws.
        /// </summary>
        private static T Field<T> (EncoderMovementCalculationControlPanel panel, string name) =>
            (T)typeof(EncoderMovementCalculationControlPanel).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);

        /// <summary>
        /// The suggestion is held in a field of the panel, so the tests read it there rather than
        /// from a control.
        /// </summary>
        private static int Suggestion (EncoderMovementCalculationControlPanel panel) => Field<int>(panel, "suggestedvalueForEncoderIncrements");

        [Fact]
        public void ItsSectionsStandOneBelowAnotherInOneColumnNoWiderThanItsTab ()
        {
            using (var tab = new I750SettingsTabTests.Tab(I750SettingsTabTests.I750()))
            {
                var page = tab.Open("PdIdMotorFeedback");
                // Only visible sections count, ordered from top to bottom, so hidden sections may
                // keep any position.
                var sections = page.Controls.OfType<ExpandablePanel>().Where(p => p.Visible).OrderBy(p => p.Top).ToList();

                // Requires at least two sections, so that the loop below compares something.
                Assert.True(sections.Count > 1);
                for (var i = 1; i < sections.Count; i++)
                {
                    Assert.Equal(sections[0].Left, sections[i].Left);
                    // Each section starts at or below the bottom of the one above it: touching is
                    // allowed, overlapping is not.
                    Assert.True(sections[i].Top >= sections[i - 1].Bottom);
                }

                // The page's display rectangle must fit the container's width, so the content
                // needs no horizontal scrolling. The message reports the width that was found.
                Assert.True(page.DisplayRectangle.Width <= tab.Container.ClientSize.Width, page.DisplayRectangle.Width + " px wide");
            }
        }

        [Fact]
        public void TheEnDatPanelSuggestsTheIncrementsOfTheEncodersResolutionAndWritesThemTo0x608FSub1 ()
        {
            var device = I750SettingsTabTests.I750();
            using (var tab = new I750SettingsTabTests.Tab(device))
            {
                var page = Assert.IsType<MotorFeedbackControl>(tab.Open("PdIdMotorFeedback"));
                var panel = Ui.Field<EncoderMovementCalculationControlPanel>(page, "encoderMovementCalculationControlPanelEnDat");

                // 0x2C4C:2 = 2048 increments per revolution: 11 bit, so 2048 of 0x608F:1's values.
                Assert.True(Ui.Until(() => Suggestion(panel) == 2048));
                try
                {
                    // Ui.Click is given the handler's name, and the transfer writes the suggestion
                    // to 0x608F:1.
                    Ui.Click(panel, "buttonTransferSuggestedValue_Click");
                    Assert.True(Ui.Until(() => Read(device, 0x608F, 1) == 2048));
                }
                finally
                {
                    // 1024 is the drive's value, which the next test compares with.
                    Write(device, 0x608F, 1, 1024);
                }
            }
        }

        [Fact]
        public void TheSuggestionIsTheFirstValueNotBelowTheRoundedResolutionAndTheSinCosPanelAddsTenBits ()
        {
            var device = I750SettingsTabTests.I750();
            using (var tab = new I750SettingsTabTests.Tab(device))
            {
                var page = tab.Open("PdIdMotorFeedback");
                var sinCos = Ui.Field<EncoderMovementCalculationControlPanel>(page, "calculationControlFormula2Panel0x2C40Sub0Eq2");
                var endat = Ui.Field<EncoderMovementCalculationControlPanel>(page, "encoderMovementCalculationControlPanelEnDat");

                // 0x2C42:1 = 3000 lines: log2 = 11.55, rounded 12, plus 10 bits: 2^22.
                Assert.True(Ui.Until(() => Suggestion(sinCos) == 4194304));
                // The text box shows the bit count and the increments it stands for: 2^22 =
                // 4194304.
                Assert.Equal("22 bit [4194304]", Field<TextBox>(sinCos, "textBoxEncoderResolution").Text);

                // More than the drive's 1024: the alert stands and the transfer is offered (unlocked, online).
                Assert.True(Ui.Until(() => Suggestion(endat) == 2048));
                // Only the button's state is read here, and this test writes nothing, so it needs
                // no finally.
                Assert.True(Ui.Field<Control>(endat, "buttonTransferSuggestedValue").Enabled);
            }
        }

        [Fact]
        public void OnlineTheWizardAndTheIdentificationsAreOfferedWhileTheControllerIsInhibitedOfflineTheWizardOnly ()
        {
            using (var online = new I750SettingsTabTests.Tab(I750SettingsTabTests.I750()))
            using (var offline = new I750SettingsTabTests.Tab(I750SettingsTabTests.I750(connect: false)))
            {
                // 0x6041:0 = 592: bit 2 (operation enabled) clear; 0x2DDF:5 = 3 takes an encoder.
                var page = online.Open("PdIdMotorFeedback");
                // The first button is awaited because the page enables it only after reading the
                // controller state. The other buttons are then checked once.
                Assert.True(Ui.Until(() => Ui.Field<Button>(page, "buttonIdentifyPolePosition").Enabled));
                Assert.True(Ui.Field<Button>(page, "buttonSelectEncoder").Enabled);
                Assert.True(Ui.Field<Button>(page, "buttonExecuteCableCheck").Enabled);

                var offlinePage = offline.Open("PdIdMotorFeedback");
                // Offline, encoder selection stays available, while the identification and cable
                // check, which the test's name ties to a connected, inhibited controller, stay
                // disabled.
                Assert.True(Ui.Field<Button>(offlinePage, "buttonSelectEncoder").Enabled);
                Assert.False(Ui.Field<Button>(offlinePage, "buttonIdentifyPolePosition").Enabled);
                Assert.False(Ui.Field<Button>(offlinePage, "buttonExecuteCableCheck").Enabled);
            }
        }
    }
}
