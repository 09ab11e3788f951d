/*
 * Builds the settings page for one slot module. It shows a picture, the slot number and type text,
 * parameter controls bound by id, an LED on bit 2 of I6000:3, and drop-down lists that edit bit
 * fields of subindexes 7, 8 and 9 at index 0x3100 plus slot offset minus one. The constructor
 * creates the designer controls, runs the base initialization, and fills in the slot, type and
 * drop-downs only when the base reports a valid device module. Each drop-down gets a map from raw
 * field values, already at their bit position, to display text. Several drop-downs share one
 * subindex, each covering separate bits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// Derives from ModuleBaseControl, which supplies slotOffset, device, ParameterManager,
    /// GetParameter, Initialize and IsDeviceModuleValid used below.
    /// </summary>
    public class EPMS602Control : ModuleBaseControl
    {
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        private Label labelStatus;
        private PictureBox picBoxModule;
        private Label labelType;
        private TextBox textBoxSlotNo;
        private Label label2;
        private Label label1;
        private ParameterControl parameterControl0x31xxSub1;
        private ParameterControl parameterControl0x31xxSub2;
        private ParameterControl parameterControl0x31xxSub4;
        private ParameterControl parameterControl0x31xxSub3;
        private ParameterControl parameterControl0x31xxSub8;
        private ParameterControl parameterControl0x31xxSub7;
        private ParameterControl parameterControl0x31xxSub6;
        private Label label3;
        /// <summary>
        /// Drop-down lists with no items at design time; the Create methods below give each one its
        /// value map and the parameter found for this slot.
        /// </summary>
        private CustomBitComboBox multiBitCB0to5Bit0x31xxSub7;
        private CustomBitComboBox multiBitCB0to2Bit0x31xxSub8;
        private CustomBitComboBox multiBitCB0to2Bit031xxSub9;
        private CustomBitComboBox multiBitCB4to6Bit0x31xxSub8;
        private CustomBitComboBox multiBitCB3to6Bit0x31xxSub9;
        private ParameterControl parameterControl0x31xxSub9;
        private ParameterControl parameterControl0x31xxSub11;
        private ParameterControl parameterControl0x31xxSub12;
        private ParameterControl parameterControl0x31xxSub10;
        private CustomBitComboBox singleBitCB3Bit0x31xxSub8;
        private CustomBitComboBox singleBitCB7Bit0x31xxSub9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private ParameterControl parameterControl0x60xxSub1;
        private ParameterControl parameterControl0x70xxSub1;
        private ParameterControl parameterControl0x70xxSub2;
        /// <summary>
        /// Bound in the designer to parameter I6000:3 with BitIndex 2.
        /// </summary>
        private LedControl ledControl0x60xxSub3Bit2;

        public EPMS602Control(IDeviceModule context) : base(context)
        {
            // Creates the child controls first, since the fill-in step below writes to them.
            this.InitializeComponent();
            this.Initialize();

            // With an invalid module the designer layout still shows, but the slot text, type text
            // and drop-down lists stay unfilled.
            if (!this.IsDeviceModuleValid)
            {
                return;
            }

            this.InitializeParameterDependentControls();
        }

        private void InitializeParameterDependentControls()
        {
            this.textBoxSlotNo.Text = this.slotOffset.ToString();
            this.labelType.Text = Resources.EPMS602Type;
            // label18 is hidden when the module has no I6000:3 parameter, the same id the LED
            // control reads.
            if(this.GetParameter("I6000:3")==null)
            {
                this.label18.Visible = false;
            }

            // Three of these bind to subindex 8 and three to subindex 9 of the same index; the map
            // keys show each list covers its own bits.
            this.CreateCounterFunction0To5Bit();
            this.CreateOutputSwitch0To2Bit();
            this.CreateCountingDirectionBit3();
            this.CreateResetBit4To6();
            this.CreateSignalEvaluation0To2Bit();
            this.CreateHardwareGate3To6Bit();
            this.CreateGateFunctionBit7();
        }

        private void CreateCounterFunction0To5Bit()
        {
            // Keys are 0 or a single bit from 1 to 32, so bits 0 to 5; the bracketed number shown
            // equals the key.
            var dictionary = new Dictionary<int, string>();
            dictionary[0] = Resources.ContinuousCount + " [" + 0 + "]";
            dictionary[1] = Resources.OnceForwards + " [" + 1 + "]";
            dictionary[2] = Resources.OnceBackwards + " [" + 2 + "]";
            dictionary[4] = Resources.OnceNoMainDirection + " [" + 4 + "]";
            dictionary[8] = Resources.PeriodicForward + " [" + 8 + "]";
            dictionary[16] = Resources.PeriodicBackward + " [" + 16 + "]";
            dictionary[32] = Resources.PeriodicNoDirection + " [" + 32 + "]";
            // Slot offset 1 gives index 0x3100 and slot offset 4 gives 0x3103; subindex 7.
            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 7));
            var items = new ComboBoxItemValues(dictionary, true);
            this.multiBitCB0to5Bit0x31xxSub7.InitializeComboBox(parameterToBind, items);
        }

        private void CreateOutputSwitch0To2Bit()
        {
            // Keys 1, 2 and 4 stay in bits 0 to 2 of subindex 8, apart from bit 3 and bits 4 to 6
            // used by the next two methods.
            var dictionary = new Dictionary<int, string>();
            dictionary[0] = Resources.Never + " [" + 0 + "]";
            dictionary[1] = Resources.MoreThanCompare + " [" + 1 + "]";
            dictionary[2] = Resources.LessThanCompare + " [" + 2 + "]";
            dictionary[4] = Resources.EqualToCompare + " [" + 4 + "]";
            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 8));
            var items = new ComboBoxItemValues(dictionary, true);
            this.multiBitCB0to2Bit0x31xxSub8.InitializeComboBox(parameterToBind, items);
        }

        private void CreateCountingDirectionBit3()
        {
            var dictionary = new Dictionary<int, string>();
            dictionary[0] = Resources.Notinverted + " [" + 0 + "]";
            dictionary[1] = Resources.Inverted + " [" + 1 + "]";
            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 8));
            // The 3 matches the bit in the control's name; the map keys here are plain 0 and 1
            // instead of values already shifted into place.
            var items = new ComboBoxItemValues(dictionary, 3, true);
            this.singleBitCB3Bit0x31xxSub8.InitializeComboBox(parameterToBind, items);
        }

        private void CreateResetBit4To6()
        {
            // Keys are the shown number shifted left by four: 1 << 4 = 16, 3 << 4 = 48, 5 << 4 =
            // 80, so they land in bits 4 to 6 while the text shows 1, 3, 5.
            var dictionary = new Dictionary<int, string>();
            dictionary[0] = Resources.Disabled + " [" + 0 + "]";
            dictionary[16] = Resources.HighLevel + " [" + 1 + "]";
            dictionary[48] = Resources.RisingEdge + " [" + 3 + "]";
            dictionary[80] = Resources.RisingEdgeOnce + " [" + 5 + "]";

            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 8));
            var items = new ComboBoxItemValues(dictionary, true);
            this.multiBitCB4to6Bit0x31xxSub8.InitializeComboBox(parameterToBind, items);
        }

        private void CreateSignalEvaluation0To2Bit()
        {
            // Keys 0 to 4 are consecutive numbers, not single bits, and all fit in bits 0 to 2 of
            // subindex 9.
            var dictionary = new Dictionary<int, string>();
            dictionary[0] = Resources.Deactivated + " [" + 0 + "]";
            dictionary[1] = Resources.Single + " [" + 1 + "]";
            dictionary[2] = Resources.Double + " [" + 2 + "]";
            dictionary[3] = Resources.Fourfold + " [" + 3 + "]";
            dictionary[4] = Resources.Direction + " [" + 4 + "]";

            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 9));
            var items = new ComboBoxItemValues(dictionary, true);
            this.multiBitCB0to2Bit031xxSub9.InitializeComboBox(parameterToBind, items);
        }

        private void CreateHardwareGate3To6Bit()
        {
            var dictionary = new Dictionary<int, string>();
            // 8 is 1 << 3, field value 1 at bit 3; the text shows the unshifted 1.
            dictionary[0] = Resources.Deactivated + " [" + 0 + "]";
            dictionary[8] = Resources.GateActivate + " [" + 1 + "]";

            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 9));
            // 120 is binary 1111000, the bits 3 to 6 named by this method.
            var items = new ComboBoxItemValues(dictionary, true, 120);
            this.multiBitCB3to6Bit0x31xxSub9.InitializeComboBox(parameterToBind, items);
        }

        private void CreateGateFunctionBit7()
        {
            var dictionary = new Dictionary<int, string>();
            dictionary[0] = Resources.Abort + " [" + 0 + "]";
            dictionary[1] = Resources.Interrupt + " [" + 1 + "]";

            var parameterToBind = this.ParameterManager.GetParameter(
                this.device,
                new IndexId(0x3100 + this.slotOffset - 1, 9));
            // The 7 matches bit 7 in the control's name, the same single-bit form as the counting
            // direction list.
            var items = new ComboBoxItemValues(dictionary, 7, true);
            this.singleBitCB7Bit0x31xxSub9.InitializeComboBox(parameterToBind, items);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on a Dispose() call (disposing true) and when set;
            // base.Dispose runs in every case.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the controls, sets fixed ParameterId strings and AllowEdit
        /// flags, and applies localized positions and text from the resource file. It then adds all
        /// controls between SuspendLayout and ResumeLayout, with the picture box bracketed by
        /// BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(EPMS602Control));
            this.ledControl0x60xxSub3Bit2 = new LedControl();
            this.parameterControl0x60xxSub1 = new ParameterControl();
            this.parameterControl0x70xxSub1 = new ParameterControl();
            this.parameterControl0x70xxSub2 = new ParameterControl();
            this.label18 = new Label();
            this.label17 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label13 = new Label();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.singleBitCB7Bit0x31xxSub9 = new CustomBitComboBox();
            this.singleBitCB3Bit0x31xxSub8 = new CustomBitComboBox();
            this.parameterControl0x31xxSub10 = new ParameterControl();
            this.parameterControl0x31xxSub12 = new ParameterControl();
            this.parameterControl0x31xxSub11 = new ParameterControl();
            this.parameterControl0x31xxSub9 = new ParameterControl();
            this.multiBitCB3to6Bit0x31xxSub9 = new CustomBitComboBox();
            this.multiBitCB4to6Bit0x31xxSub8 = new CustomBitComboBox();
            this.multiBitCB0to2Bit031xxSub9 = new CustomBitComboBox();
            this.multiBitCB0to2Bit0x31xxSub8 = new CustomBitComboBox();
            this.multiBitCB0to5Bit0x31xxSub7 = new CustomBitComboBox();
            this.label3 = new Label();
            this.parameterControl0x31xxSub6 = new ParameterControl();
            this.parameterControl0x31xxSub7 = new ParameterControl();
            this.parameterControl0x31xxSub8 = new ParameterControl();
            this.parameterControl0x31xxSub3 = new ParameterControl();
            this.parameterControl0x31xxSub4 = new ParameterControl();
            this.parameterControl0x31xxSub2 = new ParameterControl();
            this.parameterControl0x31xxSub1 = new ParameterControl();
            this.labelStatus = new Label();
            this.picBoxModule = new PictureBox();
            this.labelType = new Label();
            this.textBoxSlotNo = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            ((ISupportInitialize)this.picBoxModule).BeginInit();
            this.SuspendLayout();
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
            resources.ApplyResources(this.parameterControl0x60xxSub1, "parameterControl0x60xxSub1");
            this.parameterControl0x60xxSub1.Name = "parameterControl0x60xxSub1";
            this.parameterControl0x60xxSub1.ParameterId = "I6000:1";
            this.parameterControl0x60xxSub1.UnitText = "";
            // 
            // parameterControl0x70xxSub1
            // 
            this.parameterControl0x70xxSub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x70xxSub1, "parameterControl0x70xxSub1");
            this.parameterControl0x70xxSub1.Name = "parameterControl0x70xxSub1";
            this.parameterControl0x70xxSub1.ParameterId = "I7000:1";
            this.parameterControl0x70xxSub1.UnitText = "";
            // 
            // parameterControl0x70xxSub2
            // 
            this.parameterControl0x70xxSub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x70xxSub2, "parameterControl0x70xxSub2");
            this.parameterControl0x70xxSub2.Name = "parameterControl0x70xxSub2";
            this.parameterControl0x70xxSub2.ParameterId = "I7000:2";
            this.parameterControl0x70xxSub2.UnitText = "";
            // 
            // label18
            // 
            this.label18.AutoEllipsis = true;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label17
            // 
            this.label17.AutoEllipsis = true;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label16
            // 
            this.label16.AutoEllipsis = true;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label15
            // 
            this.label15.AutoEllipsis = true;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label14
            // 
            this.label14.AutoEllipsis = true;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label13
            // 
            this.label13.AutoEllipsis = true;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label12
            // 
            this.label12.AutoEllipsis = true;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            this.label11.AutoEllipsis = true;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            this.label10.AutoEllipsis = true;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // singleBitCB7Bit0x31xxSub9
            // 
            this.singleBitCB7Bit0x31xxSub9.ActionManager = null;
            this.singleBitCB7Bit0x31xxSub9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.singleBitCB7Bit0x31xxSub9.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB7Bit0x31xxSub9, "singleBitCB7Bit0x31xxSub9");
            this.singleBitCB7Bit0x31xxSub9.Name = "singleBitCB7Bit0x31xxSub9";
            this.singleBitCB7Bit0x31xxSub9.ParameterManager = null;
            // 
            // singleBitCB3Bit0x31xxSub8
            // 
            this.singleBitCB3Bit0x31xxSub8.ActionManager = null;
            this.singleBitCB3Bit0x31xxSub8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.singleBitCB3Bit0x31xxSub8.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB3Bit0x31xxSub8, "singleBitCB3Bit0x31xxSub8");
            this.singleBitCB3Bit0x31xxSub8.Name = "singleBitCB3Bit0x31xxSub8";
            this.singleBitCB3Bit0x31xxSub8.ParameterManager = null;
            // 
            // parameterControl0x31xxSub10
            // 
            resources.ApplyResources(this.parameterControl0x31xxSub10, "parameterControl0x31xxSub10");
            this.parameterControl0x31xxSub10.Name = "parameterControl0x31xxSub10";
            this.parameterControl0x31xxSub10.ParameterId = "I3100:10";
            this.parameterControl0x31xxSub10.UnitText = "";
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
            // parameterControl0x31xxSub9
            // 
            this.parameterControl0x31xxSub9.AllowEdit = false;
            this.parameterControl0x31xxSub9.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x31xxSub9, "parameterControl0x31xxSub9");
            this.parameterControl0x31xxSub9.Name = "parameterControl0x31xxSub9";
            this.parameterControl0x31xxSub9.ParameterId = "I3100:9";
            // 
            // multiBitCB3to6Bit0x31xxSub9
            // 
            this.multiBitCB3to6Bit0x31xxSub9.ActionManager = null;
            this.multiBitCB3to6Bit0x31xxSub9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.multiBitCB3to6Bit0x31xxSub9.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB3to6Bit0x31xxSub9, "multiBitCB3to6Bit0x31xxSub9");
            this.multiBitCB3to6Bit0x31xxSub9.Name = "multiBitCB3to6Bit0x31xxSub9";
            this.multiBitCB3to6Bit0x31xxSub9.ParameterManager = null;
            // 
            // multiBitCB4to6Bit0x31xxSub8
            // 
            this.multiBitCB4to6Bit0x31xxSub8.ActionManager = null;
            this.multiBitCB4to6Bit0x31xxSub8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.multiBitCB4to6Bit0x31xxSub8.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB4to6Bit0x31xxSub8, "multiBitCB4to6Bit0x31xxSub8");
            this.multiBitCB4to6Bit0x31xxSub8.Name = "multiBitCB4to6Bit0x31xxSub8";
            this.multiBitCB4to6Bit0x31xxSub8.ParameterManager = null;
            // 
            // multiBitCB0to2Bit031xxSub9
            // 
            this.multiBitCB0to2Bit031xxSub9.ActionManager = null;
            this.multiBitCB0to2Bit031xxSub9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.multiBitCB0to2Bit031xxSub9.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB0to2Bit031xxSub9, "multiBitCB0to2Bit031xxSub9");
            this.multiBitCB0to2Bit031xxSub9.Name = "multiBitCB0to2Bit031xxSub9";
            this.multiBitCB0to2Bit031xxSub9.ParameterManager = null;
            // 
            // multiBitCB0to2Bit0x31xxSub8
            // 
            this.multiBitCB0to2Bit0x31xxSub8.ActionManager = null;
            this.multiBitCB0to2Bit0x31xxSub8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.multiBitCB0to2Bit0x31xxSub8.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB0to2Bit0x31xxSub8, "multiBitCB0to2Bit0x31xxSub8");
            this.multiBitCB0to2Bit0x31xxSub8.Name = "multiBitCB0to2Bit0x31xxSub8";
            this.multiBitCB0to2Bit0x31xxSub8.ParameterManager = null;
            // 
            // multiBitCB0to5Bit0x31xxSub7
            // 
            this.multiBitCB0to5Bit0x31xxSub7.ActionManager = null;
            this.multiBitCB0to5Bit0x31xxSub7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.multiBitCB0to5Bit0x31xxSub7.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB0to5Bit0x31xxSub7, "multiBitCB0to5Bit0x31xxSub7");
            this.multiBitCB0to5Bit0x31xxSub7.Name = "multiBitCB0to5Bit0x31xxSub7";
            this.multiBitCB0to5Bit0x31xxSub7.ParameterManager = null;
            // 
            // label3
            // 
            this.label3.AutoEllipsis = true;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x31xxSub6
            // 
            this.parameterControl0x31xxSub6.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
            this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
            this.parameterControl0x31xxSub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x31xxSub7
            // 
            this.parameterControl0x31xxSub7.AllowEdit = false;
            this.parameterControl0x31xxSub7.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x31xxSub7, "parameterControl0x31xxSub7");
            this.parameterControl0x31xxSub7.Name = "parameterControl0x31xxSub7";
            this.parameterControl0x31xxSub7.ParameterId = "I3100:7";
            // 
            // parameterControl0x31xxSub8
            // 
            this.parameterControl0x31xxSub8.AllowEdit = false;
            this.parameterControl0x31xxSub8.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x31xxSub8, "parameterControl0x31xxSub8");
            this.parameterControl0x31xxSub8.Name = "parameterControl0x31xxSub8";
            this.parameterControl0x31xxSub8.ParameterId = "I3100:8";
            // 
            // parameterControl0x31xxSub3
            // 
            this.parameterControl0x31xxSub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
            this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
            this.parameterControl0x31xxSub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x31xxSub4
            // 
            this.parameterControl0x31xxSub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub4, "parameterControl0x31xxSub4");
            this.parameterControl0x31xxSub4.Name = "parameterControl0x31xxSub4";
            this.parameterControl0x31xxSub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x31xxSub2
            // 
            this.parameterControl0x31xxSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub2, "parameterControl0x31xxSub2");
            this.parameterControl0x31xxSub2.Name = "parameterControl0x31xxSub2";
            this.parameterControl0x31xxSub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x31xxSub1
            // 
            this.parameterControl0x31xxSub1.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x31xxSub1, "parameterControl0x31xxSub1");
            this.parameterControl0x31xxSub1.Name = "parameterControl0x31xxSub1";
            this.parameterControl0x31xxSub1.ParameterId = "I3100:1";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = Resources.EPM_S602_250x325;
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
            // EPMS602Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ledControl0x60xxSub3Bit2);
            this.Controls.Add(this.parameterControl0x60xxSub1);
            this.Controls.Add(this.parameterControl0x70xxSub1);
            this.Controls.Add(this.parameterControl0x70xxSub2);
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
            this.Controls.Add(this.parameterControl0x31xxSub10);
            this.Controls.Add(this.parameterControl0x31xxSub12);
            this.Controls.Add(this.parameterControl0x31xxSub11);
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
            this.Controls.Add(this.parameterControl0x31xxSub4);
            this.Controls.Add(this.parameterControl0x31xxSub2);
            this.Controls.Add(this.parameterControl0x31xxSub1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlotNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "EPMS602Control";
            ((ISupportInitialize)this.picBoxModule).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
