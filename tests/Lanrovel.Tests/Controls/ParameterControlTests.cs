/*
 * Checks ParameterControl on a minimal page, ValuePage, whose one TypingParameterControl is bound
 * to the i550's writable parameter through the page's own monitor. Initializing the page binds
 * that monitor to the device, and OnShow and OnHide start and stop its updates.
 * TypingParameterControl sets the edit text and calls the confirm handler directly, so a typed
 * value is validated and written on the calling thread. Tests then read the device or poll the
 * control's text and colours.
 */
namespace Lanrovel.Tests.Controls
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Xunit;

    /// <summary>
    /// A parameter control on a page, bound to the writable parameter of the simulated i550.
    /// </summary>
    public class ParameterControlTests
    {
        [Fact]
        public void APageShowsTheValueThatTheDriveHolds ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 42);
            var page = new ValuePage();

            page.Initialize(device, null, null);
            page.OnShow();
            // The displayed text comes in through the monitor after OnShow, so it is polled
            // instead of read once.
            var shown = Drive.Until(() => page.Value.ValueText == "42");
            page.OnHide();

            Assert.True(shown);
        }

        [Fact]
        public void AValueTypedIntoItIsWrittenToTheDrive ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 1);
            var page = new ValuePage();
            page.Initialize(device, null, null);

            // Formatted in the current culture, as a user would type it into the control.
            page.Value.Type((1234).ToString(CultureInfo.CurrentCulture));

            // The drive reads back a ushort, so the expected value must be a ushort too: Equals
            // between a boxed int and a ushort is false.
            Assert.True(Drive.Until(() => Equals(Drive.Read(device), (ushort)1234)));
        }

        [Fact]
        public void TextThatDoesNotParseIsRefused ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 7);
            var page = new ValuePage();
            page.Initialize(device, null, null);

            page.Value.Type("seven");
            // 70000 is above the ushort maximum of 65535, so it is refused like the non-numeric
            // text.
            page.Value.Type("70000");

            Assert.Equal(Colors.EditInvalid, page.Value.ValueForeColor);
            Assert.Equal((ushort)7, Drive.Read(device));
        }

        [Fact]
        public void TheTextBoxShowsARefusedTextRedAndAWrittenOneInItsOwnColourAgain ()
        {
            var device = Drive.Connect();
            var page = new ValuePage();
            page.Initialize(device, null, null);
            // The inner text box is found by control name inside valueEditControl.
            var textBox = page.Value.Controls["valueEditControl"].Controls["textBox"];

            page.Value.Type("seven");
            var refused = textBox.ForeColor;
            page.Value.Type("9");

            Assert.Equal(Colors.EditInvalid, refused);
            // After a valid write the text box returns to the parameter control's own ForeColor,
            // which may happen asynchronously.
            Assert.True(Drive.Until(() => textBox.ForeColor == page.Value.ForeColor));
        }

        [Fact]
        public void TheOpenedListIsAsWideAsItsLongestEntry ()
        {
            // Uses the i550 at 5006 and parameter I2939:0, whose value is chosen from a list, so
            // the edit control is a combo box.
            var device = Shell.InsertedDevice.At("127.0.0.1:5006");
            var page = new ValuePage();
            page.Value.ParameterId = "I2939:0";
            page.Initialize(device, null, null);
            var list = (ComboBox)page.Value.Controls["valueEditControl"].Controls["comboBox"];

            // Measures each entry in the list's own font to find the widest one.
            var longest = list.Items.Cast<string>().Max(text => TextRenderer.MeasureText(text, list.Font).Width);

            // The closed box stays narrower than the longest entry, while the drop-down is at
            // least as wide.
            Assert.InRange(list.Width, 1, longest - 1);
            Assert.InRange(list.DropDownWidth, longest, int.MaxValue);
        }

        [Fact]
        public void AWriteProtectedPageRefusesTyping ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 3);
            // With protection Locked, the confirmed text must not reach the drive.
            var container = new ParameterDialogContainer { WriteProtectionState = Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Locked };
            container.Initialize(device, null, new[] { new ParameterDialogDescription("PdIdValue", "Value", typeof(ValuePage), null, true) });
            container.OnShowAddInControl();

            ((ValuePage)container.CurrentDialog).Value.Type("9");
            container.OnHideAddInControl();

            Assert.Equal((ushort)3, Drive.Read(device));
        }

        [Fact]
        public void AControlWhoseParameterTheDeviceLacksIsDisabled ()
        {
            var device = Drive.Connect();
            var page = new ValuePage();
            // I0001:0 is a parameter the device does not have, so Initialize leaves the control
            // disabled.
            page.Value.ParameterId = "I0001:0";

            page.Initialize(device, null, null);

            Assert.False(page.Value.Enabled);
        }

        /// <summary>
        /// At the program's end the runtime finalizes the monitors that their owners never disposed (062's BitmapSwitch
        /// keeps one of its own): on the finalizer thread a monitor leaves its controls alone.
        /// </summary>
        [Fact]
        public void AMonitorFinalizedAtTheEndLeavesItsControlsAlone ()
        {
            var page = new ValuePage();
            page.Initialize(Drive.Connect(), null, null);
            page.Value.Type("8");

            // Invoking object.Finalize through reflection dispatches to the monitor's override and
            // runs it on the calling thread. The typed 8 must still show afterwards.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page.Value.ParameterMonitor, null);

            Assert.Equal("8", page.Value.ValueText);
        }

        [Fact]
        public void ParameterIdsAreParsedWithTheirOffset ()
        {
            Drive.Connect();

            // "c155:2" with offset 5000 becomes C5155:2 (155 + 5000), and a 0x prefix on the index
            // is accepted. Ids that fail to parse give null instead of throwing.
            Assert.Equal("C5155:2", ParameterMonitorComponent.ParseParameterId("c155:2", 5000).IdString);
            Assert.Equal("I2915:1", ParameterMonitorComponent.ParseParameterId("I0x2915:1", 0).IdString);
            Assert.Null(ParameterMonitorComponent.ParseParameterId("Cx", 0));
            Assert.Null(ParameterMonitorComponent.ParseParameterId("P12", 0));
        }

        /// <summary>
        /// A page with one parameter control on the writable parameter.
        /// </summary>
        internal sealed class ValuePage : ParameterDialogBase
        {
            public ValuePage ()
            {
                // Sharing the page's parameterMonitorComponent lets the page's Initialize, OnShow
                // and OnHide drive this control's updates.
                this.Value = new TypingParameterControl { ParameterId = Drive.WritableId, ParameterMonitor = this.parameterMonitorComponent };
                this.Controls.Add(this.Value);
            }

            public TypingParameterControl Value { get; }
        }

        /// <summary>
        /// A parameter control whose value is typed and confirmed as with the keyboard.
        /// </summary>
        internal sealed class TypingParameterControl : ParameterControl
        {
            public System.Drawing.Color ValueForeColor => this.valueEditControl.ForeColor;

            public string ValueText => this.valueEditControl.Text;

            /// <summary>
            /// Sets the edit text and calls the confirm handler directly, as pressing Enter would,
            /// so validation and the write happen before Type returns.
            /// </summary>
            public void Type (string text)
            {
                this.valueEditControl.Text = text;
                this.valueEditControl_ValueConfirmed(this.valueEditControl, EventArgs.Empty);
            }
        }
    }
}
