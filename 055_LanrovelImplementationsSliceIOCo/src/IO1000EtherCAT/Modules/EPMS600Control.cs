/*
 * Builds the settings panel for one EPM-S600 slice module. The constructor lays out the designer
 * controls and runs the base Initialize. Only when the device module is valid does it wire the
 * parameter-dependent parts: the slot and type fields, and seven bit-field combo boxes bound to
 * subindices 9, 10 and 11 of the module's 0x3100-based object. Subindices 10 and 11 are each
 * shared by three boxes, so several boxes edit different bit ranges of one parameter value.
 */
using System.Collections.Generic;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
	public partial class EPMS600Control : ModuleBaseControl
	{
		/// <summary>
		/// The method is the constructor method for the class <see cref="EPMS600Control"/>.
		/// </summary>
		/// <param name="context">The device model on basis of which the device-control is generated.</param>
		public EPMS600Control(IDeviceModule context) : base(context)
		{
			InitializeComponent();
			Initialize();

			// An invalid module keeps the designer layout but skips every parameter lookup below,
			// so no combo box gets bound.
			if (!IsDeviceModuleValid)
			{
				return;
			}

			InitializeParameterDependentControls();
		}

		private void InitializeParameterDependentControls()
		{
			textBoxSlotNo.Text = slotOffset.ToString();
			labelType.Text = Resources.EPMS600Type;

			#region Conditional

			//Controls on active index
			if (GetParameter("I6000:3") == null)
			{
				// Without parameter I6000:3 these five labels are hidden; the LEDs reading bits of
				// that parameter are not changed here.
				label8.Visible = label7.Visible = label6.Visible = label5.Visible = label18.Visible = false;
			}
			#endregion

			// The bit ranges named by these methods do not overlap within a subindex: 10 is split
			// into bits 0–2, 3 and 4–6, and 11 into 0–2, 3–6 and 7.
			CreateCounterFunction0To5Bit();
			CreateOutputSwitch0To2Bit();
			CreateCountingDirectionBit3();
			CreateResetBit4To6();
			CreateSignalEvaluation0To2Bit();
			CreateHardwareGate3To6Bit();
			CreateGateFunctionBit7();
		}

		private void CreateCounterFunction0To5Bit()
		{
			// Keys are raw parameter values: apart from 0, each option sets a single bit from 0 to
			// 5, e.g. PeriodicForward is 8, which is bit 3.
			var items = new Dictionary<int, string>(7)
			{
				[0] = Resources.ContinuousCount + " [0]",
				[1] = Resources.OnceForwards + " [1]",
				[2] = Resources.OnceBackwards + " [2]",
				[4] = Resources.OnceNoMainDirection + " [4]",
				[8] = Resources.PeriodicForward + " [8]",
				[16] = Resources.PeriodicBackward + " [16]",
				[32] = Resources.PeriodicNoDirection + " [32]",
			};

			// The object index moves with the slot: slotOffset 1 gives 0x3100 and slotOffset 4
			// gives 0x3103, while subindex 9 stays fixed.
			var item = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 9));
			var box = new ComboBoxItemValues(items, true);
			multiBitCB0to5Bit0x31xxSub9.InitializeComboBox(item, box);
		}

		private void CreateOutputSwitch0To2Bit()
		{
			var items = new Dictionary<int, string>(4)
			{
				[0] = Resources.Never + " [0]",
				[1] = Resources.MoreThanCompare + " [1]",
				[2] = Resources.LessThanCompare + " [2]",
				[4] = Resources.EqualToCompare + " [4]"
			};

			var item = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 10));
			var box = new ComboBoxItemValues(items, true);
			multiBitCB0to2Bit0x31xxSub10.InitializeComboBox(item, box);
		}

		private void CreateCountingDirectionBit3()
		{
			var item = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 10));
			// Unlike the multi-bit boxes, this one gets plain 0/1 keys plus 3, the bit position
			// the method name gives.
			var box = new ComboBoxItemValues(new Dictionary<int, string>(2)
			{
				[0] = Resources.Notinverted + " [0]",
				[1] = Resources.Inverted + " [1]"
			}, 3, ShowItemValue: true);
			singleBitCB3Bit0x31xxSub10.InitializeComboBox(item, box);
		}

		private void CreateResetBit4To6()
		{
			// Keys keep the field's bits in place while the bracketed text shows the value shifted
			// down by 4: 16 = 1<<4, 48 = 3<<4, 80 = 5<<4.
			var items = new Dictionary<int, string>(4)
			{
				[0] = Resources.Disabled + " [0]",
				[16] = Resources.HighLevel + " [1]",
				[48] = Resources.RisingEdge + " [3]",
				[80] = Resources.RisingEdgeOnce + " [5]"
			};

			var item = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 10));
			var box = new ComboBoxItemValues(items, true);
			multiBitCB4to6Bit0x31xxSub10.InitializeComboBox(item, box);
		}

		private void CreateSignalEvaluation0To2Bit()
		{
			var items = new Dictionary<int, string>(5)
			{
				[0] = Resources.Deactivated + " [0]",
				[1] = Resources.Single + " [1]",
				[2] = Resources.Double + " [2]",
				[3] = Resources.Fourfold + " [3]",
				[4] = Resources.Direction + " [4]"
			};

			var item = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 11));
			var box = new ComboBoxItemValues(items, true);
			multiBitCB0to2Bit031xxSub11.InitializeComboBox(item, box);
		}

		private void CreateHardwareGate3To6Bit()
		{
			// 8 is 1 shifted left by 3, so the label shows [1] for the lowest bit of the 3-to-6
			// field.
			var items = new Dictionary<int, string>(2)
			{
				[0] = Resources.Deactivated + " [0]",
				[8] = Resources.GateActivate + " [1]"
			};

			var item = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 11));
			var box = new ComboBoxItemValues(items, true, 120);
			multiBitCB3to6Bit0x31xxSub11.InitializeComboBox(item, box);
		}

		private void CreateGateFunctionBit7()
		{
			// As with bit 3 above, keys are 0 and 1 with 7 passed as the position, on the same
			// subindex 11 as the two boxes before it.
			var box = new ComboBoxItemValues(new Dictionary<int, string>(2)
			{
				[0] = Resources.Abort + " [0]",
				[1] = Resources.Interrupt + " [1]"
			}, 7, ShowItemValue: true);
			var parameter = ParameterManager.GetParameter(device, new IndexId((0x3100 + slotOffset - 1), 11));
			singleBitCB7Bit0x31xxSub11.InitializeComboBox(parameter, box);
		}
	}
}
