/*
 * Turns several device parameter values into a wiring view of terminal X832 and opens device help
 * on request. SetTerminalX832IO reads five cached values from the _parameter_0x2118_* fields,
 * which are filled elsewhere in the partial class. It writes the pin 1, 3 and 5 label texts and
 * passes two flags to SetTerminalX832LED, which chooses whether pins 2 and 4 show an LED or a text
 * label. The help handler reads index 24639 from the device to get a product code and passes it to
 * the help provider factory. Dispose releases the designer-created components before the base
 * control.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Devicei500.SafetyDiagnosis
{
	public partial class SafetyDiagnosisControl : UserControl, IAddInControl
	{
		/// <summary>
		/// Works as an ordered decision table: the branches are tested from top to bottom, the
		/// first whose condition holds sets both LEDs and all three labels and returns, and the
		/// tail after the last branch is the fallback. Order matters because many conditions leave
		/// one field unchecked, so moving a branch can change which one wins. Each branch writes
		/// every output, so no text from an earlier call is left behind. The shown branches only
		/// match values 0 to 3 for 002, 018 and 019 and 0 or 1 for 047 and 063.
		/// </summary>
		private void SetTerminalX832IO()
		{
			// All five values zero is the only case that turns off both LED indicators and marks
			// all three pins as not connected.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 0 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(false, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// The 002 branches need 018, 019 and 047 to be zero but never test 063, so 063 has no
			// effect here. Example: 002=1 with the others 0 gives LEDs (true, true), pin 1 CLA2,
			// pin 3 GND, pin 5 CLB2.
			if (this._parameter_0x2118_002_value == 1 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLA2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLB2;
				return;
			}
			// Value 2 for 002 leaves pins 1 and 5 not connected but still turns on both LED flags.
			if (this._parameter_0x2118_002_value == 2 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// Value 3 for 002 puts 24V on pin 1 while pin 5 stays not connected.
			if (this._parameter_0x2118_002_value == 3 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// From here on, 018 and 019 are each tested against 0 to 3 and 063 against 0, and 047
			// is not tested. A value of 1 for 047 therefore does not stop these branches from
			// matching. A nonzero 018 with 019 at zero gives LED flags (true, false).
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLA2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// A nonzero 019 with 018 at zero gives the opposite flags (false, true). Pin 5 takes
			// the text for 019 here, and pin 1 takes the text for 018.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(false, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLB2;
				return;
			}
			// When 018 and 019 are both nonzero, both LED flags are set. Each pin then shows the
			// text of its own value; for example, 018=1 and 019=1 gives CLA2 on pin 1 and CLB2 on
			// pin 5.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLA2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLB2;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLB2;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLB2;
				return;
			}
			// Value 2 for 019 lights its LED flag but leaves pin 5 not connected. The 2 value of
			// 018 behaves the same way for pin 1.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(false, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLA2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// Value 3 for 019 puts 24V on pin 5. Combined below with 018=3, this gives 24V on both
			// pins.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(false, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLA2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			// Reachable only with 047=1, because the first branch caught all-zero input with
			// 047=0. With 002, 018 and 019 all zero, 047 alone still leaves both LEDs off and
			// every pin not connected.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 1 && this._parameter_0x2118_063_value == 0)
			{
				this.SetTerminalX832LED(false, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// The branches with 047=1 mirror the ones with 047=0 above. Only 002=1 changes the
			// result: pin 1 shows CLB2 and pin 5 shows CLA2, the reverse of the 047=0 case. Values
			// 2 and 3 give the same output as before.
			if (this._parameter_0x2118_002_value == 1 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLB2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLA2;
				return;
			}
			if (this._parameter_0x2118_002_value == 2 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 3 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_047_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// With 063=1, the texts for 018 and 019 move to the other pin. Example: 018=1, 019=0
			// gives CLA2 on pin 5 and not connected on pin 1, whereas 063=0 gave CLA2 on pin 1.
			// The LED flags are unchanged.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLA2;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 0 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, false);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			// The swap also applies to 019: 019=1 with 063=1 moves CLB2 from pin 5 to pin 1, and
			// the flags stay (false, true).
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(false, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLB2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			// For the combined cases with 063=1, each pin gets the text the other pin had at
			// 063=0. For example, 018=1 and 019=1 now give CLB2 on pin 1 and CLA2 on pin 5.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLB2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLA2;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLB2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 1 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLB2;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(false, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLA2;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 2 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			// Value 3 for 019 puts 24V on pin 1 here instead of pin 5, matching the swap for
			// 063=1.
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 0 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(false, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 1 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLA2;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 2 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
				return;
			}
			if (this._parameter_0x2118_002_value == 0 && this._parameter_0x2118_018_value == 3 && this._parameter_0x2118_019_value == 3 && this._parameter_0x2118_063_value == 1)
			{
				this.SetTerminalX832LED(true, true);
				this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_24V;
				this.Label_Pin3_Safe_InputTwo.Text = Strings.TextGND;
				this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_24V;
				return;
			}
			// Reached when no branch matched. Examples are 002=1 together with 018=1, since the
			// 002 branches need 018=0 and the 018 branches need 002=0, or any value outside the
			// ranges tested above. Both LEDs are shown, and each pin label lists every text it
			// could take.
			this.SetTerminalX832LED(true, true);
			this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_CLA2_CLB2_24V_N_C;
			this.Label_Pin3_Safe_InputTwo.Text = Strings.Text_GND_N_C;
			this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_CLA2_CLB2_24V_N_C;
		}

		/// <summary>
		/// Each flag controls one pin pair: the first flag drives pin 2 and the second drives pin
		/// 4.
		/// </summary>
		private void SetTerminalX832LED(bool led_0x211B_000_Bit2, bool led_0x211B_000_Bit3)
		{
			// The LED and the label for a pin are always set to opposite visibility, so exactly
			// one of them shows.
			this.ledControl_Pin2_Safe_Input2.Visible = led_0x211B_000_Bit2;
			this.Label_Pin2_Safe_InputTwo.Visible = !led_0x211B_000_Bit2;
			this.ledControl_Pin4_Safe_Input2.Visible = led_0x211B_000_Bit3;
			this.Label_Pin4_Safe_InputTwo.Visible = !led_0x211B_000_Bit3;
		}

		/// <summary>
		/// Opens device help for the parameter control. When the parameter manager service is
		/// available, the help provider is chosen with a product code read from the device. Without
		/// that service, the overload without a product code is used.
		/// </summary>
		private void parameterControl_0x603F_000_ShowParameterEditor(object sender, ParameterEditorEventArgs e)
		{
			// All three services are fetched on each call rather than cached, so each request gets
			// whatever the system manager returns at that time.
			IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
			IHelpChmFiles helpChmFiles = SystemManager.GetService<IHelpChmFiles>();
			IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
			if (indexParameterManager != null)
			{
				// Stays 0 when the parameter is not found or the read reports an error, and 0 is
				// then passed to the help provider factory.
				uint productCode = 0U;
				// 24639 is 0x603F, the same index as in the handler's name, read at subindex 0.
				IIndexParameter indexParameter = indexParameterManager.GetIndexParameter(this.device, 24639, 0);
				if (indexParameter != null)
				{
					IParameterResult parameterResult = indexParameterManager.Read(indexParameter);
					// Only a read without an error replaces the default code. A failed read does
					// not throw here; it just keeps 0.
					if (!parameterResult.HasError)
					{
						// Convert.ToUInt32 throws if the value cannot be converted or lies outside
						// the uint range, such as a negative number.
						productCode = Convert.ToUInt32(parameterResult.ParameterValue.Value);
					}
				}
				// Returns here so that the help without a product code below is not opened as
				// well.
				helpChmFiles.ShowHelp(helpProviderFactory.GetDeviceHelpProvider(this.device, productCode));
				return;
			}
			helpChmFiles.ShowHelp(helpProviderFactory.GetDeviceHelpProvider(this.device));
		}

		/// <summary>
		/// Follows the standard Windows Forms dispose pattern for a designer-built control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit dispose, not from a
			// finalizer, and only if the designer created it.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The base call must run in both cases so that the UserControl releases its own window
			// handle and child controls.
			base.Dispose(disposing);
		}
	}
}
