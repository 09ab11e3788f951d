/*
 * Builds the configuration view for one module slot. The designer controls are created first, then
 * base initialization runs. If the device module is valid, the view fills in the slot number and
 * type, shows the LED panel only when the slot's input object exists, and binds four
 * Disabled/Enabled combo boxes. Those boxes cover bits 0 and 1 of subindexes 5 and 6 of the slot's
 * 0x31xx object. Object indexes are offset by the slot, so each slot addresses its own objects.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Lanrovel.Model.Device;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS207Control : ModuleBaseControl
    {
        public EPMS207Control(IDeviceModule context)
            : base(context)
        {
            this.InitializeComponent();
            this.Initialize();
            // With an invalid module this returns early, so the slot number, type label and combo
            // boxes keep their designer defaults.
            if (!this.IsDeviceModuleValid) { return; }
            // This runs after InitializeComponent because it writes to controls that
            // InitializeComponent creates.
            this.InitializeParameterDependentControls();
        }
        private void InitializeParameterDependentControls()
        {
            this.textBoxSlotNo.Text = slotOffset.ToString();
            this.labelType.Text = Resources.EPMS207Type;
            LedControlvisibility();
            CreateDI1PositiveEdgeBit0();
            CreateDI2PositiveEdgeBit1();

            CreateDI1NegativeEdgeBit0();
            CreateDI2NegativeEdgeBit1();
        }


        private void LedControlvisibility()
        {
            // The index is 0x6000 plus the slot offset minus one, cast to ushort. For example,
            // slot offset 2 gives 0x6001, subindex 1.
            IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId((ushort)(0x6000 + this.slotOffset - 1), 1));
            // A null result means the module exposes no such object, so the whole LED panel is
            // hidden.
            panel0x60xxSub1.Visible = parameter != null ? true : false;

        }

        private void CreateDI1PositiveEdgeBit0()
        {
            // Keys 0 and 1 are the selectable values, shown as localized text with the raw value
            // in brackets. The argument 0 here is the only difference from the bit-1 variant,
            // which passes 1.
            ComboBoxItemValues itemValues = new ComboBoxItemValues(
                new Dictionary<int, string> {
                    { 0, Implementations.SliceIO.Resources.Disabled + " [0]" },
                    { 1, Implementations.SliceIO.Resources.Enabled + " [1]" }
                }, 0, true);
            // For slot offset 1 this resolves to 0x3100 subindex 5.
            IParameter controlParameter = this.ParameterManager.GetParameter(this.device, new IndexId((ushort)(0x3100 + this.slotOffset - 1), 5));
            this.singleBitCB0Bit0x31xxSub5.InitializeComboBox(controlParameter, itemValues);
        }
        private void CreateDI2PositiveEdgeBit1()
        {
            ComboBoxItemValues itemValues = new ComboBoxItemValues(
                new Dictionary<int, string> {
                    { 0, Implementations.SliceIO.Resources.Disabled + " [0]" },
                    { 1, Implementations.SliceIO.Resources.Enabled + " [1]" }

                }, 1, true);
            // This is the same parameter as the bit-0 box, so both boxes edit one object and
            // differ only in the value passed to ComboBoxItemValues.
            IParameter controlParameter = this.ParameterManager.GetParameter(this.device, new IndexId((ushort)(0x3100 + this.slotOffset - 1), 5));
            this.singleBitCB1Bit0x31xxSub5.InitializeComboBox(controlParameter, itemValues);
        }

        private void CreateDI1NegativeEdgeBit0()
        {
            ComboBoxItemValues itemValues = new ComboBoxItemValues(
                new Dictionary<int, string> {
                    { 0, Implementations.SliceIO.Resources.Disabled + " [0]" },
                    { 1, Implementations.SliceIO.Resources.Enabled + " [1]" }
                }, 0, true);
            // The negative-edge boxes use subindex 6 of the same slot object in place of subindex
            // 5.
            IParameter controlParameter = this.ParameterManager.GetParameter(this.device, new IndexId((ushort)(0x3100 + this.slotOffset - 1), 6));
            this.singleBitCB0Bit0x31xxSub6.InitializeComboBox(controlParameter, itemValues);
        }
        private void CreateDI2NegativeEdgeBit1()
        {
            ComboBoxItemValues itemValues = new ComboBoxItemValues(
                new Dictionary<int, string> {
                    { 0, Implementations.SliceIO.Resources.Disabled + " [0]" },
                    { 1, Implementations.SliceIO.Resources.Enabled + " [1]" }

                }, 1, true);
            IParameter controlParameter = this.ParameterManager.GetParameter(this.device, new IndexId((ushort)(0x3100 + this.slotOffset - 1), 6));
            this.singleBitCB1Bit0x31xxSub6.InitializeComboBox(controlParameter, itemValues);
        }
    }
}
