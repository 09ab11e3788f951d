/*
 * Declares every child control of the module page and builds its layout. The page has one panel
 * per panel type, each holding selector ParameterControls bound to I3100 sub-indexes, read-only
 * ParameterControls bound to I6000 or I7000 sub-indexes, read-only text boxes and labels. Shared
 * above the panels are the picture, the type caption and the slot box. Sizes, positions, texts and
 * other settings come from the resource file through ApplyResources. The code-behind decides which
 * panel shows and writes the text boxes. The ParameterId strings are the same slot-independent
 * forms the code-behind passes to GetParameter.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS40x_50xControl
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Receives the type-specific picture in InitializeControls.
        /// </summary>
        private System.Windows.Forms.PictureBox picBoxModule;
        /// <summary>
        /// Caption set per type in InitializeControls; AutoEllipsis trims text that does not fit.
        /// </summary>
        private System.Windows.Forms.Label labelType;
        /// <summary>
        /// Read-only; shows slotOffset.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSlotNo;
        private System.Windows.Forms.Label lblTypeCaption;
        private System.Windows.Forms.Label lblSlotCaption;

        private System.Windows.Forms.Label lblSettingCaption;

        /// <summary>
        /// Selector for channel 2 of the EPMS400 panel, bound to I3100:2 with LanrovelLayout 9 like
        /// most selector controls here.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControlS400_0x31xxSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS400_0x31xxSub1;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Non-editable view of I6000:1; the code-behind switches its Visible flag together with
        /// tbxS400V1 and lblS400V1.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControlS400AI1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS400AI2;
        /// <summary>
        /// Read-only; its text is written only by HandleParameterChange31xxSub1ForEPMS400.
        /// </summary>
        private System.Windows.Forms.TextBox tbxS400V1;
        private System.Windows.Forms.TextBox tbxS400V2;
        private System.Windows.Forms.Label lblS400V1;
        private System.Windows.Forms.Label lblS400V2;
        /// <summary>
        /// Holds two rows, and only EPMS400 shows it.
        /// </summary>
        private System.Windows.Forms.Panel panelS400;
        /// <summary>
        /// Shown for EPMS402, EPMS409, EPMS410 and EPMS411.
        /// </summary>
        private System.Windows.Forms.Panel panelS402;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxS402MA2;
        private System.Windows.Forms.Label lblS402MA2;
        private System.Windows.Forms.TextBox tbxS402MA1;
        private System.Windows.Forms.Label lblS402MA1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS402AI1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS402_0x31xxSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS402AI2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS402_0x31xxSub2;
        private System.Windows.Forms.Label lblS402Status;
        /// <summary>
        /// Holds four input rows and is shown for EPMS401 and EPMS412.
        /// </summary>
        private System.Windows.Forms.Panel panelS401;
        private System.Windows.Forms.TextBox tbxS401V4;
        private System.Windows.Forms.Label lblS401V4;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401AI4;
        private System.Windows.Forms.TextBox tbxS401V3;
        private System.Windows.Forms.Label lblS401V3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401AI3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401_0x31xxSub4;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401_0x31xxSub3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxS401V2;
        private System.Windows.Forms.Label lblS401V2;
        private System.Windows.Forms.TextBox tbxS401V1;
        private System.Windows.Forms.Label lblS401V1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401AI1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401_0x31xxSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401AI2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS401_0x31xxSub2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Holds four input rows and is shown for EPMS403 and EPMS413.
        /// </summary>
        private System.Windows.Forms.Panel panelS403;
        private System.Windows.Forms.TextBox tbxS403MA4;
        private System.Windows.Forms.Label lblS403MA4;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403AI4;
        private System.Windows.Forms.TextBox tbxS403MA3;
        private System.Windows.Forms.Label lblS403MA3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403AI3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403_0x31xxSub4;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403_0x31xxSub3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbxS403MA2;
        private System.Windows.Forms.Label lblS403MA2;
        private System.Windows.Forms.TextBox tbxS403MA1;
        private System.Windows.Forms.Label lblS403MA1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403AI1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403_0x31xxSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403AI2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS403_0x31xxSub2;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Holds two output rows bound to I7000:1 and I7000:2, with selector controls for I3100:2,
        /// I3100:3 and I3100:4.
        /// </summary>
        private System.Windows.Forms.Panel panelS500;
        private Gui.ParameterToolbox.ParameterControl parameterControlS500_0x31xxSub4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxS500V2;
        private System.Windows.Forms.Label lblS500V2;
        private System.Windows.Forms.TextBox tbxS500V1;
        private System.Windows.Forms.Label lblS500V1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS500AO1;
        /// <summary>
        /// Bound to I3100:2 with LanrovelLayout 1, unlike the other selectors. The code-behind
        /// gives it no row because EPMS500 rows start at I3100:3.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControlS500_0x31xxSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS500AO2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS500_0x31xxSub3;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Shown for EPMS502, EPMS504 and EPMS505, with the same arrangement as panelS500 but MA
        /// text boxes.
        /// </summary>
        private System.Windows.Forms.Panel panelS502;
        private Gui.ParameterToolbox.ParameterControl parameterControlS502_0x31xxSub4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxS502MA2;
        private System.Windows.Forms.Label lblS502MA2;
        private System.Windows.Forms.TextBox tbxS502MA1;
        private System.Windows.Forms.Label lblS502MA1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS502AO1;
        /// <summary>
        /// Also bound to I3100:2 with LanrovelLayout 1, outside the rows the code-behind handles.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControlS502_0x31xxSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS502AO2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS502_0x31xxSub3;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Holds four output rows bound to I7000:1 to I7000:4, with selector controls for I3100:2
        /// to I3100:6.
        /// </summary>
        private System.Windows.Forms.Panel panelS501;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501_0x31xxSub6;
        private System.Windows.Forms.TextBox tbxS501V4;
        private System.Windows.Forms.Label lblS501V4;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501AO4;
        private System.Windows.Forms.TextBox tbxS501V3;
        private System.Windows.Forms.Label lblS501V3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501AO3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501_0x31xxSub5;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501_0x31xxSub4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbxS501V2;
        private System.Windows.Forms.Label lblS501V2;
        private System.Windows.Forms.TextBox tbxS501V1;
        private System.Windows.Forms.Label lblS501V1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501AO1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501_0x31xxSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501AO2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS501_0x31xxSub3;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Holds four output rows arranged like panelS501, with MA text boxes.
        /// </summary>
        private System.Windows.Forms.Panel panelS503;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503_0x31xxSub6;
        private System.Windows.Forms.TextBox tbxS503MA4;
        private System.Windows.Forms.Label lblS503MA4;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503AO4;
        private System.Windows.Forms.TextBox tbxS503MA3;
        private System.Windows.Forms.Label lblS503MA3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503AO3;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503_0x31xxSub5;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503_0x31xxSub4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbxS503MA2;
        private System.Windows.Forms.Label lblS503MA2;
        private System.Windows.Forms.TextBox tbxS503MA1;
        private System.Windows.Forms.Label lblS503MA1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503AO1;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503_0x31xxSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503AO2;
        private Gui.ParameterToolbox.ParameterControl parameterControlS503_0x31xxSub3;
        private System.Windows.Forms.Label label18;

        /// <summary>
        /// Disposes components only when disposing is true and the container exists, then lets the
        /// base Control.Dispose release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates every control, fills each panel's Controls, applies resources and parameter
        /// bindings, then adds the header controls and all eight panels to this control. Layout is
        /// suspended for the whole build so it is computed once at the end. It must run before any
        /// field is used, which is why the constructor calls it first.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS40x_50xControl));
            this.panelS403 = new System.Windows.Forms.Panel();
            this.tbxS403MA4 = new System.Windows.Forms.TextBox();
            this.lblS403MA4 = new System.Windows.Forms.Label();
            this.parameterControlS403AI4 = new Gui.ParameterToolbox.ParameterControl();
            this.tbxS403MA3 = new System.Windows.Forms.TextBox();
            this.lblS403MA3 = new System.Windows.Forms.Label();
            this.parameterControlS403AI3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS403_0x31xxSub4 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS403_0x31xxSub3 = new Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.tbxS403MA2 = new System.Windows.Forms.TextBox();
            this.lblS403MA2 = new System.Windows.Forms.Label();
            this.tbxS403MA1 = new System.Windows.Forms.TextBox();
            this.lblS403MA1 = new System.Windows.Forms.Label();
            this.parameterControlS403AI1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS403_0x31xxSub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS403AI2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS403_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.panelS401 = new System.Windows.Forms.Panel();
            this.tbxS401V4 = new System.Windows.Forms.TextBox();
            this.lblS401V4 = new System.Windows.Forms.Label();
            this.parameterControlS401AI4 = new Gui.ParameterToolbox.ParameterControl();
            this.tbxS401V3 = new System.Windows.Forms.TextBox();
            this.lblS401V3 = new System.Windows.Forms.Label();
            this.parameterControlS401AI3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS401_0x31xxSub4 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS401_0x31xxSub3 = new Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxS401V2 = new System.Windows.Forms.TextBox();
            this.lblS401V2 = new System.Windows.Forms.Label();
            this.tbxS401V1 = new System.Windows.Forms.TextBox();
            this.lblS401V1 = new System.Windows.Forms.Label();
            this.parameterControlS401AI1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS401_0x31xxSub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS401AI2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS401_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.panelS400 = new System.Windows.Forms.Panel();
            this.lblSettingCaption = new System.Windows.Forms.Label();
            this.tbxS400V2 = new System.Windows.Forms.TextBox();
            this.lblS400V2 = new System.Windows.Forms.Label();
            this.tbxS400V1 = new System.Windows.Forms.TextBox();
            this.lblS400V1 = new System.Windows.Forms.Label();
            this.parameterControlS400AI1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS400_0x31xxSub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS400AI2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS400_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.label17 = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlotNo = new System.Windows.Forms.TextBox();
            this.lblTypeCaption = new System.Windows.Forms.Label();
            this.lblSlotCaption = new System.Windows.Forms.Label();
            this.panelS402 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxS402MA2 = new System.Windows.Forms.TextBox();
            this.lblS402MA2 = new System.Windows.Forms.Label();
            this.tbxS402MA1 = new System.Windows.Forms.TextBox();
            this.lblS402MA1 = new System.Windows.Forms.Label();
            this.parameterControlS402AI1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS402_0x31xxSub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS402AI2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS402_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.lblS402Status = new System.Windows.Forms.Label();
            this.panelS500 = new System.Windows.Forms.Panel();
            this.parameterControlS500_0x31xxSub4 = new Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxS500V2 = new System.Windows.Forms.TextBox();
            this.lblS500V2 = new System.Windows.Forms.Label();
            this.tbxS500V1 = new System.Windows.Forms.TextBox();
            this.lblS500V1 = new System.Windows.Forms.Label();
            this.parameterControlS500AO1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS500_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS500AO2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS500_0x31xxSub3 = new Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.panelS502 = new System.Windows.Forms.Panel();
            this.parameterControlS502_0x31xxSub4 = new Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxS502MA2 = new System.Windows.Forms.TextBox();
            this.lblS502MA2 = new System.Windows.Forms.Label();
            this.tbxS502MA1 = new System.Windows.Forms.TextBox();
            this.lblS502MA1 = new System.Windows.Forms.Label();
            this.parameterControlS502AO1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS502_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS502AO2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS502_0x31xxSub3 = new Gui.ParameterToolbox.ParameterControl();
            this.label11 = new System.Windows.Forms.Label();
            this.panelS501 = new System.Windows.Forms.Panel();
            this.parameterControlS501_0x31xxSub6 = new Gui.ParameterToolbox.ParameterControl();
            this.tbxS501V4 = new System.Windows.Forms.TextBox();
            this.lblS501V4 = new System.Windows.Forms.Label();
            this.parameterControlS501AO4 = new Gui.ParameterToolbox.ParameterControl();
            this.tbxS501V3 = new System.Windows.Forms.TextBox();
            this.lblS501V3 = new System.Windows.Forms.Label();
            this.parameterControlS501AO3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS501_0x31xxSub5 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS501_0x31xxSub4 = new Gui.ParameterToolbox.ParameterControl();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxS501V2 = new System.Windows.Forms.TextBox();
            this.lblS501V2 = new System.Windows.Forms.Label();
            this.tbxS501V1 = new System.Windows.Forms.TextBox();
            this.lblS501V1 = new System.Windows.Forms.Label();
            this.parameterControlS501AO1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS501_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS501AO2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS501_0x31xxSub3 = new Gui.ParameterToolbox.ParameterControl();
            this.label15 = new System.Windows.Forms.Label();
            this.panelS503 = new System.Windows.Forms.Panel();
            this.parameterControlS503_0x31xxSub6 = new Gui.ParameterToolbox.ParameterControl();
            this.tbxS503MA4 = new System.Windows.Forms.TextBox();
            this.lblS503MA4 = new System.Windows.Forms.Label();
            this.parameterControlS503AO4 = new Gui.ParameterToolbox.ParameterControl();
            this.tbxS503MA3 = new System.Windows.Forms.TextBox();
            this.lblS503MA3 = new System.Windows.Forms.Label();
            this.parameterControlS503AO3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS503_0x31xxSub5 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS503_0x31xxSub4 = new Gui.ParameterToolbox.ParameterControl();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxS503MA2 = new System.Windows.Forms.TextBox();
            this.lblS503MA2 = new System.Windows.Forms.Label();
            this.tbxS503MA1 = new System.Windows.Forms.TextBox();
            this.lblS503MA1 = new System.Windows.Forms.Label();
            this.parameterControlS503AO1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS503_0x31xxSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS503AO2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControlS503_0x31xxSub3 = new Gui.ParameterToolbox.ParameterControl();
            this.label18 = new System.Windows.Forms.Label();
            this.panelS403.SuspendLayout();
            this.panelS401.SuspendLayout();
            this.panelS400.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.panelS402.SuspendLayout();
            this.panelS500.SuspendLayout();
            this.panelS502.SuspendLayout();
            this.panelS501.SuspendLayout();
            this.panelS503.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelS403
            // 
            this.panelS403.Controls.Add(this.tbxS403MA4);
            this.panelS403.Controls.Add(this.lblS403MA4);
            this.panelS403.Controls.Add(this.parameterControlS403AI4);
            this.panelS403.Controls.Add(this.tbxS403MA3);
            this.panelS403.Controls.Add(this.lblS403MA3);
            this.panelS403.Controls.Add(this.parameterControlS403AI3);
            this.panelS403.Controls.Add(this.parameterControlS403_0x31xxSub4);
            this.panelS403.Controls.Add(this.parameterControlS403_0x31xxSub3);
            this.panelS403.Controls.Add(this.label6);
            this.panelS403.Controls.Add(this.tbxS403MA2);
            this.panelS403.Controls.Add(this.lblS403MA2);
            this.panelS403.Controls.Add(this.tbxS403MA1);
            this.panelS403.Controls.Add(this.lblS403MA1);
            this.panelS403.Controls.Add(this.parameterControlS403AI1);
            this.panelS403.Controls.Add(this.parameterControlS403_0x31xxSub1);
            this.panelS403.Controls.Add(this.parameterControlS403AI2);
            this.panelS403.Controls.Add(this.parameterControlS403_0x31xxSub2);
            this.panelS403.Controls.Add(this.label9);
            resources.ApplyResources(this.panelS403, "panelS403");
            this.panelS403.Name = "panelS403";
            // 
            // tbxS403MA4
            // 
            resources.ApplyResources(this.tbxS403MA4, "tbxS403MA4");
            this.tbxS403MA4.Name = "tbxS403MA4";
            this.tbxS403MA4.ReadOnly = true;
            // 
            // lblS403MA4
            // 
            resources.ApplyResources(this.lblS403MA4, "lblS403MA4");
            this.lblS403MA4.Name = "lblS403MA4";
            // 
            // parameterControlS403AI4
            // 
            this.parameterControlS403AI4.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS403AI4, "parameterControlS403AI4");
            this.parameterControlS403AI4.Name = "parameterControlS403AI4";
            this.parameterControlS403AI4.ParameterId = "I6000:4";
            this.parameterControlS403AI4.UnitText = "";
            // 
            // tbxS403MA3
            // 
            resources.ApplyResources(this.tbxS403MA3, "tbxS403MA3");
            this.tbxS403MA3.Name = "tbxS403MA3";
            this.tbxS403MA3.ReadOnly = true;
            // 
            // lblS403MA3
            // 
            resources.ApplyResources(this.lblS403MA3, "lblS403MA3");
            this.lblS403MA3.Name = "lblS403MA3";
            // 
            // parameterControlS403AI3
            // 
            this.parameterControlS403AI3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS403AI3, "parameterControlS403AI3");
            this.parameterControlS403AI3.Name = "parameterControlS403AI3";
            this.parameterControlS403AI3.ParameterId = "I6000:3";
            this.parameterControlS403AI3.UnitText = "";
            // 
            // parameterControlS403_0x31xxSub4
            // 
            this.parameterControlS403_0x31xxSub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS403_0x31xxSub4, "parameterControlS403_0x31xxSub4");
            this.parameterControlS403_0x31xxSub4.Name = "parameterControlS403_0x31xxSub4";
            this.parameterControlS403_0x31xxSub4.ParameterId = "I3100:4";
            // 
            // parameterControlS403_0x31xxSub3
            // 
            this.parameterControlS403_0x31xxSub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS403_0x31xxSub3, "parameterControlS403_0x31xxSub3");
            this.parameterControlS403_0x31xxSub3.Name = "parameterControlS403_0x31xxSub3";
            this.parameterControlS403_0x31xxSub3.ParameterId = "I3100:3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // tbxS403MA2
            // 
            resources.ApplyResources(this.tbxS403MA2, "tbxS403MA2");
            this.tbxS403MA2.Name = "tbxS403MA2";
            this.tbxS403MA2.ReadOnly = true;
            // 
            // lblS403MA2
            // 
            resources.ApplyResources(this.lblS403MA2, "lblS403MA2");
            this.lblS403MA2.Name = "lblS403MA2";
            // 
            // tbxS403MA1
            // 
            resources.ApplyResources(this.tbxS403MA1, "tbxS403MA1");
            this.tbxS403MA1.Name = "tbxS403MA1";
            this.tbxS403MA1.ReadOnly = true;
            // 
            // lblS403MA1
            // 
            resources.ApplyResources(this.lblS403MA1, "lblS403MA1");
            this.lblS403MA1.Name = "lblS403MA1";
            // 
            // parameterControlS403AI1
            // 
            this.parameterControlS403AI1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS403AI1, "parameterControlS403AI1");
            this.parameterControlS403AI1.Name = "parameterControlS403AI1";
            this.parameterControlS403AI1.ParameterId = "I6000:1";
            this.parameterControlS403AI1.UnitText = "";
            // 
            // parameterControlS403_0x31xxSub1
            // 
            this.parameterControlS403_0x31xxSub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS403_0x31xxSub1, "parameterControlS403_0x31xxSub1");
            this.parameterControlS403_0x31xxSub1.Name = "parameterControlS403_0x31xxSub1";
            this.parameterControlS403_0x31xxSub1.ParameterId = "I3100:1";
            // 
            // parameterControlS403AI2
            // 
            this.parameterControlS403AI2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS403AI2, "parameterControlS403AI2");
            this.parameterControlS403AI2.Name = "parameterControlS403AI2";
            this.parameterControlS403AI2.ParameterId = "I6000:2";
            this.parameterControlS403AI2.UnitText = "";
            // 
            // parameterControlS403_0x31xxSub2
            // 
            this.parameterControlS403_0x31xxSub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS403_0x31xxSub2, "parameterControlS403_0x31xxSub2");
            this.parameterControlS403_0x31xxSub2.Name = "parameterControlS403_0x31xxSub2";
            this.parameterControlS403_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // panelS401
            // 
            this.panelS401.Controls.Add(this.tbxS401V4);
            this.panelS401.Controls.Add(this.lblS401V4);
            this.panelS401.Controls.Add(this.parameterControlS401AI4);
            this.panelS401.Controls.Add(this.tbxS401V3);
            this.panelS401.Controls.Add(this.lblS401V3);
            this.panelS401.Controls.Add(this.parameterControlS401AI3);
            this.panelS401.Controls.Add(this.parameterControlS401_0x31xxSub4);
            this.panelS401.Controls.Add(this.parameterControlS401_0x31xxSub3);
            this.panelS401.Controls.Add(this.label2);
            this.panelS401.Controls.Add(this.tbxS401V2);
            this.panelS401.Controls.Add(this.lblS401V2);
            this.panelS401.Controls.Add(this.tbxS401V1);
            this.panelS401.Controls.Add(this.lblS401V1);
            this.panelS401.Controls.Add(this.parameterControlS401AI1);
            this.panelS401.Controls.Add(this.parameterControlS401_0x31xxSub1);
            this.panelS401.Controls.Add(this.parameterControlS401AI2);
            this.panelS401.Controls.Add(this.parameterControlS401_0x31xxSub2);
            this.panelS401.Controls.Add(this.label5);
            resources.ApplyResources(this.panelS401, "panelS401");
            this.panelS401.Name = "panelS401";
            // 
            // tbxS401V4
            // 
            resources.ApplyResources(this.tbxS401V4, "tbxS401V4");
            this.tbxS401V4.Name = "tbxS401V4";
            this.tbxS401V4.ReadOnly = true;
            // 
            // lblS401V4
            // 
            resources.ApplyResources(this.lblS401V4, "lblS401V4");
            this.lblS401V4.Name = "lblS401V4";
            // 
            // parameterControlS401AI4
            // 
            this.parameterControlS401AI4.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS401AI4, "parameterControlS401AI4");
            this.parameterControlS401AI4.Name = "parameterControlS401AI4";
            this.parameterControlS401AI4.ParameterId = "I6000:4";
            this.parameterControlS401AI4.UnitText = "";
            // 
            // tbxS401V3
            // 
            resources.ApplyResources(this.tbxS401V3, "tbxS401V3");
            this.tbxS401V3.Name = "tbxS401V3";
            this.tbxS401V3.ReadOnly = true;
            // 
            // lblS401V3
            // 
            resources.ApplyResources(this.lblS401V3, "lblS401V3");
            this.lblS401V3.Name = "lblS401V3";
            // 
            // parameterControlS401AI3
            // 
            this.parameterControlS401AI3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS401AI3, "parameterControlS401AI3");
            this.parameterControlS401AI3.Name = "parameterControlS401AI3";
            this.parameterControlS401AI3.ParameterId = "I6000:3";
            this.parameterControlS401AI3.UnitText = "";
            // 
            // parameterControlS401_0x31xxSub4
            // 
            this.parameterControlS401_0x31xxSub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS401_0x31xxSub4, "parameterControlS401_0x31xxSub4");
            this.parameterControlS401_0x31xxSub4.Name = "parameterControlS401_0x31xxSub4";
            this.parameterControlS401_0x31xxSub4.ParameterId = "I3100:4";
            // 
            // parameterControlS401_0x31xxSub3
            // 
            this.parameterControlS401_0x31xxSub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS401_0x31xxSub3, "parameterControlS401_0x31xxSub3");
            this.parameterControlS401_0x31xxSub3.Name = "parameterControlS401_0x31xxSub3";
            this.parameterControlS401_0x31xxSub3.ParameterId = "I3100:3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tbxS401V2
            // 
            resources.ApplyResources(this.tbxS401V2, "tbxS401V2");
            this.tbxS401V2.Name = "tbxS401V2";
            this.tbxS401V2.ReadOnly = true;
            // 
            // lblS401V2
            // 
            resources.ApplyResources(this.lblS401V2, "lblS401V2");
            this.lblS401V2.Name = "lblS401V2";
            // 
            // tbxS401V1
            // 
            resources.ApplyResources(this.tbxS401V1, "tbxS401V1");
            this.tbxS401V1.Name = "tbxS401V1";
            this.tbxS401V1.ReadOnly = true;
            // 
            // lblS401V1
            // 
            resources.ApplyResources(this.lblS401V1, "lblS401V1");
            this.lblS401V1.Name = "lblS401V1";
            // 
            // parameterControlS401AI1
            // 
            this.parameterControlS401AI1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS401AI1, "parameterControlS401AI1");
            this.parameterControlS401AI1.Name = "parameterControlS401AI1";
            this.parameterControlS401AI1.ParameterId = "I6000:1";
            this.parameterControlS401AI1.UnitText = "";
            // 
            // parameterControlS401_0x31xxSub1
            // 
            this.parameterControlS401_0x31xxSub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS401_0x31xxSub1, "parameterControlS401_0x31xxSub1");
            this.parameterControlS401_0x31xxSub1.Name = "parameterControlS401_0x31xxSub1";
            this.parameterControlS401_0x31xxSub1.ParameterId = "I3100:1";
            // 
            // parameterControlS401AI2
            // 
            this.parameterControlS401AI2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS401AI2, "parameterControlS401AI2");
            this.parameterControlS401AI2.Name = "parameterControlS401AI2";
            this.parameterControlS401AI2.ParameterId = "I6000:2";
            this.parameterControlS401AI2.UnitText = "";
            // 
            // parameterControlS401_0x31xxSub2
            // 
            this.parameterControlS401_0x31xxSub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS401_0x31xxSub2, "parameterControlS401_0x31xxSub2");
            this.parameterControlS401_0x31xxSub2.Name = "parameterControlS401_0x31xxSub2";
            this.parameterControlS401_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // panelS400
            // 
            this.panelS400.Controls.Add(this.lblSettingCaption);
            this.panelS400.Controls.Add(this.tbxS400V2);
            this.panelS400.Controls.Add(this.lblS400V2);
            this.panelS400.Controls.Add(this.tbxS400V1);
            this.panelS400.Controls.Add(this.lblS400V1);
            this.panelS400.Controls.Add(this.parameterControlS400AI1);
            this.panelS400.Controls.Add(this.parameterControlS400_0x31xxSub1);
            this.panelS400.Controls.Add(this.parameterControlS400AI2);
            this.panelS400.Controls.Add(this.parameterControlS400_0x31xxSub2);
            this.panelS400.Controls.Add(this.label17);
            resources.ApplyResources(this.panelS400, "panelS400");
            this.panelS400.Name = "panelS400";
            // 
            // lblSettingCaption
            // 
            resources.ApplyResources(this.lblSettingCaption, "lblSettingCaption");
            this.lblSettingCaption.Name = "lblSettingCaption";
            // 
            // tbxS400V2
            // 
            resources.ApplyResources(this.tbxS400V2, "tbxS400V2");
            this.tbxS400V2.Name = "tbxS400V2";
            this.tbxS400V2.ReadOnly = true;
            // 
            // lblS400V2
            // 
            resources.ApplyResources(this.lblS400V2, "lblS400V2");
            this.lblS400V2.Name = "lblS400V2";
            // 
            // tbxS400V1
            // 
            resources.ApplyResources(this.tbxS400V1, "tbxS400V1");
            this.tbxS400V1.Name = "tbxS400V1";
            this.tbxS400V1.ReadOnly = true;
            // 
            // lblS400V1
            // 
            resources.ApplyResources(this.lblS400V1, "lblS400V1");
            this.lblS400V1.Name = "lblS400V1";
            // 
            // parameterControlS400AI1
            // 
            this.parameterControlS400AI1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS400AI1, "parameterControlS400AI1");
            this.parameterControlS400AI1.Name = "parameterControlS400AI1";
            this.parameterControlS400AI1.ParameterId = "I6000:1";
            this.parameterControlS400AI1.UnitText = "";
            // 
            // parameterControlS400_0x31xxSub1
            // 
            this.parameterControlS400_0x31xxSub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS400_0x31xxSub1, "parameterControlS400_0x31xxSub1");
            this.parameterControlS400_0x31xxSub1.Name = "parameterControlS400_0x31xxSub1";
            this.parameterControlS400_0x31xxSub1.ParameterId = "I3100:1";
            // 
            // parameterControlS400AI2
            // 
            this.parameterControlS400AI2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS400AI2, "parameterControlS400AI2");
            this.parameterControlS400AI2.Name = "parameterControlS400AI2";
            this.parameterControlS400AI2.ParameterId = "I6000:2";
            this.parameterControlS400AI2.UnitText = "";
            // 
            // parameterControlS400_0x31xxSub2
            // 
            this.parameterControlS400_0x31xxSub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS400_0x31xxSub2, "parameterControlS400_0x31xxSub2");
            this.parameterControlS400_0x31xxSub2.Name = "parameterControlS400_0x31xxSub2";
            this.parameterControlS400_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // picBoxModule
            // 
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Name = "picBoxModule";
            this.picBoxModule.TabStop = false;
            // 
            // labelType
            // 
            this.labelType.AutoEllipsis = true;
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // textBoxSlotNo
            // 
            resources.ApplyResources(this.textBoxSlotNo, "textBoxSlotNo");
            this.textBoxSlotNo.Name = "textBoxSlotNo";
            this.textBoxSlotNo.ReadOnly = true;
            // 
            // lblTypeCaption
            // 
            resources.ApplyResources(this.lblTypeCaption, "lblTypeCaption");
            this.lblTypeCaption.Name = "lblTypeCaption";
            // 
            // lblSlotCaption
            // 
            resources.ApplyResources(this.lblSlotCaption, "lblSlotCaption");
            this.lblSlotCaption.Name = "lblSlotCaption";
            // 
            // panelS402
            // 
            this.panelS402.Controls.Add(this.label1);
            this.panelS402.Controls.Add(this.tbxS402MA2);
            this.panelS402.Controls.Add(this.lblS402MA2);
            this.panelS402.Controls.Add(this.tbxS402MA1);
            this.panelS402.Controls.Add(this.lblS402MA1);
            this.panelS402.Controls.Add(this.parameterControlS402AI1);
            this.panelS402.Controls.Add(this.parameterControlS402_0x31xxSub1);
            this.panelS402.Controls.Add(this.parameterControlS402AI2);
            this.panelS402.Controls.Add(this.parameterControlS402_0x31xxSub2);
            this.panelS402.Controls.Add(this.lblS402Status);
            resources.ApplyResources(this.panelS402, "panelS402");
            this.panelS402.Name = "panelS402";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tbxS402MA2
            // 
            resources.ApplyResources(this.tbxS402MA2, "tbxS402MA2");
            this.tbxS402MA2.Name = "tbxS402MA2";
            this.tbxS402MA2.ReadOnly = true;
            // 
            // lblS402MA2
            // 
            resources.ApplyResources(this.lblS402MA2, "lblS402MA2");
            this.lblS402MA2.Name = "lblS402MA2";
            // 
            // tbxS402MA1
            // 
            resources.ApplyResources(this.tbxS402MA1, "tbxS402MA1");
            this.tbxS402MA1.Name = "tbxS402MA1";
            this.tbxS402MA1.ReadOnly = true;
            // 
            // lblS402MA1
            // 
            resources.ApplyResources(this.lblS402MA1, "lblS402MA1");
            this.lblS402MA1.Name = "lblS402MA1";
            // 
            // parameterControlS402AI1
            // 
            this.parameterControlS402AI1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS402AI1, "parameterControlS402AI1");
            this.parameterControlS402AI1.Name = "parameterControlS402AI1";
            this.parameterControlS402AI1.ParameterId = "I6000:1";
            this.parameterControlS402AI1.UnitText = "";
            // 
            // parameterControlS402_0x31xxSub1
            // 
            this.parameterControlS402_0x31xxSub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS402_0x31xxSub1, "parameterControlS402_0x31xxSub1");
            this.parameterControlS402_0x31xxSub1.Name = "parameterControlS402_0x31xxSub1";
            this.parameterControlS402_0x31xxSub1.ParameterId = "I3100:1";
            // 
            // parameterControlS402AI2
            // 
            this.parameterControlS402AI2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS402AI2, "parameterControlS402AI2");
            this.parameterControlS402AI2.Name = "parameterControlS402AI2";
            this.parameterControlS402AI2.ParameterId = "I6000:2";
            this.parameterControlS402AI2.UnitText = "";
            // 
            // parameterControlS402_0x31xxSub2
            // 
            this.parameterControlS402_0x31xxSub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS402_0x31xxSub2, "parameterControlS402_0x31xxSub2");
            this.parameterControlS402_0x31xxSub2.Name = "parameterControlS402_0x31xxSub2";
            this.parameterControlS402_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // lblS402Status
            // 
            resources.ApplyResources(this.lblS402Status, "lblS402Status");
            this.lblS402Status.Name = "lblS402Status";
            // 
            // panelS500
            // 
            this.panelS500.Controls.Add(this.parameterControlS500_0x31xxSub4);
            this.panelS500.Controls.Add(this.label3);
            this.panelS500.Controls.Add(this.tbxS500V2);
            this.panelS500.Controls.Add(this.lblS500V2);
            this.panelS500.Controls.Add(this.tbxS500V1);
            this.panelS500.Controls.Add(this.lblS500V1);
            this.panelS500.Controls.Add(this.parameterControlS500AO1);
            this.panelS500.Controls.Add(this.parameterControlS500_0x31xxSub2);
            this.panelS500.Controls.Add(this.parameterControlS500AO2);
            this.panelS500.Controls.Add(this.parameterControlS500_0x31xxSub3);
            this.panelS500.Controls.Add(this.label8);
            resources.ApplyResources(this.panelS500, "panelS500");
            this.panelS500.Name = "panelS500";
            // 
            // parameterControlS500_0x31xxSub4
            // 
            this.parameterControlS500_0x31xxSub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS500_0x31xxSub4, "parameterControlS500_0x31xxSub4");
            this.parameterControlS500_0x31xxSub4.Name = "parameterControlS500_0x31xxSub4";
            this.parameterControlS500_0x31xxSub4.ParameterId = "I3100:4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // tbxS500V2
            // 
            resources.ApplyResources(this.tbxS500V2, "tbxS500V2");
            this.tbxS500V2.Name = "tbxS500V2";
            this.tbxS500V2.ReadOnly = true;
            // 
            // lblS500V2
            // 
            resources.ApplyResources(this.lblS500V2, "lblS500V2");
            this.lblS500V2.Name = "lblS500V2";
            // 
            // tbxS500V1
            // 
            resources.ApplyResources(this.tbxS500V1, "tbxS500V1");
            this.tbxS500V1.Name = "tbxS500V1";
            this.tbxS500V1.ReadOnly = true;
            // 
            // lblS500V1
            // 
            resources.ApplyResources(this.lblS500V1, "lblS500V1");
            this.lblS500V1.Name = "lblS500V1";
            // 
            // parameterControlS500AO1
            // 
            this.parameterControlS500AO1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS500AO1, "parameterControlS500AO1");
            this.parameterControlS500AO1.Name = "parameterControlS500AO1";
            this.parameterControlS500AO1.ParameterId = "I7000:1";
            this.parameterControlS500AO1.UnitText = "";
            // 
            // parameterControlS500_0x31xxSub2
            // 
            this.parameterControlS500_0x31xxSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlS500_0x31xxSub2, "parameterControlS500_0x31xxSub2");
            this.parameterControlS500_0x31xxSub2.Name = "parameterControlS500_0x31xxSub2";
            this.parameterControlS500_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // parameterControlS500AO2
            // 
            this.parameterControlS500AO2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS500AO2, "parameterControlS500AO2");
            this.parameterControlS500AO2.Name = "parameterControlS500AO2";
            this.parameterControlS500AO2.ParameterId = "I7000:2";
            this.parameterControlS500AO2.UnitText = "";
            // 
            // parameterControlS500_0x31xxSub3
            // 
            this.parameterControlS500_0x31xxSub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS500_0x31xxSub3, "parameterControlS500_0x31xxSub3");
            this.parameterControlS500_0x31xxSub3.Name = "parameterControlS500_0x31xxSub3";
            this.parameterControlS500_0x31xxSub3.ParameterId = "I3100:3";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // panelS502
            // 
            this.panelS502.Controls.Add(this.parameterControlS502_0x31xxSub4);
            this.panelS502.Controls.Add(this.label4);
            this.panelS502.Controls.Add(this.tbxS502MA2);
            this.panelS502.Controls.Add(this.lblS502MA2);
            this.panelS502.Controls.Add(this.tbxS502MA1);
            this.panelS502.Controls.Add(this.lblS502MA1);
            this.panelS502.Controls.Add(this.parameterControlS502AO1);
            this.panelS502.Controls.Add(this.parameterControlS502_0x31xxSub2);
            this.panelS502.Controls.Add(this.parameterControlS502AO2);
            this.panelS502.Controls.Add(this.parameterControlS502_0x31xxSub3);
            this.panelS502.Controls.Add(this.label11);
            resources.ApplyResources(this.panelS502, "panelS502");
            this.panelS502.Name = "panelS502";
            // 
            // parameterControlS502_0x31xxSub4
            // 
            this.parameterControlS502_0x31xxSub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS502_0x31xxSub4, "parameterControlS502_0x31xxSub4");
            this.parameterControlS502_0x31xxSub4.Name = "parameterControlS502_0x31xxSub4";
            this.parameterControlS502_0x31xxSub4.ParameterId = "I3100:4";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // tbxS502MA2
            // 
            resources.ApplyResources(this.tbxS502MA2, "tbxS502MA2");
            this.tbxS502MA2.Name = "tbxS502MA2";
            this.tbxS502MA2.ReadOnly = true;
            // 
            // lblS502MA2
            // 
            resources.ApplyResources(this.lblS502MA2, "lblS502MA2");
            this.lblS502MA2.Name = "lblS502MA2";
            // 
            // tbxS502MA1
            // 
            resources.ApplyResources(this.tbxS502MA1, "tbxS502MA1");
            this.tbxS502MA1.Name = "tbxS502MA1";
            this.tbxS502MA1.ReadOnly = true;
            // 
            // lblS502MA1
            // 
            resources.ApplyResources(this.lblS502MA1, "lblS502MA1");
            this.lblS502MA1.Name = "lblS502MA1";
            // 
            // parameterControlS502AO1
            // 
            this.parameterControlS502AO1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS502AO1, "parameterControlS502AO1");
            this.parameterControlS502AO1.Name = "parameterControlS502AO1";
            this.parameterControlS502AO1.ParameterId = "I7000:1";
            this.parameterControlS502AO1.UnitText = "";
            // 
            // parameterControlS502_0x31xxSub2
            // 
            this.parameterControlS502_0x31xxSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlS502_0x31xxSub2, "parameterControlS502_0x31xxSub2");
            this.parameterControlS502_0x31xxSub2.Name = "parameterControlS502_0x31xxSub2";
            this.parameterControlS502_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // parameterControlS502AO2
            // 
            this.parameterControlS502AO2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS502AO2, "parameterControlS502AO2");
            this.parameterControlS502AO2.Name = "parameterControlS502AO2";
            this.parameterControlS502AO2.ParameterId = "I7000:2";
            this.parameterControlS502AO2.UnitText = "";
            // 
            // parameterControlS502_0x31xxSub3
            // 
            this.parameterControlS502_0x31xxSub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS502_0x31xxSub3, "parameterControlS502_0x31xxSub3");
            this.parameterControlS502_0x31xxSub3.Name = "parameterControlS502_0x31xxSub3";
            this.parameterControlS502_0x31xxSub3.ParameterId = "I3100:3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // panelS501
            // 
            this.panelS501.Controls.Add(this.parameterControlS501_0x31xxSub6);
            this.panelS501.Controls.Add(this.tbxS501V4);
            this.panelS501.Controls.Add(this.lblS501V4);
            this.panelS501.Controls.Add(this.parameterControlS501AO4);
            this.panelS501.Controls.Add(this.tbxS501V3);
            this.panelS501.Controls.Add(this.lblS501V3);
            this.panelS501.Controls.Add(this.parameterControlS501AO3);
            this.panelS501.Controls.Add(this.parameterControlS501_0x31xxSub5);
            this.panelS501.Controls.Add(this.parameterControlS501_0x31xxSub4);
            this.panelS501.Controls.Add(this.label12);
            this.panelS501.Controls.Add(this.tbxS501V2);
            this.panelS501.Controls.Add(this.lblS501V2);
            this.panelS501.Controls.Add(this.tbxS501V1);
            this.panelS501.Controls.Add(this.lblS501V1);
            this.panelS501.Controls.Add(this.parameterControlS501AO1);
            this.panelS501.Controls.Add(this.parameterControlS501_0x31xxSub2);
            this.panelS501.Controls.Add(this.parameterControlS501AO2);
            this.panelS501.Controls.Add(this.parameterControlS501_0x31xxSub3);
            this.panelS501.Controls.Add(this.label15);
            resources.ApplyResources(this.panelS501, "panelS501");
            this.panelS501.Name = "panelS501";
            // 
            // parameterControlS501_0x31xxSub6
            // 
            this.parameterControlS501_0x31xxSub6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS501_0x31xxSub6, "parameterControlS501_0x31xxSub6");
            this.parameterControlS501_0x31xxSub6.Name = "parameterControlS501_0x31xxSub6";
            this.parameterControlS501_0x31xxSub6.ParameterId = "I3100:6";
            // 
            // tbxS501V4
            // 
            resources.ApplyResources(this.tbxS501V4, "tbxS501V4");
            this.tbxS501V4.Name = "tbxS501V4";
            this.tbxS501V4.ReadOnly = true;
            // 
            // lblS501V4
            // 
            resources.ApplyResources(this.lblS501V4, "lblS501V4");
            this.lblS501V4.Name = "lblS501V4";
            // 
            // parameterControlS501AO4
            // 
            this.parameterControlS501AO4.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS501AO4, "parameterControlS501AO4");
            this.parameterControlS501AO4.Name = "parameterControlS501AO4";
            this.parameterControlS501AO4.ParameterId = "I7000:4";
            this.parameterControlS501AO4.UnitText = "";
            // 
            // tbxS501V3
            // 
            resources.ApplyResources(this.tbxS501V3, "tbxS501V3");
            this.tbxS501V3.Name = "tbxS501V3";
            this.tbxS501V3.ReadOnly = true;
            // 
            // lblS501V3
            // 
            resources.ApplyResources(this.lblS501V3, "lblS501V3");
            this.lblS501V3.Name = "lblS501V3";
            // 
            // parameterControlS501AO3
            // 
            this.parameterControlS501AO3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS501AO3, "parameterControlS501AO3");
            this.parameterControlS501AO3.Name = "parameterControlS501AO3";
            this.parameterControlS501AO3.ParameterId = "I7000:3";
            this.parameterControlS501AO3.UnitText = "";
            // 
            // parameterControlS501_0x31xxSub5
            // 
            this.parameterControlS501_0x31xxSub5.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS501_0x31xxSub5, "parameterControlS501_0x31xxSub5");
            this.parameterControlS501_0x31xxSub5.Name = "parameterControlS501_0x31xxSub5";
            this.parameterControlS501_0x31xxSub5.ParameterId = "I3100:5";
            // 
            // parameterControlS501_0x31xxSub4
            // 
            this.parameterControlS501_0x31xxSub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS501_0x31xxSub4, "parameterControlS501_0x31xxSub4");
            this.parameterControlS501_0x31xxSub4.Name = "parameterControlS501_0x31xxSub4";
            this.parameterControlS501_0x31xxSub4.ParameterId = "I3100:4";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // tbxS501V2
            // 
            resources.ApplyResources(this.tbxS501V2, "tbxS501V2");
            this.tbxS501V2.Name = "tbxS501V2";
            this.tbxS501V2.ReadOnly = true;
            // 
            // lblS501V2
            // 
            resources.ApplyResources(this.lblS501V2, "lblS501V2");
            this.lblS501V2.Name = "lblS501V2";
            // 
            // tbxS501V1
            // 
            resources.ApplyResources(this.tbxS501V1, "tbxS501V1");
            this.tbxS501V1.Name = "tbxS501V1";
            this.tbxS501V1.ReadOnly = true;
            // 
            // lblS501V1
            // 
            resources.ApplyResources(this.lblS501V1, "lblS501V1");
            this.lblS501V1.Name = "lblS501V1";
            // 
            // parameterControlS501AO1
            // 
            this.parameterControlS501AO1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS501AO1, "parameterControlS501AO1");
            this.parameterControlS501AO1.Name = "parameterControlS501AO1";
            this.parameterControlS501AO1.ParameterId = "I7000:1";
            this.parameterControlS501AO1.UnitText = "";
            // 
            // parameterControlS501_0x31xxSub2
            // 
            this.parameterControlS501_0x31xxSub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS501_0x31xxSub2, "parameterControlS501_0x31xxSub2");
            this.parameterControlS501_0x31xxSub2.Name = "parameterControlS501_0x31xxSub2";
            this.parameterControlS501_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // parameterControlS501AO2
            // 
            this.parameterControlS501AO2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS501AO2, "parameterControlS501AO2");
            this.parameterControlS501AO2.Name = "parameterControlS501AO2";
            this.parameterControlS501AO2.ParameterId = "I7000:2";
            this.parameterControlS501AO2.UnitText = "";
            // 
            // parameterControlS501_0x31xxSub3
            // 
            this.parameterControlS501_0x31xxSub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS501_0x31xxSub3, "parameterControlS501_0x31xxSub3");
            this.parameterControlS501_0x31xxSub3.Name = "parameterControlS501_0x31xxSub3";
            this.parameterControlS501_0x31xxSub3.ParameterId = "I3100:3";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // panelS503
            // 
            this.panelS503.Controls.Add(this.parameterControlS503_0x31xxSub6);
            this.panelS503.Controls.Add(this.tbxS503MA4);
            this.panelS503.Controls.Add(this.lblS503MA4);
            this.panelS503.Controls.Add(this.parameterControlS503AO4);
            this.panelS503.Controls.Add(this.tbxS503MA3);
            this.panelS503.Controls.Add(this.lblS503MA3);
            this.panelS503.Controls.Add(this.parameterControlS503AO3);
            this.panelS503.Controls.Add(this.parameterControlS503_0x31xxSub5);
            this.panelS503.Controls.Add(this.parameterControlS503_0x31xxSub4);
            this.panelS503.Controls.Add(this.label13);
            this.panelS503.Controls.Add(this.tbxS503MA2);
            this.panelS503.Controls.Add(this.lblS503MA2);
            this.panelS503.Controls.Add(this.tbxS503MA1);
            this.panelS503.Controls.Add(this.lblS503MA1);
            this.panelS503.Controls.Add(this.parameterControlS503AO1);
            this.panelS503.Controls.Add(this.parameterControlS503_0x31xxSub2);
            this.panelS503.Controls.Add(this.parameterControlS503AO2);
            this.panelS503.Controls.Add(this.parameterControlS503_0x31xxSub3);
            this.panelS503.Controls.Add(this.label18);
            resources.ApplyResources(this.panelS503, "panelS503");
            this.panelS503.Name = "panelS503";
            // 
            // parameterControlS503_0x31xxSub6
            // 
            this.parameterControlS503_0x31xxSub6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS503_0x31xxSub6, "parameterControlS503_0x31xxSub6");
            this.parameterControlS503_0x31xxSub6.Name = "parameterControlS503_0x31xxSub6";
            this.parameterControlS503_0x31xxSub6.ParameterId = "I3100:6";
            // 
            // tbxS503MA4
            // 
            resources.ApplyResources(this.tbxS503MA4, "tbxS503MA4");
            this.tbxS503MA4.Name = "tbxS503MA4";
            this.tbxS503MA4.ReadOnly = true;
            // 
            // lblS503MA4
            // 
            resources.ApplyResources(this.lblS503MA4, "lblS503MA4");
            this.lblS503MA4.Name = "lblS503MA4";
            // 
            // parameterControlS503AO4
            // 
            this.parameterControlS503AO4.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS503AO4, "parameterControlS503AO4");
            this.parameterControlS503AO4.Name = "parameterControlS503AO4";
            this.parameterControlS503AO4.ParameterId = "I7000:4";
            this.parameterControlS503AO4.UnitText = "";
            // 
            // tbxS503MA3
            // 
            resources.ApplyResources(this.tbxS503MA3, "tbxS503MA3");
            this.tbxS503MA3.Name = "tbxS503MA3";
            this.tbxS503MA3.ReadOnly = true;
            // 
            // lblS503MA3
            // 
            resources.ApplyResources(this.lblS503MA3, "lblS503MA3");
            this.lblS503MA3.Name = "lblS503MA3";
            // 
            // parameterControlS503AO3
            // 
            this.parameterControlS503AO3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS503AO3, "parameterControlS503AO3");
            this.parameterControlS503AO3.Name = "parameterControlS503AO3";
            this.parameterControlS503AO3.ParameterId = "I7000:3";
            this.parameterControlS503AO3.UnitText = "";
            // 
            // parameterControlS503_0x31xxSub5
            // 
            this.parameterControlS503_0x31xxSub5.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS503_0x31xxSub5, "parameterControlS503_0x31xxSub5");
            this.parameterControlS503_0x31xxSub5.Name = "parameterControlS503_0x31xxSub5";
            this.parameterControlS503_0x31xxSub5.ParameterId = "I3100:5";
            // 
            // parameterControlS503_0x31xxSub4
            // 
            this.parameterControlS503_0x31xxSub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS503_0x31xxSub4, "parameterControlS503_0x31xxSub4");
            this.parameterControlS503_0x31xxSub4.Name = "parameterControlS503_0x31xxSub4";
            this.parameterControlS503_0x31xxSub4.ParameterId = "I3100:4";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // tbxS503MA2
            // 
            resources.ApplyResources(this.tbxS503MA2, "tbxS503MA2");
            this.tbxS503MA2.Name = "tbxS503MA2";
            this.tbxS503MA2.ReadOnly = true;
            // 
            // lblS503MA2
            // 
            resources.ApplyResources(this.lblS503MA2, "lblS503MA2");
            this.lblS503MA2.Name = "lblS503MA2";
            // 
            // tbxS503MA1
            // 
            resources.ApplyResources(this.tbxS503MA1, "tbxS503MA1");
            this.tbxS503MA1.Name = "tbxS503MA1";
            this.tbxS503MA1.ReadOnly = true;
            // 
            // lblS503MA1
            // 
            resources.ApplyResources(this.lblS503MA1, "lblS503MA1");
            this.lblS503MA1.Name = "lblS503MA1";
            // 
            // parameterControlS503AO1
            // 
            this.parameterControlS503AO1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS503AO1, "parameterControlS503AO1");
            this.parameterControlS503AO1.Name = "parameterControlS503AO1";
            this.parameterControlS503AO1.ParameterId = "I7000:1";
            this.parameterControlS503AO1.UnitText = "";
            // 
            // parameterControlS503_0x31xxSub2
            // 
            this.parameterControlS503_0x31xxSub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS503_0x31xxSub2, "parameterControlS503_0x31xxSub2");
            this.parameterControlS503_0x31xxSub2.Name = "parameterControlS503_0x31xxSub2";
            this.parameterControlS503_0x31xxSub2.ParameterId = "I3100:2";
            // 
            // parameterControlS503AO2
            // 
            this.parameterControlS503AO2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlS503AO2, "parameterControlS503AO2");
            this.parameterControlS503AO2.Name = "parameterControlS503AO2";
            this.parameterControlS503AO2.ParameterId = "I7000:2";
            this.parameterControlS503AO2.UnitText = "";
            // 
            // parameterControlS503_0x31xxSub3
            // 
            this.parameterControlS503_0x31xxSub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlS503_0x31xxSub3, "parameterControlS503_0x31xxSub3");
            this.parameterControlS503_0x31xxSub3.Name = "parameterControlS503_0x31xxSub3";
            this.parameterControlS503_0x31xxSub3.ParameterId = "I3100:3";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // EPMS40x_50xControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlotNo);
            this.Controls.Add(this.lblTypeCaption);
            this.Controls.Add(this.lblSlotCaption);
            this.Controls.Add(this.panelS403);
            this.Controls.Add(this.panelS503);
            this.Controls.Add(this.panelS502);
            this.Controls.Add(this.panelS501);
            this.Controls.Add(this.panelS500);
            this.Controls.Add(this.panelS401);
            this.Controls.Add(this.panelS400);
            this.Controls.Add(this.panelS402);
            this.Name = "EPMS40x_50xControl";
            this.panelS403.ResumeLayout(false);
            this.panelS403.PerformLayout();
            this.panelS401.ResumeLayout(false);
            this.panelS401.PerformLayout();
            this.panelS400.ResumeLayout(false);
            this.panelS400.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.panelS402.ResumeLayout(false);
            this.panelS402.PerformLayout();
            this.panelS500.ResumeLayout(false);
            this.panelS500.PerformLayout();
            this.panelS502.ResumeLayout(false);
            this.panelS502.PerformLayout();
            this.panelS501.ResumeLayout(false);
            this.panelS501.PerformLayout();
            this.panelS503.ResumeLayout(false);
            this.panelS503.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
