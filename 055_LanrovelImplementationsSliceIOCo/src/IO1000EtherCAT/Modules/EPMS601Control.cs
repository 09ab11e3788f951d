/*
 * A Windows Forms control for one slot of a two-counter module: it lays out labels, parameter
 * displays, LEDs and bit-field combo boxes, then binds them to the device's parameters. The
 * constructor builds the layout, runs the base setup, and, only if the module is valid, fills the
 * slot and type fields and initializes fourteen combo boxes. Seven are for counter 1 on subindices
 * 7, 8 and 9, and seven are for counter 2 on subindices 16, 17 and 18. All of them use the object
 * index 0x3100 + slotOffset - 1. Each Create method builds a table from raw field value to display
 * text, wraps it in ComboBoxItemValues, and passes it with the looked-up parameter to
 * InitializeComboBox.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
	/// <summary>
	/// This control class represents the Count Module EPM-S601 within the I/O System 1000 (IO1000). It presents the
	/// TextBoxes, ComboBoxes, Leds and ParameterControls for the functionality of the Count Module.
	/// </summary>
	public sealed class EPMS601Control : ModuleBaseControl
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EPMS601Control"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        public EPMS601Control(IDeviceModule context)
            : base(context)
        {
            // Must run first: every control field is null until InitializeComponent creates it,
            // and all later steps write to those fields.
            InitializeComponent();

            // Runs after the controls exist and before the IsDeviceModuleValid check below, which
            // decides whether any parameter binding happens.
            Initialize();

            if (!IsDeviceModuleValid)
            {
                // On an invalid module the control keeps its designer state: the slot box stays
                // empty and no combo box gets items or a parameter.
                return;
            }

            // Parameterdependend initialization
            InitializeParameterDependentControls();
        }

        /// <summary>
        /// Initializes the parameter dependent Controls for the Count Module.
        /// </summary>
        private void InitializeParameterDependentControls()
        {
            // slotOffset is also the offset used in every index computed below, e.g. slotOffset 1
            // gives 0x3100 + 1 - 1 = 0x3100 and slotOffset 3 gives 0x3102.
            textBoxSlotNo.Text = slotOffset.ToString();
            labelType.Text = Resources.EPMS601Type;

            // label18 is hidden only when both I6000:3 and I6000:4 are missing; if either exists
            // it stays visible. These are the same IDs the two LEDs are bound to.
            if ((GetParameter("I6000:3") == null) && (GetParameter("I6000:4") == null))
            {
                label18.Visible = false;
            }

            // Counter1
            CreateCounterFunction0To5BitCounter1();
            CreateOutputSwitch0To2BitCounter1();
            CreateCountingDirectionBit3Counter1();
            CreateResetBit4To6Counter1();
            CreateSignalEvaluation0To2BitCounter1();
            CreateHardwareGate3To6BitCounter1();
            CreateGateFunctionBit7Counter1();

            // Counter2
            CreateCounterFunction0To5BitCounter2();
            CreateOutputSwitch0To2BitCounter2();
            CreateCountingDirectionBit3Counter2();
            CreateResetBit4To6Counter2();
            CreateSignalEvaluation0To2BitCounter2();
            CreateHardwareGate3To6BitCounter2();
            CreateGateFunctionBit7Counter2();
        }

        /// <summary>
        /// Creates the 0To5Bit combobox for 0x31xx/7:0 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateCounterFunction0To5BitCounter1()
        {
            // Keys are raw values of bits 0 to 5 and each nonzero key sets exactly one bit (1, 2,
            // 4 … 32), so the text in brackets equals the key.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.ContinuousCount + " [0]";
            itemValues[1] = Resources.OnceForwards + " [1]";
            itemValues[2] = Resources.OnceBackwards + " [2]";
            itemValues[4] = Resources.OnceNoMainDirection + " [4]";
            itemValues[8] = Resources.PeriodicForward + " [8]";
            itemValues[16] = Resources.PeriodicBackward + " [16]";
            itemValues[32] = Resources.PeriodicNoDirection + " [32]";
            // The same parameter is looked up again in each Create method; the combo box gets only
            // its own field's item table alongside it.
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 7));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB0to5Bit0x31xxSub7.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 0To2Bit combobox for 0x31xx/8:0 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateOutputSwitch0To2BitCounter1()
        {
            // Keys 1, 2 and 4 each set one bit within bits 0 to 2 of subindex 8, and the brackets
            // show the key unchanged.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Never + " [0]";
            itemValues[1] = Resources.MoreThanCompare + " [1]";
            itemValues[2] = Resources.LessThanCompare + " [2]";
            itemValues[4] = Resources.EqualToCompare + " [4]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 8));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB0to2Bit0x31xxSub8.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the SingleBit combobox for 0x31xx/8:3 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateCountingDirectionBit3Counter1()
        {
            // Unlike the multi-bit tables, the keys here are plain 0 and 1, and the bit position
            // (3) goes to ComboBoxItemValues as a separate argument instead of being shifted into
            // the key.
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 8));
            Dictionary<int, string> itemValues = new Dictionary<int, string>
            {
                [0] = Resources.Notinverted + " [0]",
                [1] = Resources.Inverted + " [1]"
            };
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, 3, true);
            // This combo box, the output-switch box and the reset box all edit the same subindex 8
            // parameter, each through its own bits.
            this.singleBitCB3Bit0x31xxSub8.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 4To6Bit combobox for 0x31xx/8:4 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateResetBit4To6Counter1()
        {
            // Keys are the field value shifted up to bit 4, while the brackets show the unshifted
            // value: 1 << 4 = 16, 3 << 4 = 48, 5 << 4 = 80. New entries must follow the same
            // shift.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Disabled + " [0]";
            itemValues[16] = Resources.HighLevel + " [1]";
            itemValues[48] = Resources.RisingEdge + " [3]";
            itemValues[80] = Resources.RisingEdgeOnce + " [5]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 8));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB4to6Bit0x31xxSub8.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 0To2Bit combobox for 0x31xx/9:0 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateSignalEvaluation0To2BitCounter1()
        {
            // Here the keys 0 to 4 are ordinary numbers within bits 0 to 2, not single-bit flags,
            // so 3 sets both bit 0 and bit 1.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Deactivated + " [0]";
            itemValues[1] = Resources.Single + " [1]";
            itemValues[2] = Resources.Double + " [2]";
            itemValues[3] = Resources.Fourfold + " [3]";
            itemValues[4] = Resources.Direction + " [4]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 9));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB0to2Bit031xxSub9.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 3To6Bit combobox for 0x31xx/9:3 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateHardwareGate3To6BitCounter1()
        {
            // Key 8 is field value 1 shifted to bit 3 (1 << 3 = 8), matching the bracketed [1].
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Deactivated + " [0]";
            itemValues[8] = Resources.GateActivate + " [1]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 9));
            // Only the 3To6 combo boxes pass a third argument (120) to ComboBoxItemValues; the
            // other multi-bit boxes pass just the table and true.
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true, 120);
            this.multiBitCB3to6Bit0x31xxSub9.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the SingleBit combobox for 0x31xx/9:7 and initializes it with its corresponding values for Counter1.
        /// </summary>
        private void CreateGateFunctionBit7Counter1()
        {
            Dictionary<int, string> itemValues = new Dictionary<int, string>
            {
                [0] = Resources.Abort + " [0]",
                [1] = Resources.Interrupt + " [1]"
            };
            // Bit position 7 is passed separately, as for the direction box; building the values
            // before fetching the parameter has no effect, since the two steps do not depend on
            // each other.
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, 7, true);
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 9));
            this.singleBitCB7Bit0x31xxSub9.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 0To5Bit combobox for 0x31xx/16:0 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateCounterFunction0To5BitCounter2()
        {
            // Same table as counter 1's counter function on subindex 7, moved to subindex 16; a
            // change to one table should be repeated in the other.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.ContinuousCount + " [0]";
            itemValues[1] = Resources.OnceForwards + " [1]";
            itemValues[2] = Resources.OnceBackwards + " [2]";
            itemValues[4] = Resources.OnceNoMainDirection+" [4]";
            itemValues[8] = Resources.PeriodicForward + " [8]";
            itemValues[16] = Resources.PeriodicBackward + " [16]";
            itemValues[32] = Resources.PeriodicNoDirection + " [32]";
            // Same computed index as counter 1, so both counters of a slot share one object and
            // differ only by subindex.
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 16));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB0to5Bit0x31xxSub16.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 0To2Bit combobox for 0x31xx/17:0 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateOutputSwitch0To2BitCounter2()
        {
            // Counterpart of the counter 1 output switch, on subindex 17 instead of 8.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Never + " [0]";
            itemValues[1] = Resources.MoreThanCompare + " [1]";
            itemValues[2] = Resources.LessThanCompare + " [2]";
            itemValues[4] = Resources.EqualToCompare + " [4]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 17));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB0to2Bit0x31xxSub17.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the SingleBit combobox for 0x31xx/17:3 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateCountingDirectionBit3Counter2()
        {
            // Shares subindex 17 with the output-switch and reset boxes of counter 2, just as bit
            // 3 of subindex 8 does for counter 1.
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 17));
            Dictionary<int, string> itemValues = new Dictionary<int, string>
            {
                [0] = Resources.Notinverted + " [0]",
                [1] = Resources.Inverted + " [1]"
            };
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, 3, true);
            this.singleBitCB3Bit0x31xxSub17.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 4To6Bit combobox for 0x31xx/17:4 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateResetBit4To6Counter2()
        {
            // Same shifted keys as counter 1's reset box: the field sits in bits 4 to 6, so [3] is
            // stored as 48.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Disabled + " [0]";
            itemValues[16] = Resources.HighLevel + " [1]";
            itemValues[48] = Resources.RisingEdge + " [3]";
            itemValues[80] = Resources.RisingEdgeOnce + " [5]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 17));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB4to6Bit0x31xxSub17.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 0To2Bit combobox for 0x31xx/18:0 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateSignalEvaluation0To2BitCounter2()
        {
            // Counterpart of the counter 1 signal evaluation on subindex 18; the keys are plain
            // numbers in bits 0 to 2.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Deactivated + " [0]";
            itemValues[1] = Resources.Single + " [1]";
            itemValues[2] = Resources.Double + " [2]";
            itemValues[3] = Resources.Fourfold + " [3]";
            itemValues[4] = Resources.Direction + " [4]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 18));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true);
            this.multiBitCB0to2Bit031xxSub18.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the 3To6Bit combobox for 0x31xx/18:3 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateHardwareGate3To6BitCounter2()
        {
            // Counterpart of the counter 1 hardware gate: key 8 is 1 << 3, and it passes the same
            // extra argument 120.
            Dictionary<int, string> itemValues = new Dictionary<int, string>();
            itemValues[0] = Resources.Deactivated + " [0]";
            itemValues[8] = Resources.GateActivate + " [1]";
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 18));
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, true, 120);
            this.multiBitCB3to6Bit0x31xxSub18.InitializeComboBox(parameter, comboValues);
        }

        /// <summary>
        /// Creates the SingleBit combobox for 0x31xx/18:7 and initializes it with its corresponding values for Counter2.
        /// </summary>
        private void CreateGateFunctionBit7Counter2()
        {
            // Bit 7 of subindex 18; single-bit keys 0 and 1, with position 7 given to
            // ComboBoxItemValues.
            Dictionary<int, string> itemValues = new Dictionary<int, string>
            {
                [0] = Resources.Abort + " [0]",
                [1] = Resources.Interrupt + " [1]"
            };
            ComboBoxItemValues comboValues = new ComboBoxItemValues(itemValues, 7, true);
            IParameter parameter = ParameterManager.GetParameter(this.device, new IndexId((0x3100 + slotOffset - 1), 18));
            this.singleBitCB7Bit0x31xxSub18.InitializeComboBox(parameter, comboValues);
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so it can still be null here; the null
            // check keeps Dispose from throwing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs after the local container is released, so the base class's own
            // cleanup happens last.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS601Control));
			this.label9 = new System.Windows.Forms.Label();
			this.ledControl0x60xxSub4Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x60xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x70xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.singleBitCB7Bit0x31xxSub18 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB3to6Bit0x31xxSub18 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB0to2Bit031xxSub18 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.parameterControl0x31xxSub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.multiBitCB4to6Bit0x31xxSub17 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.singleBitCB3Bit0x31xxSub17 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB0to2Bit0x31xxSub17 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.parameterControl0x31xxSub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.multiBitCB0to5Bit0x31xxSub16 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.parameterControl0x31xxSub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label8 = new System.Windows.Forms.Label();
			this.parameterControl0x31xxSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.ledControl0x60xxSub3Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x60xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x70xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.singleBitCB7Bit0x31xxSub9 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.singleBitCB3Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.parameterControl0x31xxSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.multiBitCB3to6Bit0x31xxSub9 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB4to6Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB0to2Bit031xxSub9 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB0to2Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.multiBitCB0to5Bit0x31xxSub7 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.parameterControl0x31xxSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x31xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.labelStatus = new System.Windows.Forms.Label();
			this.picBoxModule = new System.Windows.Forms.PictureBox();
			this.labelType = new System.Windows.Forms.Label();
			this.textBoxSlotNo = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
			this.SuspendLayout();
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.AutoEllipsis = true;
			this.label9.Name = "label9";
			// 
			// ledControl0x60xxSub4Bit2
			// 
			this.ledControl0x60xxSub4Bit2.BitExpression = null;
			this.ledControl0x60xxSub4Bit2.BitIndex = 2;
			resources.ApplyResources(this.ledControl0x60xxSub4Bit2, "ledControl0x60xxSub4Bit2");
			this.ledControl0x60xxSub4Bit2.Name = "ledControl0x60xxSub4Bit2";
			this.ledControl0x60xxSub4Bit2.ParameterId = "I6000:4";
			this.ledControl0x60xxSub4Bit2.TextRequired = false;
			// 
			// parameterControl0x60xxSub2
			// 
			this.parameterControl0x60xxSub2.AllowEdit = false;
			this.parameterControl0x60xxSub2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x60xxSub2, "parameterControl0x60xxSub2");
			this.parameterControl0x60xxSub2.Name = "parameterControl0x60xxSub2";
			this.parameterControl0x60xxSub2.ParameterId = "I6000:2";
			this.parameterControl0x60xxSub2.UnitText = "";
			// 
			// parameterControl0x70xxSub2
			// 
			this.parameterControl0x70xxSub2.AllowEdit = false;
			this.parameterControl0x70xxSub2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x70xxSub2, "parameterControl0x70xxSub2");
			this.parameterControl0x70xxSub2.Name = "parameterControl0x70xxSub2";
			this.parameterControl0x70xxSub2.ParameterId = "I7000:2";
			this.parameterControl0x70xxSub2.UnitText = "";
			// 
			// parameterControl0x31xxSub22
			// 
			this.parameterControl0x31xxSub22.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub22, "parameterControl0x31xxSub22");
			this.parameterControl0x31xxSub22.Name = "parameterControl0x31xxSub22";
			this.parameterControl0x31xxSub22.ParameterId = "I3100:22";
			this.parameterControl0x31xxSub22.UnitText = "";
			// 
			// parameterControl0x31xxSub20
			// 
			this.parameterControl0x31xxSub20.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub20, "parameterControl0x31xxSub20");
			this.parameterControl0x31xxSub20.Name = "parameterControl0x31xxSub20";
			this.parameterControl0x31xxSub20.ParameterId = "I3100:20";
			this.parameterControl0x31xxSub20.UnitText = "";
			// 
			// parameterControl0x31xxSub21
			// 
			this.parameterControl0x31xxSub21.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub21, "parameterControl0x31xxSub21");
			this.parameterControl0x31xxSub21.Name = "parameterControl0x31xxSub21";
			this.parameterControl0x31xxSub21.ParameterId = "I3100:21";
			this.parameterControl0x31xxSub21.UnitText = "";
			// 
			// parameterControl0x31xxSub19
			// 
			this.parameterControl0x31xxSub19.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub19, "parameterControl0x31xxSub19");
			this.parameterControl0x31xxSub19.Name = "parameterControl0x31xxSub19";
			this.parameterControl0x31xxSub19.ParameterId = "I3100:19";
			this.parameterControl0x31xxSub19.UnitText = "";
			// 
			// singleBitCB7Bit0x31xxSub18
			// 
			this.singleBitCB7Bit0x31xxSub18.ActionManager = null;
			this.singleBitCB7Bit0x31xxSub18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.singleBitCB7Bit0x31xxSub18.FormattingEnabled = true;
			resources.ApplyResources(this.singleBitCB7Bit0x31xxSub18, "singleBitCB7Bit0x31xxSub18");
			this.singleBitCB7Bit0x31xxSub18.Name = "singleBitCB7Bit0x31xxSub18";
			this.singleBitCB7Bit0x31xxSub18.ParameterManager = null;
			// 
			// multiBitCB3to6Bit0x31xxSub18
			// 
			this.multiBitCB3to6Bit0x31xxSub18.ActionManager = null;
			this.multiBitCB3to6Bit0x31xxSub18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB3to6Bit0x31xxSub18.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB3to6Bit0x31xxSub18, "multiBitCB3to6Bit0x31xxSub18");
			this.multiBitCB3to6Bit0x31xxSub18.Name = "multiBitCB3to6Bit0x31xxSub18";
			this.multiBitCB3to6Bit0x31xxSub18.ParameterManager = null;
			// 
			// multiBitCB0to2Bit031xxSub18
			// 
			this.multiBitCB0to2Bit031xxSub18.ActionManager = null;
			this.multiBitCB0to2Bit031xxSub18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB0to2Bit031xxSub18.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB0to2Bit031xxSub18, "multiBitCB0to2Bit031xxSub18");
			this.multiBitCB0to2Bit031xxSub18.Name = "multiBitCB0to2Bit031xxSub18";
			this.multiBitCB0to2Bit031xxSub18.ParameterManager = null;
			// 
			// parameterControl0x31xxSub18
			// 
			this.parameterControl0x31xxSub18.AllowEdit = false;
			this.parameterControl0x31xxSub18.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub18, "parameterControl0x31xxSub18");
			this.parameterControl0x31xxSub18.Name = "parameterControl0x31xxSub18";
			this.parameterControl0x31xxSub18.ParameterId = "I3100:18";
			// 
			// multiBitCB4to6Bit0x31xxSub17
			// 
			this.multiBitCB4to6Bit0x31xxSub17.ActionManager = null;
			this.multiBitCB4to6Bit0x31xxSub17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB4to6Bit0x31xxSub17.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB4to6Bit0x31xxSub17, "multiBitCB4to6Bit0x31xxSub17");
			this.multiBitCB4to6Bit0x31xxSub17.Name = "multiBitCB4to6Bit0x31xxSub17";
			this.multiBitCB4to6Bit0x31xxSub17.ParameterManager = null;
			// 
			// singleBitCB3Bit0x31xxSub17
			// 
			this.singleBitCB3Bit0x31xxSub17.ActionManager = null;
			this.singleBitCB3Bit0x31xxSub17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.singleBitCB3Bit0x31xxSub17.FormattingEnabled = true;
			resources.ApplyResources(this.singleBitCB3Bit0x31xxSub17, "singleBitCB3Bit0x31xxSub17");
			this.singleBitCB3Bit0x31xxSub17.Name = "singleBitCB3Bit0x31xxSub17";
			this.singleBitCB3Bit0x31xxSub17.ParameterManager = null;
			// 
			// multiBitCB0to2Bit0x31xxSub17
			// 
			this.multiBitCB0to2Bit0x31xxSub17.ActionManager = null;
			this.multiBitCB0to2Bit0x31xxSub17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB0to2Bit0x31xxSub17.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB0to2Bit0x31xxSub17, "multiBitCB0to2Bit0x31xxSub17");
			this.multiBitCB0to2Bit0x31xxSub17.Name = "multiBitCB0to2Bit0x31xxSub17";
			this.multiBitCB0to2Bit0x31xxSub17.ParameterManager = null;
			// 
			// parameterControl0x31xxSub17
			// 
			this.parameterControl0x31xxSub17.AllowEdit = false;
			this.parameterControl0x31xxSub17.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub17, "parameterControl0x31xxSub17");
			this.parameterControl0x31xxSub17.Name = "parameterControl0x31xxSub17";
			this.parameterControl0x31xxSub17.ParameterId = "I3100:17";
			// 
			// multiBitCB0to5Bit0x31xxSub16
			// 
			this.multiBitCB0to5Bit0x31xxSub16.ActionManager = null;
			this.multiBitCB0to5Bit0x31xxSub16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB0to5Bit0x31xxSub16.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB0to5Bit0x31xxSub16, "multiBitCB0to5Bit0x31xxSub16");
			this.multiBitCB0to5Bit0x31xxSub16.Name = "multiBitCB0to5Bit0x31xxSub16";
			this.multiBitCB0to5Bit0x31xxSub16.ParameterManager = null;
			// 
			// parameterControl0x31xxSub16
			// 
			this.parameterControl0x31xxSub16.AllowEdit = false;
			this.parameterControl0x31xxSub16.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub16, "parameterControl0x31xxSub16");
			this.parameterControl0x31xxSub16.Name = "parameterControl0x31xxSub16";
			this.parameterControl0x31xxSub16.ParameterId = "I3100:16";
			// 
			// parameterControl0x31xxSub15
			// 
			this.parameterControl0x31xxSub15.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub15, "parameterControl0x31xxSub15");
			this.parameterControl0x31xxSub15.Name = "parameterControl0x31xxSub15";
			this.parameterControl0x31xxSub15.ParameterId = "I3100:15";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.AutoEllipsis = true;
			this.label8.Name = "label8";
			// 
			// parameterControl0x31xxSub5
			// 
			this.parameterControl0x31xxSub5.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub5, "parameterControl0x31xxSub5");
			this.parameterControl0x31xxSub5.Name = "parameterControl0x31xxSub5";
			this.parameterControl0x31xxSub5.ParameterId = "I3100:5";
			// 
			// parameterControl0x31xxSub4
			// 
			this.parameterControl0x31xxSub4.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub4, "parameterControl0x31xxSub4");
			this.parameterControl0x31xxSub4.Name = "parameterControl0x31xxSub4";
			this.parameterControl0x31xxSub4.ParameterId = "I3100:4";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.AutoEllipsis = true;
			this.label7.Name = "label7";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.AutoEllipsis = true;
			this.label6.Name = "label6";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.AutoEllipsis = true;
			this.label5.Name = "label5";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.AutoEllipsis = true;
			this.label4.Name = "label4";
			// 
			// ledControl0x60xxSub3Bit2
			// 
			this.ledControl0x60xxSub3Bit2.BitExpression = null;
			this.ledControl0x60xxSub3Bit2.BitIndex = 2;
			resources.ApplyResources(this.ledControl0x60xxSub3Bit2, "ledControl0x60xxSub3Bit2");
			this.ledControl0x60xxSub3Bit2.Name = "ledControl0x60xxSub3Bit2";
			this.ledControl0x60xxSub3Bit2.ParameterId = "I6000:3";
			this.ledControl0x60xxSub3Bit2.TextRequired = false;
			// 
			// parameterControl0x60xxSub1
			// 
			this.parameterControl0x60xxSub1.AllowEdit = false;
			this.parameterControl0x60xxSub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x60xxSub1, "parameterControl0x60xxSub1");
			this.parameterControl0x60xxSub1.Name = "parameterControl0x60xxSub1";
			this.parameterControl0x60xxSub1.ParameterId = "I6000:1";
			this.parameterControl0x60xxSub1.UnitText = "";
			// 
			// parameterControl0x70xxSub1
			// 
			this.parameterControl0x70xxSub1.AllowEdit = false;
			this.parameterControl0x70xxSub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x70xxSub1, "parameterControl0x70xxSub1");
			this.parameterControl0x70xxSub1.Name = "parameterControl0x70xxSub1";
			this.parameterControl0x70xxSub1.ParameterId = "I7000:1";
			this.parameterControl0x70xxSub1.UnitText = "";
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.AutoEllipsis = true;
			this.label18.Name = "label18";
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.AutoEllipsis = true;
			this.label17.Name = "label17";
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.AutoEllipsis = true;
			this.label16.Name = "label16";
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.AutoEllipsis = true;
			this.label15.Name = "label15";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.AutoEllipsis = true;
			this.label14.Name = "label14";
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.AutoEllipsis = true;
			this.label13.Name = "label13";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.AutoEllipsis = true;
			this.label12.Name = "label12";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.AutoEllipsis = true;
			this.label11.Name = "label11";
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.AutoEllipsis = true;
			this.label10.Name = "label10";
			// 
			// singleBitCB7Bit0x31xxSub9
			// 
			this.singleBitCB7Bit0x31xxSub9.ActionManager = null;
			this.singleBitCB7Bit0x31xxSub9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.singleBitCB7Bit0x31xxSub9.FormattingEnabled = true;
			resources.ApplyResources(this.singleBitCB7Bit0x31xxSub9, "singleBitCB7Bit0x31xxSub9");
			this.singleBitCB7Bit0x31xxSub9.Name = "singleBitCB7Bit0x31xxSub9";
			this.singleBitCB7Bit0x31xxSub9.ParameterManager = null;
			// 
			// singleBitCB3Bit0x31xxSub8
			// 
			this.singleBitCB3Bit0x31xxSub8.ActionManager = null;
			this.singleBitCB3Bit0x31xxSub8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.singleBitCB3Bit0x31xxSub8.FormattingEnabled = true;
			resources.ApplyResources(this.singleBitCB3Bit0x31xxSub8, "singleBitCB3Bit0x31xxSub8");
			this.singleBitCB3Bit0x31xxSub8.Name = "singleBitCB3Bit0x31xxSub8";
			this.singleBitCB3Bit0x31xxSub8.ParameterManager = null;
			// 
			// parameterControl0x31xxSub12
			// 
			resources.ApplyResources(this.parameterControl0x31xxSub12, "parameterControl0x31xxSub12");
			this.parameterControl0x31xxSub12.Name = "parameterControl0x31xxSub12";
			this.parameterControl0x31xxSub12.ParameterId = "I3100:12";
			this.parameterControl0x31xxSub12.UnitText = "";
			// 
			// parameterControl0x31xxSub11
			// 
			resources.ApplyResources(this.parameterControl0x31xxSub11, "parameterControl0x31xxSub11");
			this.parameterControl0x31xxSub11.Name = "parameterControl0x31xxSub11";
			this.parameterControl0x31xxSub11.ParameterId = "I3100:11";
			this.parameterControl0x31xxSub11.UnitText = "";
			// 
			// parameterControl0x31xxSub13
			// 
			resources.ApplyResources(this.parameterControl0x31xxSub13, "parameterControl0x31xxSub13");
			this.parameterControl0x31xxSub13.Name = "parameterControl0x31xxSub13";
			this.parameterControl0x31xxSub13.ParameterId = "I3100:13";
			this.parameterControl0x31xxSub13.UnitText = "";
			// 
			// parameterControl0x31xxSub10
			// 
			resources.ApplyResources(this.parameterControl0x31xxSub10, "parameterControl0x31xxSub10");
			this.parameterControl0x31xxSub10.Name = "parameterControl0x31xxSub10";
			this.parameterControl0x31xxSub10.ParameterId = "I3100:10";
			this.parameterControl0x31xxSub10.UnitText = "";
			// 
			// parameterControl0x31xxSub9
			// 
			this.parameterControl0x31xxSub9.AllowEdit = false;
			this.parameterControl0x31xxSub9.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub9, "parameterControl0x31xxSub9");
			this.parameterControl0x31xxSub9.Name = "parameterControl0x31xxSub9";
			this.parameterControl0x31xxSub9.ParameterId = "I3100:9";
			// 
			// multiBitCB3to6Bit0x31xxSub9
			// 
			this.multiBitCB3to6Bit0x31xxSub9.ActionManager = null;
			this.multiBitCB3to6Bit0x31xxSub9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB3to6Bit0x31xxSub9.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB3to6Bit0x31xxSub9, "multiBitCB3to6Bit0x31xxSub9");
			this.multiBitCB3to6Bit0x31xxSub9.Name = "multiBitCB3to6Bit0x31xxSub9";
			this.multiBitCB3to6Bit0x31xxSub9.ParameterManager = null;
			// 
			// multiBitCB4to6Bit0x31xxSub8
			// 
			this.multiBitCB4to6Bit0x31xxSub8.ActionManager = null;
			this.multiBitCB4to6Bit0x31xxSub8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB4to6Bit0x31xxSub8.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB4to6Bit0x31xxSub8, "multiBitCB4to6Bit0x31xxSub8");
			this.multiBitCB4to6Bit0x31xxSub8.Name = "multiBitCB4to6Bit0x31xxSub8";
			this.multiBitCB4to6Bit0x31xxSub8.ParameterManager = null;
			// 
			// multiBitCB0to2Bit031xxSub9
			// 
			this.multiBitCB0to2Bit031xxSub9.ActionManager = null;
			this.multiBitCB0to2Bit031xxSub9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB0to2Bit031xxSub9.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB0to2Bit031xxSub9, "multiBitCB0to2Bit031xxSub9");
			this.multiBitCB0to2Bit031xxSub9.Name = "multiBitCB0to2Bit031xxSub9";
			this.multiBitCB0to2Bit031xxSub9.ParameterManager = null;
			// 
			// multiBitCB0to2Bit0x31xxSub8
			// 
			this.multiBitCB0to2Bit0x31xxSub8.ActionManager = null;
			this.multiBitCB0to2Bit0x31xxSub8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB0to2Bit0x31xxSub8.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB0to2Bit0x31xxSub8, "multiBitCB0to2Bit0x31xxSub8");
			this.multiBitCB0to2Bit0x31xxSub8.Name = "multiBitCB0to2Bit0x31xxSub8";
			this.multiBitCB0to2Bit0x31xxSub8.ParameterManager = null;
			// 
			// multiBitCB0to5Bit0x31xxSub7
			// 
			this.multiBitCB0to5Bit0x31xxSub7.ActionManager = null;
			this.multiBitCB0to5Bit0x31xxSub7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.multiBitCB0to5Bit0x31xxSub7.FormattingEnabled = true;
			resources.ApplyResources(this.multiBitCB0to5Bit0x31xxSub7, "multiBitCB0to5Bit0x31xxSub7");
			this.multiBitCB0to5Bit0x31xxSub7.Name = "multiBitCB0to5Bit0x31xxSub7";
			this.multiBitCB0to5Bit0x31xxSub7.ParameterManager = null;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.AutoEllipsis = true;
			this.label3.Name = "label3";
			// 
			// parameterControl0x31xxSub6
			// 
			this.parameterControl0x31xxSub6.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
			this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
			this.parameterControl0x31xxSub6.ParameterId = "I3100:6";
			// 
			// parameterControl0x31xxSub7
			// 
			this.parameterControl0x31xxSub7.AllowEdit = false;
			this.parameterControl0x31xxSub7.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub7, "parameterControl0x31xxSub7");
			this.parameterControl0x31xxSub7.Name = "parameterControl0x31xxSub7";
			this.parameterControl0x31xxSub7.ParameterId = "I3100:7";
			// 
			// parameterControl0x31xxSub8
			// 
			this.parameterControl0x31xxSub8.AllowEdit = false;
			this.parameterControl0x31xxSub8.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub8, "parameterControl0x31xxSub8");
			this.parameterControl0x31xxSub8.Name = "parameterControl0x31xxSub8";
			this.parameterControl0x31xxSub8.ParameterId = "I3100:8";
			// 
			// parameterControl0x31xxSub3
			// 
			this.parameterControl0x31xxSub3.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
			this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
			this.parameterControl0x31xxSub3.ParameterId = "I3100:3";
			// 
			// parameterControl0x31xxSub2
			// 
			this.parameterControl0x31xxSub2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub2, "parameterControl0x31xxSub2");
			this.parameterControl0x31xxSub2.Name = "parameterControl0x31xxSub2";
			this.parameterControl0x31xxSub2.ParameterId = "I3100:2";
			// 
			// parameterControl0x31xxSub1
			// 
			this.parameterControl0x31xxSub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x31xxSub1, "parameterControl0x31xxSub1");
			this.parameterControl0x31xxSub1.Name = "parameterControl0x31xxSub1";
			this.parameterControl0x31xxSub1.ParameterId = "I3100:1";
			// 
			// labelStatus
			// 
			resources.ApplyResources(this.labelStatus, "labelStatus");
			this.labelStatus.AutoEllipsis = true;
			this.labelStatus.Name = "labelStatus";
			// 
			// picBoxModule
			// 
			this.picBoxModule.Image =Resources.EPM_S601_250x325;
			resources.ApplyResources(this.picBoxModule, "picBoxModule");
			this.picBoxModule.Name = "picBoxModule";
			this.picBoxModule.TabStop = false;
			// 
			// labelType
			// 
			resources.ApplyResources(this.labelType, "labelType");
			this.labelType.Name = "labelType";
			// 
			// textBoxSlotNo
			// 
			resources.ApplyResources(this.textBoxSlotNo, "textBoxSlotNo");
			this.textBoxSlotNo.Name = "textBoxSlotNo";
			this.textBoxSlotNo.ReadOnly = true;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.AutoEllipsis = true;
			this.label19.Name = "label19";
			// 
			// label20
			// 
			resources.ApplyResources(this.label20, "label20");
			this.label20.AutoEllipsis = true;
			this.label20.Name = "label20";
			// 
			// EPMS601Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.ledControl0x60xxSub4Bit2);
			this.Controls.Add(this.parameterControl0x60xxSub2);
			this.Controls.Add(this.parameterControl0x70xxSub2);
			this.Controls.Add(this.parameterControl0x31xxSub22);
			this.Controls.Add(this.parameterControl0x31xxSub20);
			this.Controls.Add(this.parameterControl0x31xxSub21);
			this.Controls.Add(this.parameterControl0x31xxSub19);
			this.Controls.Add(this.singleBitCB7Bit0x31xxSub18);
			this.Controls.Add(this.multiBitCB3to6Bit0x31xxSub18);
			this.Controls.Add(this.multiBitCB0to2Bit031xxSub18);
			this.Controls.Add(this.parameterControl0x31xxSub18);
			this.Controls.Add(this.multiBitCB4to6Bit0x31xxSub17);
			this.Controls.Add(this.singleBitCB3Bit0x31xxSub17);
			this.Controls.Add(this.multiBitCB0to2Bit0x31xxSub17);
			this.Controls.Add(this.parameterControl0x31xxSub17);
			this.Controls.Add(this.multiBitCB0to5Bit0x31xxSub16);
			this.Controls.Add(this.parameterControl0x31xxSub16);
			this.Controls.Add(this.parameterControl0x31xxSub15);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.parameterControl0x31xxSub5);
			this.Controls.Add(this.parameterControl0x31xxSub4);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.ledControl0x60xxSub3Bit2);
			this.Controls.Add(this.parameterControl0x60xxSub1);
			this.Controls.Add(this.parameterControl0x70xxSub1);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.singleBitCB7Bit0x31xxSub9);
			this.Controls.Add(this.singleBitCB3Bit0x31xxSub8);
			this.Controls.Add(this.parameterControl0x31xxSub12);
			this.Controls.Add(this.parameterControl0x31xxSub11);
			this.Controls.Add(this.parameterControl0x31xxSub13);
			this.Controls.Add(this.parameterControl0x31xxSub10);
			this.Controls.Add(this.parameterControl0x31xxSub9);
			this.Controls.Add(this.multiBitCB3to6Bit0x31xxSub9);
			this.Controls.Add(this.multiBitCB4to6Bit0x31xxSub8);
			this.Controls.Add(this.multiBitCB0to2Bit031xxSub9);
			this.Controls.Add(this.multiBitCB0to2Bit0x31xxSub8);
			this.Controls.Add(this.multiBitCB0to5Bit0x31xxSub7);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.parameterControl0x31xxSub6);
			this.Controls.Add(this.parameterControl0x31xxSub7);
			this.Controls.Add(this.parameterControl0x31xxSub8);
			this.Controls.Add(this.parameterControl0x31xxSub3);
			this.Controls.Add(this.parameterControl0x31xxSub2);
			this.Controls.Add(this.parameterControl0x31xxSub1);
			this.Controls.Add(this.labelStatus);
			this.Controls.Add(this.picBoxModule);
			this.Controls.Add(this.labelType);
			this.Controls.Add(this.textBoxSlotNo);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "EPMS601Control";
			((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion

        #region Fields

        /// <summary>
        /// Container for designer components; only Dispose reads it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// LED showing bit index 2 of parameter I6000:3; its ID is one of the two the constructor
        /// checks before hiding label18.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit2;
        /// <summary>
        /// Read-only display (AllowEdit false) bound by the fixed string ID I6000:1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x70xxSub1;
        /// <summary>
        /// The only label whose visibility changes at run time, and only when neither I6000:3 nor
        /// I6000:4 exists.
        /// </summary>
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Edits bit 7 of counter 1's subindex 9; it has no items until
        /// CreateGateFunctionBit7Counter1 runs.
        /// </summary>
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox singleBitCB7Bit0x31xxSub9;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox singleBitCB3Bit0x31xxSub8;
        /// <summary>
        /// Parameter displays like this one bind by the fixed string ID set in InitializeComponent,
        /// not by the slot-computed index the combo boxes use.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub10;
        /// <summary>
        /// Read-only view (AllowEdit false) of the whole subindex 9 value, whose bits the two gate
        /// boxes and the signal-evaluation box edit.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub9;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB3to6Bit0x31xxSub9;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB4to6Bit0x31xxSub8;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB0to2Bit031xxSub9;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB0to2Bit0x31xxSub8;
        /// <summary>
        /// Counter 1 counter-function box for bits 0 to 5 of subindex 7; the matching raw-value
        /// display is read-only.
        /// </summary>
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB0to5Bit0x31xxSub7;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub7;
        /// <summary>
        /// Read-only view of subindex 8, the value shared by the output-switch, direction and reset
        /// boxes of counter 1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub1;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.PictureBox picBoxModule;
        /// <summary>
        /// Text comes from the designer resources until the constructor replaces it with the module
        /// type string on a valid module.
        /// </summary>
        private System.Windows.Forms.Label labelType;
        /// <summary>
        /// Read-only; the constructor fills it with slotOffset, which is also the offset used in
        /// the combo boxes' parameter index.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSlotNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Plain caption label; like the other numbered labels, its text and position come only
        /// from the resource file.
        /// </summary>
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub16;
        /// <summary>
        /// Counter 2 counterpart of the subindex 7 box, initialized with the same
        /// one-bit-per-option table.
        /// </summary>
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB0to5Bit0x31xxSub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub17;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB0to2Bit0x31xxSub17;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox singleBitCB3Bit0x31xxSub17;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB4to6Bit0x31xxSub17;
        /// <summary>
        /// Read-only view of subindex 18, the value edited bitwise by counter 2's signal-evaluation
        /// and gate boxes.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub18;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB0to2Bit031xxSub18;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox multiBitCB3to6Bit0x31xxSub18;
        private Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox singleBitCB7Bit0x31xxSub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub19;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub20;
        /// <summary>
        /// Editable display for I3100:22; unlike the read-only raw views, AllowEdit is left at its
        /// default here.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x70xxSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub2;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// LED for bit index 2 of I6000:4, the second ID checked before label18 is hidden.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60xxSub4Bit2;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// label20 and label19 are added to Controls first, so in Windows Forms z-order they sit in
        /// front of everything added after them.
        /// </summary>
        private System.Windows.Forms.Label label20;

        #endregion
    }
}
