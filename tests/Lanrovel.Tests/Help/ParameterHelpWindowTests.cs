/*
 * Opens the hint window for a drive parameter through the hints service. Each test then changes
 * the drive or the shown parameter and waits for the window's text to follow, before closing the
 * window through the same service. Window and Text look up the one open ParameterHelpWindow and
 * its rich text box each time they are read, so they throw if no window or more than one is open.
 */
namespace Lanrovel.Tests.Help
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.HelpControls;
    using Lanrovel.Tests.Controls;
    using Xunit;

    /// <summary>
    /// The hint window of a parameter of the simulated i550, opened, followed and closed through the hints service.
    /// </summary>
    public class ParameterHelpWindowTests
    {
        private static IHelpManagerParameterHints Hints => SystemManager.GetService<IHelpManagerParameterHints>();

        private static ParameterHelpWindow Window => Application.OpenForms.OfType<ParameterHelpWindow>().Single();

        private static string Text => Window.Controls.OfType<RichTextBox>().Single().Text;

        [Fact]
        public void ShowOpensTheWindowWithTheNameAndTheDrivesValue ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 42);

            // The text must hold the parameter id line and the value 42 written before the window
            // opened.
            OnWindowThread(() => Hints.ShowParameterHintHelp(Drive.Writable(device)), () => Text.Contains("I2915:0: I2915:0") && Text.Contains("42"));
        }

        [Fact]
        public void AValueWrittenToTheDriveAppearsAfterTheNextNotification ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 11);

            // The write comes after the window is open, so 4711 can only appear through the
            // window's update.
            OnWindowThread(() => { Hints.ShowParameterHintHelp(Drive.Writable(device)); Drive.Write(device, 4711); }, () => Text.Contains("4711"));
        }

        [Fact]
        public void UpdateShowsTheOtherParameter ()
        {
            var device = Drive.Connect();

            OnWindowThread(
                () =>
                {
                    Hints.ShowParameterHintHelp(Drive.Writable(device));
                    // UpdateParameterHintHelp switches the open window to I1008:0. The old id must
                    // be gone afterwards, showing the window replaced its content rather than
                    // appending to it.
                    Hints.UpdateParameterHintHelp(Drive.Manager.GetParameter(device, ParameterId.FromIdString("I1008:0")));
                },
                () => Text.Contains("i500 inverter") && !Text.Contains("I2915:0"));
        }

        [Fact]
        public void CloseClosesTheWindowAndEndsItsSubscription ()
        {
            var device = Drive.Connect();
            ParameterHelpWindow window = null;

            // The condition holds at once; the lambda only keeps the window so it can be checked
            // after the close.
            OnWindowThread(() => { Hints.ShowParameterHintHelp(Drive.Writable(device)); window = Window; }, () => true);

            // Reads the manager's private subscriptions map by reflection. After closing, the
            // window must no longer be one of its keys.
            var subscriptions = (IDictionary)Drive.Manager.GetType().GetField("subscriptions", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Drive.Manager);
            Assert.True(window.IsDisposed);
            Assert.False(subscriptions.Contains(window));
        }

        /// <summary>
        /// Runs the steps on the main window's thread (the parameter manager hands its notifications to it), waits there
        /// until the window shows what is expected, then closes it.
        /// </summary>
        private static void OnWindowThread (Action steps, Func<bool> shown)
        {
            steps();
            // The close below is reached only once the awaited text has appeared.
            Assert.True(Drive.Until(shown));
            Hints.CloseParameterHintHelp();
        }
    }
}
