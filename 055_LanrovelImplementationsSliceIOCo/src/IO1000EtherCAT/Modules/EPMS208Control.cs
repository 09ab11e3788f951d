/*
 * Builds a WinForms panel for one module slot of a device. The constructor first creates the
 * designer controls. Only when the base reports the device module valid does it fill in the slot
 * number and product name, show or hide the input LED panel, and bind eight bit combo boxes. Every
 * runtime parameter lookup uses an object index base plus slotOffset minus one, so slot 1 reads
 * 0x3100 and 0x6000 while slot 3 reads 0x3102 and 0x6002. Four combo boxes read subindex 7 and
 * four read subindex 8, each with a different bit argument from 0 to 3.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Lanrovel.Model.Device;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// EPMS208 NG UI control
    /// </summary>
    public class EPMS208Control : ModuleBaseControl
    {
        /// <summary>
        /// Container released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These parameter controls get their parameter ids only from the designer settings further
        /// down; no runtime code in this class rebinds them to the slot.
        /// </summary>
        private ParameterControl parameterControl0x31xxSub7;
        private ParameterControl parameterControl0x31xxSub8;
        private ParameterControl parameterControl0x31xxSub4;
        private ParameterControl parameterControl0x31xxSub3;
        private Label labelStatus;
        private PictureBox picBoxModule;
        private Label labelType;
        private TextBox textBoxSlotNo;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Eight bit combo boxes, four per subindex; the digit after CB matches the bit argument
        /// passed when each one is initialized.
        /// </summary>
        private CustomBitComboBox singleBitCB0Bit0x31xxSub7;
        private CustomBitComboBox singleBitCB1Bit0x31xxSub7;
        private CustomBitComboBox singleBitCB0Bit0x31xxSub8;
        private CustomBitComboBox singleBitCB1Bit0x31xxSub8;
        /// <summary>
        /// Holds the four input LEDs and label3; LedControlvisibility sets its visibility from
        /// whether the slot's 0x60xx parameter exists.
        /// </summary>
        private Panel panel0x60xxSub1;
        private LedControl ledControl0x60xxSubBit1;
        private Label label3;
        private LedControl ledControl0x60xxSub1Bit0;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private ParameterControl parameterControl0x31xxSub6;
        private ParameterControl parameterControl0x31xxSub5;
        private Label label8;
        private Label label9;
        private CustomBitComboBox singleBitCB3Bit0x31xxSub7;
        private CustomBitComboBox singleBitCB2Bit0x31xxSub7;
        private Label label10;
        private Label label11;
        private CustomBitComboBox singleBitCB3Bit0x31xxSub8;
        private CustomBitComboBox singleBitCB2Bit0x31xxSub8;
        private LedControl ledControl0x60xxSub1Bit3;
        private LedControl ledControl0x60xxSub1Bit2;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="context"></param>
        public EPMS208Control(IDeviceModule context) : base(context)
        {
            // Must run first, because every field used by the later steps is created here;
            // reordering would dereference null controls.
            InitializeComponent();
            Initialize();
            // An invalid module leaves the controls at their designer defaults: no slot text, no
            // product name, and combo boxes that were never initialized.
            if (!IsDeviceModuleValid) { return; }
            InitializeParameterDependentControls();
        }

        /// <summary>
        /// Initialize parameter dependent controls
        /// </summary>
        private void InitializeParameterDependentControls()
        {
            // The slot number shown is slotOffset itself, not the index offset derived from it.
            textBoxSlotNo.Text = slotOffset.ToString();
            labelType.Text = GetProductName();
            LedControlvisibility();

            // Positive-edge boxes bind subindex 7 and negative-edge boxes bind subindex 8 of the
            // same slot index.
            CreateDI0PositiveEdgeBit0();
            CreateDI1PositiveEdgeBit1();
            CreateDI2PositiveEdgeBit2();
            CreateDI3PositiveEdgeBit3();

            CreateDI0NegativeEdgeBit0();
            CreateDI1NegativeEdgeBit1();
            CreateDI2NegativeEdgeBit2();
            CreateDI3NegativeEdgeBit3();
        }

        private void LedControlvisibility()
        {
            // For slotOffset 2 this requests index 0x6001, subindex 1.
            var parameter = ParameterManager.GetParameter(device, new IndexId(0x6000 + (slotOffset - 1), 1));
            // A null result means the device has no such parameter for this slot, so the whole
            // panel, with all four LEDs and its label, is hidden.
            if (parameter == null)
            {
                panel0x60xxSub1.Visible = false;
            }
            else
            {
                panel0x60xxSub1.Visible = true;
            }
        }

        /// <summary>
        /// Create for Digital Input with Positive Edge / Bit 0
        /// </summary>
        private void CreateDI0PositiveEdgeBit0()
        {
            // Two entries: 0 is shown as disabled and 1 as enabled, each text ending in its raw
            // value in brackets. The 0 argument is the only value that differs from the three
            // sibling methods for subindex 7, and it matches bit 0 in the method name.
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 0, true);
            // slotOffset 1 gives index 0x3100, subindex 7; the result is passed on as is, even
            // when null.
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 7));
            singleBitCB0Bit0x31xxSub7.InitializeComboBox(parameter, comboBoxitems);
        }

        /// <summary>
        /// Create for Digital Input with Positive Edge / Bit 1
        /// </summary>
        private void CreateDI1PositiveEdgeBit1()
        {
            // Same item list as for bit 0; only the bit argument changes, to 1.
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 1, true);
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 7));
            singleBitCB1Bit0x31xxSub7.InitializeComboBox(parameter, comboBoxitems);
        }
        /// <summary>
        /// Create for Digital Input with Positive Edge / Bit 2
        /// </summary>
        private void CreateDI2PositiveEdgeBit2()
        {
            // Bit argument 2; the lookup below is identical to the other subindex 7 methods.
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 2, true);
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 7));
            singleBitCB2Bit0x31xxSub7.InitializeComboBox(parameter, comboBoxitems);
        }
        /// <summary>
        /// Create for Digital Input with Positive Edge / Bit 3
        /// </summary>
        private void CreateDI3PositiveEdgeBit3()
        {
            // Bit argument 3, the highest position bound for this subindex.
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 3, true);
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 7));
            singleBitCB3Bit0x31xxSub7.InitializeComboBox(parameter, comboBoxitems);
        }

        /// <summary>
        /// Create for Digital Input with Negative Edge / Bit 0
        /// </summary>
        private void CreateDI0NegativeEdgeBit0()
        {
            // Negative-edge bits use the same item list and bit arguments as the positive-edge
            // ones; only the subindex read below differs.
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 0, true);
            // Subindex 8 of the same 0x31xx index, for example 0x3104, 8 when slotOffset is 5.
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 8));
            singleBitCB0Bit0x31xxSub8.InitializeComboBox(parameter, comboBoxitems);
        }

        /// <summary>
        /// Create for Digital Input with Negative Edge / Bit 1
        /// </summary>
        private void CreateDI1NegativeEdgeBit1()
        {
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 1, true);
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 8));
            singleBitCB1Bit0x31xxSub8.InitializeComboBox(parameter, comboBoxitems);
        }
        /// <summary>
        /// Create for Digital Input with Negative Edge / Bit 2
        /// </summary>
        private void CreateDI2NegativeEdgeBit2()
        {
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 2, true);
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 8));
            singleBitCB2Bit0x31xxSub8.InitializeComboBox(parameter, comboBoxitems);
        }
        /// <summary>
        /// Create for Digital Input with Negative Edge / Bit 3
        /// </summary>
        private void CreateDI3NegativeEdgeBit3()
        {
            // Bit argument 3 for subindex 8, the last of the eight bindings made by
            // InitializeParameterDependentControls.
            ComboBoxItemValues comboBoxitems = new ComboBoxItemValues(new Dictionary<int, string>() { { 0, Resources.Disabled + " [0]" }, { 1, Resources.Enabled + " [1]" } }, 3, true);
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x3100 + (slotOffset - 1), 8));
            singleBitCB3Bit0x31xxSub8.InitializeComboBox(parameter, comboBoxitems);
        }

        /// <summary>
        /// Disposes the resources of the ModuleBaseControl component
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; false otherwise</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not on a call with disposing
            // false, and only if the container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so the base class can release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS208Control));
            this.panel0x60xxSub1 = new System.Windows.Forms.Panel();
            this.ledControl0x60xxSub1Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60xxSub1Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60xxSubBit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.ledControl0x60xxSub1Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x31xxSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlotNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.singleBitCB1Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB0Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB1Bit0x31xxSub7 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB0Bit0x31xxSub7 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.parameterControl0x31xxSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.singleBitCB3Bit0x31xxSub7 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB2Bit0x31xxSub7 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.singleBitCB3Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB2Bit0x31xxSub8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.panel0x60xxSub1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            // 
            // panel0x60xxSub1
            // 
            this.panel0x60xxSub1.Controls.Add(this.ledControl0x60xxSub1Bit3);
            this.panel0x60xxSub1.Controls.Add(this.ledControl0x60xxSub1Bit2);
            this.panel0x60xxSub1.Controls.Add(this.ledControl0x60xxSubBit1);
            this.panel0x60xxSub1.Controls.Add(this.label3);
            this.panel0x60xxSub1.Controls.Add(this.ledControl0x60xxSub1Bit0);
            resources.ApplyResources(this.panel0x60xxSub1, "panel0x60xxSub1");
            this.panel0x60xxSub1.Name = "panel0x60xxSub1";
            // 
            // ledControl0x60xxSub1Bit3
            // 
            this.ledControl0x60xxSub1Bit3.BitExpression = null;
            this.ledControl0x60xxSub1Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x60xxSub1Bit3, "ledControl0x60xxSub1Bit3");
            this.ledControl0x60xxSub1Bit3.Name = "ledControl0x60xxSub1Bit3";
            this.ledControl0x60xxSub1Bit3.ParameterId = "I6000:1";
            this.ledControl0x60xxSub1Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            // 
            // ledControl0x60xxSub1Bit2
            // 
            this.ledControl0x60xxSub1Bit2.BitExpression = null;
            this.ledControl0x60xxSub1Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x60xxSub1Bit2, "ledControl0x60xxSub1Bit2");
            this.ledControl0x60xxSub1Bit2.Name = "ledControl0x60xxSub1Bit2";
            this.ledControl0x60xxSub1Bit2.ParameterId = "I6000:1";
            this.ledControl0x60xxSub1Bit2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            // 
            // ledControl0x60xxSubBit1
            // 
            this.ledControl0x60xxSubBit1.BitExpression = null;
            this.ledControl0x60xxSubBit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x60xxSubBit1, "ledControl0x60xxSubBit1");
            this.ledControl0x60xxSubBit1.Name = "ledControl0x60xxSubBit1";
            this.ledControl0x60xxSubBit1.ParameterId = "I6000:1";
            this.ledControl0x60xxSubBit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ledControl0x60xxSub1Bit0
            // 
            this.ledControl0x60xxSub1Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x60xxSub1Bit0, "ledControl0x60xxSub1Bit0");
            this.ledControl0x60xxSub1Bit0.Name = "ledControl0x60xxSub1Bit0";
            this.ledControl0x60xxSub1Bit0.ParameterId = "I6000:1";
            this.ledControl0x60xxSub1Bit0.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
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
            // parameterControl0x31xxSub4
            // 
            this.parameterControl0x31xxSub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub4, "parameterControl0x31xxSub4");
            this.parameterControl0x31xxSub4.Name = "parameterControl0x31xxSub4";
            this.parameterControl0x31xxSub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x31xxSub3
            // 
            this.parameterControl0x31xxSub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
            this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
            this.parameterControl0x31xxSub3.ParameterId = "I3100:3";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = Resources.EPM_S208_250x325;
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
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AutoEllipsis = true;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            this.label7.AutoEllipsis = true;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // singleBitCB1Bit0x31xxSub8
            // 
            this.singleBitCB1Bit0x31xxSub8.ActionManager = null;
            this.singleBitCB1Bit0x31xxSub8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB1Bit0x31xxSub8.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB1Bit0x31xxSub8, "singleBitCB1Bit0x31xxSub8");
            this.singleBitCB1Bit0x31xxSub8.Name = "singleBitCB1Bit0x31xxSub8";
            this.singleBitCB1Bit0x31xxSub8.ParameterManager = null;
            // 
            // singleBitCB0Bit0x31xxSub8
            // 
            this.singleBitCB0Bit0x31xxSub8.ActionManager = null;
            this.singleBitCB0Bit0x31xxSub8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB0Bit0x31xxSub8.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB0Bit0x31xxSub8, "singleBitCB0Bit0x31xxSub8");
            this.singleBitCB0Bit0x31xxSub8.Name = "singleBitCB0Bit0x31xxSub8";
            this.singleBitCB0Bit0x31xxSub8.ParameterManager = null;
            // 
            // singleBitCB1Bit0x31xxSub7
            // 
            this.singleBitCB1Bit0x31xxSub7.ActionManager = null;
            this.singleBitCB1Bit0x31xxSub7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB1Bit0x31xxSub7.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB1Bit0x31xxSub7, "singleBitCB1Bit0x31xxSub7");
            this.singleBitCB1Bit0x31xxSub7.Name = "singleBitCB1Bit0x31xxSub7";
            this.singleBitCB1Bit0x31xxSub7.ParameterManager = null;
            // 
            // singleBitCB0Bit0x31xxSub7
            // 
            this.singleBitCB0Bit0x31xxSub7.ActionManager = null;
            this.singleBitCB0Bit0x31xxSub7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB0Bit0x31xxSub7.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB0Bit0x31xxSub7, "singleBitCB0Bit0x31xxSub7");
            this.singleBitCB0Bit0x31xxSub7.Name = "singleBitCB0Bit0x31xxSub7";
            this.singleBitCB0Bit0x31xxSub7.ParameterManager = null;
            // 
            // parameterControl0x31xxSub6
            // 
            this.parameterControl0x31xxSub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
            this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
            this.parameterControl0x31xxSub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x31xxSub5
            // 
            this.parameterControl0x31xxSub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub5, "parameterControl0x31xxSub5");
            this.parameterControl0x31xxSub5.Name = "parameterControl0x31xxSub5";
            this.parameterControl0x31xxSub5.ParameterId = "I3100:5";
            // 
            // label8
            // 
            this.label8.AutoEllipsis = true;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // singleBitCB3Bit0x31xxSub7
            // 
            this.singleBitCB3Bit0x31xxSub7.ActionManager = null;
            this.singleBitCB3Bit0x31xxSub7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB3Bit0x31xxSub7.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB3Bit0x31xxSub7, "singleBitCB3Bit0x31xxSub7");
            this.singleBitCB3Bit0x31xxSub7.Name = "singleBitCB3Bit0x31xxSub7";
            this.singleBitCB3Bit0x31xxSub7.ParameterManager = null;
            // 
            // singleBitCB2Bit0x31xxSub7
            // 
            this.singleBitCB2Bit0x31xxSub7.ActionManager = null;
            this.singleBitCB2Bit0x31xxSub7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB2Bit0x31xxSub7.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB2Bit0x31xxSub7, "singleBitCB2Bit0x31xxSub7");
            this.singleBitCB2Bit0x31xxSub7.Name = "singleBitCB2Bit0x31xxSub7";
            this.singleBitCB2Bit0x31xxSub7.ParameterManager = null;
            // 
            // label10
            // 
            this.label10.AutoEllipsis = true;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            this.label11.AutoEllipsis = true;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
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
            // singleBitCB2Bit0x31xxSub8
            // 
            this.singleBitCB2Bit0x31xxSub8.ActionManager = null;
            this.singleBitCB2Bit0x31xxSub8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB2Bit0x31xxSub8.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB2Bit0x31xxSub8, "singleBitCB2Bit0x31xxSub8");
            this.singleBitCB2Bit0x31xxSub8.Name = "singleBitCB2Bit0x31xxSub8";
            this.singleBitCB2Bit0x31xxSub8.ParameterManager = null;
            // 
            // EPMS208Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.singleBitCB3Bit0x31xxSub8);
            this.Controls.Add(this.singleBitCB2Bit0x31xxSub8);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.singleBitCB3Bit0x31xxSub7);
            this.Controls.Add(this.singleBitCB2Bit0x31xxSub7);
            this.Controls.Add(this.parameterControl0x31xxSub6);
            this.Controls.Add(this.parameterControl0x31xxSub5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel0x60xxSub1);
            this.Controls.Add(this.singleBitCB1Bit0x31xxSub8);
            this.Controls.Add(this.singleBitCB0Bit0x31xxSub8);
            this.Controls.Add(this.singleBitCB1Bit0x31xxSub7);
            this.Controls.Add(this.singleBitCB0Bit0x31xxSub7);
            this.Controls.Add(this.parameterControl0x31xxSub7);
            this.Controls.Add(this.parameterControl0x31xxSub8);
            this.Controls.Add(this.parameterControl0x31xxSub4);
            this.Controls.Add(this.parameterControl0x31xxSub3);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlotNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "EPMS208Control";
            this.panel0x60xxSub1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
