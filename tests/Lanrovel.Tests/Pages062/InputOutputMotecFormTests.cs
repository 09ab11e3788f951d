/*
 * Tests the Motec I/O form for the simulated i550, built and shown on its own outside any tab,
 * with the device that a SettingsTab supplies. The form is initialized with the device before it
 * is shown and fills each terminal's panel after that, so the helper waits for the panel to
 * appear. One test changes X3.1's function before the form is created and restores it afterwards.
 */
namespace Lanrovel.Tests.Pages062
{
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;
    using X31 = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31;
    using X32 = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32;

    /// <summary>
    /// Part 017's Motec I/O form (on the IO-Link contracts and part 062's I/O helpers) for the simulated i550 at
    /// 127.0.0.1:5003, whose terminal functions 0x2630:10-13 are 1, 16, 0 and 0: each terminal's panel is picked by
    /// its function once the form is shown.
    /// </summary>
    public class InputOutputMotecFormTests
    {
        /// <summary>
        /// Waits for the terminal's panel to get a child and returns that child. If none arrives,
        /// it returns null, which then fails the type assertion.
        /// </summary>
        private static Control Panel (Form form, int terminal) =>
            Ui.Until(() => Ui.Field<Panel>(form, "panelX3_" + terminal).Controls.Count > 0) ? Ui.Field<Panel>(form, "panelX3_" + terminal).Controls[0] : null;

        [Fact]
        public void TheMotecIoFormShowsThePanelOfEachTerminalsFunction ()
        {
            using (var tab = new SettingsTab())
            using (var form = new Devicei5xxmotecIoForm())
            {
                form.Initialize(tab.Device);
                form.Show();

                Assert.IsType<X31.Par2630Sub10Equals1Control>(Panel(form, 1));
                Assert.IsType<X32.Par2630Sub11Equals16Control>(Panel(form, 2));
                form.Close();
            }
        }

        [Fact]
        public void AFunctionWithoutAPanelFileGivesTheFieldsOfItsParameters ()
        {
            var tab = new SettingsTab();
            try
            {
                // Written before the form is created, so the form picks X3.1's panel by the new
                // function 48.
                tab.Write(0x2630, 10, 48);
                using (var form = new Devicei5xxmotecIoForm())
                {
                    form.Initialize(tab.Device);
                    form.Show();

                    var panel = Assert.IsType<X31.Par2630Sub10Equals48Control>(Panel(form, 1));
                    // The panel's inner control holds one field per parameter, in this order.
                    Assert.Equal(
                        new[] { "I60FD:0", "I2632:1", "I2DA5:1", "I2633:1", "I2637:1" },
                        panel.Controls[0].Controls.OfType<ParameterControl>().Select(c => c.ParameterId));
                    form.Close();
                }
            }
            finally
            {
                // The tab is disposed only after this restore, because the write goes through it.
                tab.Write(0x2630, 10, 1);
                tab.Dispose();
            }
        }
    }
}
