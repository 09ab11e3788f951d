/*
 * Checks that a trend control keeps adding points after its parameter monitor stops delivering
 * readings. The test wires a monitor to a connected simulated drive, waits until the trend's
 * display holds a point, stops the monitor, and then compares the point count before and after a
 * further wait.
 */
namespace Lanrovel.Tests.Controls
{
    using System.Collections;
    using System.Reflection;
    using Lanrovel.Gui.ParameterToolbox;
    using Xunit;

    /// <summary>
    /// A trend of the writable parameter of the simulated i550.
    /// </summary>
    public class TrendControlTests
    {
        /// <summary>
        /// Counts the points the trend's display holds by reading its private values collection
        /// through reflection. Find searches nested controls too, and indexing [0] throws if no
        /// control named displayControl exists.
        /// </summary>
        private static int Points (TrendControl trend)
        {
            var display = trend.Controls.Find("displayControl", true)[0];
            return ((ICollection)display.GetType().GetField("values", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(display)).Count;
        }

        [Fact]
        public void TheTrendGoesOnWhileNoNewReadingsArrive ()
        {
            var device = Drive.Connect();
            var monitor = new ParameterMonitorComponent();
            var trend = new TrendControl { ParameterId = Drive.WritableId, ParameterMonitor = monitor };
            monitor.Initialize(device);
            monitor.Start();
            var read = Drive.Until(() => Points(trend) > 0);
            monitor.Stop();
            Drive.Pump(600);

            var points = Points(trend);
            Drive.Pump(1000);
            var later = Points(trend);
            trend.Dispose();

            // read is asserted true, so the trend must have taken at least one point while the
            // monitor ran.
            Assert.True(read);
            // A larger count after the second wait, with the monitor already stopped, shows that
            // the trend adds points without new readings.
            Assert.True(later > points);
        }
    }
}
