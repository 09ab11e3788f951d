/*
 * Tests the I/O page of the i550 Settings tab and its links: which panel each terminal gets, how
 * IO-Link terminals are named and laid out, writing a value through a panel, and that the page
 * stops listening to connection changes once it is left. SettingsTab opens pages and reads and
 * writes device values. The default tab uses the device without IO-Link, and the address argument
 * selects the one with the sensor. Tests that change the device restore it in finally.
 */
namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogInput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogOutput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 062's I/O pages in the Settings tab of the simulated i550 at 127.0.0.1:5003, whose terminal functions
    /// 0x2630:10-13 are 1, 16, 0 and 0, none of them IO-Link, so the page picks each terminal's panel by the values it
    /// reads; and of the i550 at 127.0.0.1:5017, with the IO-Link test sensor on X3.1.
    /// </summary>
    public class InputOutputPageTests
    {
        /// <summary>
        /// Reads the terminal's panel without waiting and throws if it has no child. The tests call
        /// it right after opening the page, so the page has filled its panels by the time opening
        /// returns.
        /// </summary>
        private static Control Panel (InputAndOutputControl page, int terminal) => Ui.Field<Panel>(page, "panelX3_" + terminal).Controls[0];

        [Fact]
        public void TheIoPageShowsThePanelOfEachTerminalsFunction ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration");

                Assert.IsType<Par2630Sub10Equals1Control>(Panel(page, 1));
                Assert.IsType<Par2630Sub11Equals16Control>(Panel(page, 2));
                // Terminals 3 and 4 both have function 0, yet each gets its own panel type.
                Assert.IsType<Par2630Sub12Equals0Control>(Panel(page, 3));
                Assert.IsType<Par2630Sub13ElseCaseControl>(Panel(page, 4));
            }
        }

        [Fact]
        public void X31sPanelNamesTheIoLinkTestSensorAndItsProcessData ()
        {
            using (var tab = new SettingsTab(address: "127.0.0.1:5017"))
            {
                var page = tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration");

                // Carriage returns are removed, so the check holds whichever line breaks the label
                // uses.
                Assert.Contains("IO-Link: Test Vendor - Test Sensor\nP_Measurement", Panel(page, 1).Controls["labelTerminal"].Text.Replace("\r", string.Empty));
            }
        }

        [Fact]
        public void NoPanelOfTheIoPageLiesOverAnotherOnceTheIoLinkViewsHaveFilledTheirTerminals ()
        {
            using (var tab = new SettingsTab(address: "127.0.0.1:5017"))
            {
                var page = tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration");
                // X3.2 holds the activated IO-Link terminal control. Asserting it first ensures
                // the views have filled their terminals before any bounds are compared.
                Assert.IsType<Gui.Deviceixxx.TerminalWithActivatedIoLinkControl>(Panel(page, 2));
                var shown = page.Controls.Cast<Control>().Where(c => c.Visible).ToList();

                // Each visible control is paired with every control after it, so each pair is
                // tested once. Every overlap is listed by name and bounds, and the assertion
                // prints that list when it fails.
                Assert.Empty(from one in shown from other in shown.Skip(shown.IndexOf(one) + 1) where one.Bounds.IntersectsWith(other.Bounds)
                             select one.Name + " " + one.Bounds + " / " + other.Name + " " + other.Bounds);
            }
        }

        [Fact]
        public void ADebounceTimeTypedInTheX31PanelReachesTheDrive ()
        {
            using (var tab = new SettingsTab())
            {
                try
                {
                    var control = Ui.Field<ParameterControl>(Panel(tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration"), 1), "parameterControl0x2633Sub1");
                    // Typed and then confirmed through the private handler, because setting Text
                    // alone does not commit the value.
                    Ui.Field<Control>(control, "valueEditControl").Text = "7";
                    typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });

                    Assert.True(Ui.Until(() => tab.Read(0x2633, 1) == 7));
                }
                finally
                {
                    // 2 is the debounce time that the device starts with.
                    tab.Write(0x2633, 1, 2);
                }
            }
        }

        [Fact]
        public void AnotherFunctionOfX31GivesItsPanelWhenThePageIsOpenedAgain ()
        {
            var terminal = new SettingsTab();
            try
            {
                // X3.1 gets function 4 through one tab, which is then disposed so that the next
                // tab builds the page anew. This checks the panel chosen when the page is opened
                // again.
                terminal.Write(0x2630, 10, 4);
                terminal.Dispose();
                using (var tab = new SettingsTab())
                {
                    Assert.IsType<Par2630Sub10Equals4Control>(Panel(tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration"), 1));
                }
            }
            finally
            {
                // The first tab may already be disposed, so the restore uses a fresh one.
                using (var tab = new SettingsTab())
                {
                    tab.Write(0x2630, 10, 1);
                }
            }
        }

        [Fact]
        public void TheIoPageLeftAfterItsTerminalsWereIdentifiedAgainNoLongerHearsConnectionChanges ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration");
                // The terminals are identified again while the page is open, before the test
                // leaves the page for another one.
                SystemManager.GetService<ITerminalFunctionIdentification>().RefreshIoddAssignments(tab.Device);

                tab.Open<FunctionAndIoSetupControl>("PdIdFunctionAndIoSetup");

                var manager = SystemManager.GetService<IConnectionManager>();
                // A field-like event keeps its handlers in a private field of the same name.
                // Reading that field gives the combined delegate, or null when nobody subscribes.
                var handlers = (Delegate)manager.GetType().GetField("ConnectionStateChanged", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(manager);
                // The page left behind must not be the target of any remaining handler.
                Assert.DoesNotContain(page, (handlers?.GetInvocationList() ?? new Delegate[0]).Select(handler => handler.Target));
            }
        }

        [Fact]
        public void WithoutAnIoLinkStrategyTheTerminalAssistantGivesTheInstallHint ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration");
                string caption = null;

                // The click brings up a message box, and the callback records its caption.
                Ui.Answer(() => Ui.Click(page, "BtnConfigureTerminals_Click"), form => caption = form.Text);

                Assert.Equal(Resource.Attention, caption);
                // The button stays enabled after the hint.
                Assert.True(Ui.Field<Button>(page, "btnConfigureTerminals").Enabled);
            }
        }

        [Theory]
        [InlineData("linkLabelAnalogInputSetup_LinkClicked", typeof(AnalogInputControl))]
        [InlineData("linkLabelAnalogOutputSetup_LinkClicked", typeof(AnalogOutputControl))]
        [InlineData("linkLabelDigitalOutputAndRelayOutputConfiguration_LinkClicked", typeof(DigitalOutputControl))]
        public void TheFunctionAndIoPagesLinksOpenTheirIoPages (string handler, Type page)
        {
            using (var tab = new SettingsTab())
            {
                var functionAndIo = tab.Open<FunctionAndIoSetupControl>("PdIdFunctionAndIoSetup");

                // Each link handler is called with a null sender and null args, and the page it
                // opens becomes tab.Page.
                functionAndIo.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(functionAndIo, new object[] { null, null });

                Assert.IsType(page, tab.Page);
            }
        }
    }
}
