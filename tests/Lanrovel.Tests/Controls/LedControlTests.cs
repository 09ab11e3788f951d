/*
 * Checks LedControl two ways: live, with a ParameterMonitorComponent polling the i550's writable
 * parameter, and through its static bit-expression evaluator.
 */
namespace Lanrovel.Tests.Controls
{
    using Lanrovel.Gui.ParameterToolbox;
    using Xunit;

    /// <summary>
    /// A LED on bit 2 of the writable parameter of the simulated i550, and the bit expressions of the pages.
    /// </summary>
    public class LedControlTests
    {
        [Fact]
        public void ALedFollowsItsBit ()
        {
            var device = Drive.Connect();
            // 4 is binary 100, so bit 2 is set. The later 3 is binary 011, which clears it.
            Drive.Write(device, 4);
            var monitor = new ParameterMonitorComponent();
            var led = new LedControl { ParameterId = Drive.WritableId, BitIndex = 2, ParameterMonitor = monitor };
            // The monitor is initialized with the device before Start, and stopped before the
            // asserts.
            monitor.Initialize(device);
            monitor.Start();

            var on = Drive.Until(() => led.LedState);
            Drive.Write(device, 3);
            var off = Drive.Until(() => !led.LedState);
            monitor.Stop();

            Assert.True(on);
            Assert.True(off);
        }

        [Theory]
        [InlineData("(value & 0x006F) == 0x0021", 0x0121, true)]
        [InlineData("(value & 0x006F) == 0x0021", 0x0023, false)]
        [InlineData("Bits 8,9 and not Bits 10,11", 0x0300, true)]
        [InlineData("Bits 8,9 and not Bits 10,11", 0x0700, false)]
        [InlineData("Bit 8 and not Bits 9,10,11", 0x0100, true)]
        public void BitExpressionsAreEvaluated (string expression, long value, bool expected)
        {
            Assert.Equal(expected, LedControl.EvaluateBitExpression(expression, (ulong)value));
        }

        [Fact]
        public void AnUnknownBitExpressionIsRefused ()
        {
            // An expression in none of the known forms throws FormatException instead of
            // evaluating to false.
            Assert.Throws<System.FormatException>(() => LedControl.EvaluateBitExpression("value > 3", 4));
        }
    }
}
