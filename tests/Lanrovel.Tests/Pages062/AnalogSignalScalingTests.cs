/*
 * Tests the analog signal scaling page and its scaling form on the simulated i550, through a
 * SettingsTab that opens pages and reads and writes device values. InScalingForm opens channel 1's
 * form with the page's button, runs a check in it and leaves it by cancel. TypeMinimumInputValue
 * builds on it to enter a minimum the way a user does. Each test writes the device into the state
 * it needs and restores the 0x2654 subindexes in finally, because the form and the other tests
 * rely on the inactive, integer, 0 .. 1000 setup.
 */
namespace Lanrovel.Tests.Pages062
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogSignalScaling;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 062's analog signal scaling page (and its scaling form over channel 1 of 0x2654) in the Settings tab of the
    /// simulated i550 at 127.0.0.1:5003, whose input range is 0 .. 1000 and whose scaling is inactive (0x2654:15 = 0).
    /// </summary>
    public class AnalogSignalScalingTests
    {
        /// <summary>
        /// Opens the page's scaling form of channel 1, lets the action work in it, and closes it (also when the action
        /// fails; its failure is thrown then).
        /// </summary>
        private static void InScalingForm (SettingsTab tab, Action<Form> action)
        {
            // The page is opened first, because its button is what opens the form.
            var page = tab.Open<AnalogSignalScalingControl>("PdIdAnalogSignalScaling");
            Exception failure = null;
            // The click runs inside Ui.Answer, whose callback receives the form that the click
            // brings up.
            Ui.Answer(() => Ui.Click(page, "openScalingDialog_x2654_n0"), form =>
            {
                try
                {
                    action(form);
                }
                catch (Exception exception)
                {
                    // The failure is kept rather than thrown inside the callback, so the form is
                    // still left below, and the failure surfaces after the click returns.
                    failure = exception;
                }

                // With the cancel button as the accept button, accepting the form presses cancel,
                // so leaving it applies nothing.
                form.AcceptButton = form.CancelButton;
            });
            if (failure != null)
            {
                // Rethrown only once the form is gone.
                throw failure;
            }
        }

        /// <summary>
        /// Types a minimum input value in the scaling form and confirms it; tells whether the drive and the form then hold
        /// it and whether the form marks the minimum as an error.
        /// </summary>
        private static void TypeMinimumInputValue (SettingsTab tab, long value, out bool reached, out bool errorShown)
        {
            // Locals stand in for the out parameters, because C# does not let a lambda capture out
            // parameters.
            var reachedValue = false;
            var errorValue = false;
            InScalingForm(tab, form =>
            {
                var control = Ui.Field<ParameterControl>(form, "parameterControl_X_A1minInputValue");
                var edit = Ui.Field<Control>(control, "valueEditControl");
                // Waits for the form to show the default of 0 before typing, so that the form's
                // first fill does not overwrite the typed text.
                Ui.Until(() => edit.Text == "0");
                edit.Text = value.ToString();
                typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });
                // The value counts as reached only when both the drive's 0x2654:7 and the form's
                // own copy hold it. The result is kept rather than asserted, so that the form
                // closes first.
                reachedValue = Ui.Until(() => tab.Read(0x2654, 7) == value && Ui.Field<int>(form, "valueOf_X_7_plus_15n") == value);
                // Read after the value has arrived, so the icon reflects the check against the new
                // minimum.
                errorValue = Ui.Field<Control>(form, "errorIcon_A1minInputValue").Visible;
            });
            reached = reachedValue;
            errorShown = errorValue;
        }

        [Fact]
        public void AMinimumInputValueTypedInTheScalingFormReachesTheDrive ()
        {
            using (var tab = new SettingsTab())
            {
                try
                {
                    // 12 lies inside 0 .. 1000 and below the maximum, so no error may be marked.
                    TypeMinimumInputValue(tab, 12, out var reached, out var errorShown);

                    Assert.True(reached);
                    Assert.False(errorShown);
                }
                finally
                {
                    // 0 is the minimum that the form is expected to show before typing.
                    tab.Write(0x2654, 7, 0);
                }
            }
        }

        [Fact]
        public void AMinimumInputValueNotBelowTheMaximumIsMarked ()
        {
            using (var tab = new SettingsTab())
            {
                try
                {
                    // 1000 equals the maximum. The value is still written, but a minimum that is
                    // not below the maximum is marked.
                    TypeMinimumInputValue(tab, 1000, out var reached, out var errorShown);

                    Assert.True(reached);
                    Assert.True(errorShown);
                }
                finally
                {
                    tab.Write(0x2654, 7, 0);
                }
            }
        }

        [Fact]
        public void WhileTheScalingIsActiveItsLimitsCannotBeEdited ()
        {
            using (var tab = new SettingsTab())
            {
                try
                {
                    // The scaling is activated on the device before the form opens, so the form
                    // starts in the locked state.
                    tab.Write(0x2654, 15, 1);
                    var locked = false;

                    // Waits until the minimum's field refuses edits. The flag is set only if the
                    // form actually ran the check.
                    InScalingForm(tab, form => locked = Ui.Until(() => !Ui.Field<ParameterControl>(form, "parameterControl_X_A1minInputValue").AllowEdit));

                    Assert.True(locked);
                }
                finally
                {
                    tab.Write(0x2654, 15, 0);
                }
            }
        }

        [Fact]
        public void NegativeFloatLimitsInOrderAreNotMarked ()
        {
            using (var tab = new SettingsTab())
            {
                try
                {
                    // Subindex 5 at 2 makes the input a float, so subindexes 7 and 8 hold float
                    // bits. BitConverter turns -2f and -1f into ints with the same bits.
                    tab.Write(0x2654, 5, 2);
                    tab.Write(0x2654, 7, BitConverter.ToInt32(BitConverter.GetBytes(-2f), 0));
                    tab.Write(0x2654, 8, BitConverter.ToInt32(BitConverter.GetBytes(-1f), 0));
                    // Nullable, so the assertion below also fails if the form never ran the check,
                    // not only if an icon showed.
                    bool? marked = null;

                    // -2 below -1 is in order, so neither the minimum's icon nor the maximum's may
                    // show.
                    InScalingForm(tab, form => marked = Ui.Field<Control>(form, "errorIcon_A1minInputValue").Visible || Ui.Field<Control>(form, "errorIcon_A2maxInputValue").Visible);

                    Assert.False(marked);
                }
                finally
                {
                    tab.Write(0x2654, 5, 0);
                    tab.Write(0x2654, 7, 0);
                    // 1000 is the maximum that the other tests rely on.
                    tab.Write(0x2654, 8, 1000);
                }
            }
        }

        [Fact]
        public void AFloatInputShowsItsLimitsAsFloatsAndFixesTheBitCount ()
        {
            using (var tab = new SettingsTab())
            {
                try
                {
                    tab.Write(0x2654, 5, 2);
                    // Writes raw bits as the minimum of the float input; the test expects the form
                    // to show them as 1.5.
                    tab.Write(0x2654, 7, 0x3FC00000);
                    string minimum = null;
                    bool? bitsEditable = null;

                    InScalingForm(tab, form =>
                    {
                        var edit = Ui.Field<Control>(Ui.Field<ParameterControl>(form, "parameterControl_X_A1minInputValue"), "valueEditControl");
                        // The expected text comes from 1.5f.ToString(), so the comparison follows
                        // the current culture's number format.
                        Ui.Until(() => edit.Text == 1.5f.ToString());
                        minimum = edit.Text;
                        // With a float input the bit count is fixed, so its field allows no edits.
                        bitsEditable = Ui.Field<ParameterControl>(form, "parameterControlCountOfInputBits").AllowEdit;
                    });

                    Assert.Equal(1.5f.ToString(), minimum);
                    Assert.False(bitsEditable);
                }
                finally
                {
                    tab.Write(0x2654, 5, 0);
                    tab.Write(0x2654, 7, 0);
                }
            }
        }

        [Fact]
        public void WhileTheScalingIsInactiveItsSourceCanBeEdited ()
        {
            using (var tab = new SettingsTab())
            {
                var page = tab.Open<AnalogSignalScalingControl>("PdIdAnalogSignalScaling");

                // The source field's background turns to Colors.DeviceValue while the scaling is
                // inactive. The test's name takes this color to mean the source can be edited.
                Assert.True(Ui.Until(() => Ui.Field<TextBox>(page, "textBox_2642_001").BackColor == Colors.DeviceValue));
            }
        }
    }
}
