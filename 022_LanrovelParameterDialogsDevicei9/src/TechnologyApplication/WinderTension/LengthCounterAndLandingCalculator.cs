/*
 * Shows a settings page with two expandable sections: a length counter section and a landing
 * calculator section that shows one of seven panels. Three ParameterValueComponents watch I5050:3,
 * I5051:41 and I5050:110 through the parameterMonitorComponent inherited from the base class. Each
 * verified notification stores its value in a field and calls SetLandingCalculatorPanel, which
 * rebuilds the visibility of every panel and of the warning from all three fields together.
 * Because of this, the final display depends only on the latest values and not on the order they
 * arrive in. The parameter and LED controls get their values from the monitor themselves, so this
 * code only switches panel visibility.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    using Lanrovel.Engineering.Parameter.Contracts;
    using Lanrovel.Gui.EditControls;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Settings page for the length counter and landing calculator. Three parameter values decide
    /// which landing panel is shown and whether the warning appears.
    /// </summary>
    public class LengthCounterAndLandingCalculator : ParameterDialogBase
    {
        /// <summary>
        /// Last verified value of I5050:3. It stays 0 until the first good notification arrives.
        /// </summary>
        private uint parameterValue0x5050Sub3;
        /// <summary>
        /// Last verified value of I5051:41. It stays 0 until the first good notification arrives.
        /// </summary>
        private uint parameterValue0x5051Sub41;
        /// <summary>
        /// Raw value of I5050:110. Only bit 17 is read from it.
        /// </summary>
        private uint parameterValue0x5050Sub110;
        /// <summary>
        /// Holds the three ParameterValueComponents, which are created with it as their container;
        /// Dispose releases it.
        /// </summary>
        private IContainer components = null;
        private ExpandablePanel expandablePanelLengthCounter;
        private ExpandablePanel expandablePanelLandingCalculator;
        /// <summary>
        /// Read-only display of I5050:118 in the length counter section, because AllowEdit is
        /// false.
        /// </summary>
        private ParameterControl parameterControl0x5050Sub118;
        private PictureBox pictureBox1;
        /// <summary>
        /// Checkbox bound to I5051:43; no code here reads it.
        /// </summary>
        private CheckboxParameterControl checkboxParameterControl0x5051Sub43;
        /// <summary>
        /// Bound to I5051:44 in the length counter section.
        /// </summary>
        private ParameterControl parameterControl1;
        private Label label2;
        private ParameterControl parameterControl0x5051Sub45;
        private ParameterControl parameterControl0x5051Sub41;
        private ParameterControl parameterControl0x5050Sub3;
        private Label label1;
        private Label label3;
        /// <summary>
        /// Set to BitIndex 17 with BitInverted true, so with its partner below exactly one of the
        /// two LEDs lights for any value of I5050:110. Bit 17 is also the bit that picks between
        /// the two panels of each pair.
        /// </summary>
        private LedControl ledControl0x5050Sub110Bit17Inverted;
        private LedControl ledControl0x5050Sub110Bit17;
        /// <summary>
        /// Holds the warning icon and label37; it is switched separately from the seven landing
        /// panels.
        /// </summary>
        private Panel panelWarning;
        private PictureBox pictureBox26;
        private Label label37;
        /// <summary>
        /// Panels 1 to 6 each carry their own controls for I5051:39, 42, 44, 45 and I5050:118,
        /// because a control has only one parent. Panels 1 and 2 add an LED for bit 19 of
        /// I5050:110, panels 3 and 4 add one for bit 18, and panels 5 and 6 add none.
        /// </summary>
        private Panel panelLandingCal1;
        private LedControl ledControl0x5050Sub110Bit19;
        private ParameterControl parameterControl0x5050Sub118Panel1;
        private ParameterControl parameterControl0x5051Sub45Panel1;
        private ParameterControl parameterControl0x5051Sub42Panel1;
        private ParameterControl parameterControl0x5051Sub39Panel1;
        private ParameterControl parameterControl0x5051Sub44Panel1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private ParameterValueComponent parameterValueComponent0x5051Sub41;
        private ParameterValueComponent parameterValueComponent0x5050Sub110;
        private Panel panelLandingCal2;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private ParameterControl parameterControl0x5051Sub42Panel2;
        private ParameterControl parameterControl0x5051Sub39Panel2;
        private ParameterControl parameterControl0x5051Sub44Panel2;
        private ParameterControl parameterControl0x5051Sub45Panel2;
        private ParameterControl parameterControl0x5050Sub118Panel2;
        private LedControl ledControl0x5050Sub110Bit19Panel2;
        private Panel panelLandingCal3;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private ParameterControl parameterControl0x5051Sub44Panel3;
        private ParameterControl parameterControl0x5051Sub39Panel3;
        private ParameterControl parameterControl0x5051Sub42Panel3;
        private ParameterControl parameterControl0x5051Sub45Panel3;
        private ParameterControl parameterControl0x5050Sub118Panel3;
        private LedControl ledControl0x5050Sub110Bit18Panel3;
        private Panel panelLandingCal4;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private ParameterControl parameterControl0x5051Sub42Panel4;
        private ParameterControl parameterControl0x5051Sub39Panel4;
        private ParameterControl parameterControl0x5051Sub44Panel4;
        private ParameterControl parameterControl0x5051Sub45Panel4;
        private ParameterControl parameterControl0x5050Sub118Panel4;
        /// <summary>
        /// Its ParameterId is I5050:110 with BitIndex 18, the same as the LED in panel 3.
        /// </summary>
        private LedControl ledControl0x5050Sub10Bit18Panel4;
        private Panel panelLandingCal5;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private ParameterControl parameterControl0x5051Sub44Panel5;
        private ParameterControl parameterControl0x5051Sub39Panel5;
        private ParameterControl parameterControl0x5051Sub42Panel5;
        private ParameterControl parameterControl0x5051Sub45Panel5;
        private ParameterControl parameterControl0x5050Sub118Panel5;
        private Panel panelLandingCal6;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private ParameterControl parameterControl0x5051Sub42Panel6;
        private ParameterControl parameterControl0x5051Sub39Panel6;
        private ParameterControl parameterControl0x5051Sub44Panel6;
        private ParameterControl parameterControl0x5051Sub45Panel6;
        private ParameterControl parameterControl0x5050Sub118Panel6;
        /// <summary>
        /// Contains only an info icon and a text label, with no parameter controls.
        /// </summary>
        private Panel panelLandingCal7;
        private PictureBox pictureBox14;
        private Label label4;
        /// <summary>
        /// Like the other two ParameterValueComponents, its notification is the only way a value
        /// reaches the code in this class.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5050Sub3;

        /// <summary>
        /// No panel is chosen here; the first choice is made on the first verified notification
        /// from any of the three components.
        /// </summary>
        public LengthCounterAndLandingCalculator()
        {
            this.InitializeComponent();
        }

        private void parameterValueComponent0x5051Sub41_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Results with an error or without verification are dropped, so the previous value and
            // the shown panel stay as they were.
            if (!e.ParameterResult.HasError && e.ParameterResult.ParameterValue.IsVerified)
            {
                // Convert.ToUInt32 throws for negative or out-of-range values instead of wrapping
                // them.
                this.parameterValue0x5051Sub41 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                // Re-evaluates using the other two cached values. For example, if Sub3 is still 0,
                // any Sub41 value falls into the else branch and shows panel 7.
                this.SetLandingCalculatorPanel();
            }
        }

        /// <summary>
        /// Applies the same filter as the other two handlers, written as early returns.
        /// </summary>
        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // The whole value is cached even though the panel choice uses only bit 17.
            this.parameterValue0x5050Sub110 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // For example, with Sub3 3 and Sub41 0, a change of bit 17 from 0 to 1 switches the
            // display from panel 3 to panel 4.
            this.SetLandingCalculatorPanel();
        }

        /// <summary>
        /// Shows exactly one of the seven landing panels, then sets the warning on its own. Each of
        /// the three handlers calls this with the latest cached values, so a value not yet received
        /// still reads 0.
        /// </summary>
        private void SetLandingCalculatorPanel()
        {
            // On little-endian Windows, BitConverter puts the low byte first, so bits[17] is bit
            // 17 of the value. For example, 0x00020000 (131072) sets it and 0x0001FFFF does not.
            BitArray bits = new BitArray(BitConverter.GetBytes(this.parameterValue0x5050Sub110));

            // The branches exclude each other. Sub3 3 with Sub41 4 picks panel 1 or 2, Sub3 3 with
            // Sub41 0 picks 3 or 4, and Sub3 2 with Sub41 0 picks 5 or 6. In each pair the second
            // panel is used when bit 17 is set.
            if ((parameterValue0x5050Sub3 == 3) && (parameterValue0x5051Sub41 == 4) && (!bits[17]))
            {
                // Each branch writes all seven flags, so a panel shown by an earlier call is
                // hidden again.
                panelLandingCal1.Visible = true;
                panelLandingCal2.Visible = false;
                panelLandingCal3.Visible = false;
                panelLandingCal4.Visible = false;
                panelLandingCal5.Visible = false;
                panelLandingCal6.Visible = false;
                panelLandingCal7.Visible = false;
            }
            else if ((parameterValue0x5050Sub3 == 3) && (parameterValue0x5051Sub41 == 4) && (bits[17]))
            {
                panelLandingCal1.Visible = false;
                panelLandingCal2.Visible = true;
                panelLandingCal3.Visible = false;
                panelLandingCal4.Visible = false;
                panelLandingCal5.Visible = false;
                panelLandingCal6.Visible = false;
                panelLandingCal7.Visible = false;
            }
            else if ((parameterValue0x5050Sub3 == 3) && (parameterValue0x5051Sub41 == 0) && (!bits[17]))
            {
                panelLandingCal1.Visible = false;
                panelLandingCal2.Visible = false;
                panelLandingCal3.Visible = true;
                panelLandingCal4.Visible = false;
                panelLandingCal5.Visible = false;
                panelLandingCal6.Visible = false;
                panelLandingCal7.Visible = false;
            }
            else if ((parameterValue0x5050Sub3 == 3) && (parameterValue0x5051Sub41 == 0) && (bits[17]))
            {
                panelLandingCal1.Visible = false;
                panelLandingCal2.Visible = false;
                panelLandingCal3.Visible = false;
                panelLandingCal4.Visible = true;
                panelLandingCal5.Visible = false;
                panelLandingCal6.Visible = false;
                panelLandingCal7.Visible = false;
            }
            else if ((parameterValue0x5050Sub3 == 2) && (parameterValue0x5051Sub41 == 0) && (!bits[17]))
            {
                panelLandingCal1.Visible = false;
                panelLandingCal2.Visible = false;
                panelLandingCal3.Visible = false;
                panelLandingCal4.Visible = false;
                panelLandingCal5.Visible = true;
                panelLandingCal6.Visible = false;
                panelLandingCal7.Visible = false;
            }
            else if ((parameterValue0x5050Sub3 == 2) && (parameterValue0x5051Sub41 == 0) && (bits[17]))
            {
                panelLandingCal1.Visible = false;
                panelLandingCal2.Visible = false;
                panelLandingCal3.Visible = false;
                panelLandingCal4.Visible = false;
                panelLandingCal5.Visible = false;
                panelLandingCal6.Visible = true;
                panelLandingCal7.Visible = false;
            }
            else
            {
                // Every other combination shows only the info panel 7. This includes the all-zero
                // start before any notification and Sub3 2 with Sub41 4.
                panelLandingCal1.Visible = false;
                panelLandingCal2.Visible = false;
                panelLandingCal3.Visible = false;
                panelLandingCal4.Visible = false;
                panelLandingCal5.Visible = false;
                panelLandingCal6.Visible = false;
                panelLandingCal7.Visible = true;
            }

            //Display message if unwind auto landing is enabled in a reverse direction
            if ((parameterValue0x5051Sub41 == 4) && (parameterValue0x5050Sub3 == 2))
            {
                // This pair matches none of the branches above, so the warning always appears
                // together with panel 7.
                panelWarning.Visible = true;
            }
            else
            {
                // This runs on every call, so the warning disappears as soon as either value moves
                // away from the pair 4 and 2.
                panelWarning.Visible = false;
            }
        }

        /// <summary>
        /// Same filter and caching as the other two handlers, applied to I5050:3.
        /// </summary>
        private void parameterValueComponent0x5050Sub3_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (!e.ParameterResult.HasError && e.ParameterResult.ParameterValue.IsVerified)
            {
                // Only the values 2 and 3 are tested for Sub3. Any other value, for example 1,
                // leads to panel 7 whatever Sub41 and bit 17 hold.
                this.parameterValue0x5050Sub3 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                this.SetLandingCalculatorPanel();
            }
        }

        /// <summary>
        /// Removes the container-owned components before the base class releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // The container owns the three ParameterValueComponents that were created with it
                // in InitializeComponent.
                this.components.Dispose();
            }
            // Control disposal in Windows Forms also disposes the child controls, including every
            // panel built in InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree with layout suspended, then applies the localized resources to
        /// each control and binds each control to its parameter ID on the shared monitor. It wires
        /// the three notification handlers near the end and resumes layout last. Both SetChildIndex
        /// calls use index 0, so the landing calculator panel ends at index 0 and the length
        /// counter panel at index 1. The landing calculator section is given an expanded height of
        /// 550.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LengthCounterAndLandingCalculator));
            this.expandablePanelLengthCounter = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x5051Sub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.checkboxParameterControl0x5051Sub43 = new Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl();
            this.parameterControl0x5050Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.expandablePanelLandingCalculator = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelLandingCal6 = new System.Windows.Forms.Panel();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub42Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub44Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelLandingCal5 = new System.Windows.Forms.Panel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub44Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub42Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelLandingCal4 = new System.Windows.Forms.Panel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub42Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub44Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit18Panel4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelLandingCal3 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub44Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub42Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit18Panel3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelLandingCal2 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub42Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub44Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit19Panel2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelLandingCal1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub44Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub42Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelWarning = new System.Windows.Forms.Panel();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit17Inverted = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelLandingCal7 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5051Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelLengthCounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelLandingCalculator.SuspendLayout();
            this.panelLandingCal6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.panelLandingCal5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.panelLandingCal4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panelLandingCal3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panelLandingCal2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panelLandingCal1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.panelLandingCal7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelLengthCounter
            // 
            this.expandablePanelLengthCounter.Controls.Add(this.parameterControl0x5051Sub45);
            this.expandablePanelLengthCounter.Controls.Add(this.label2);
            this.expandablePanelLengthCounter.Controls.Add(this.parameterControl1);
            this.expandablePanelLengthCounter.Controls.Add(this.checkboxParameterControl0x5051Sub43);
            this.expandablePanelLengthCounter.Controls.Add(this.parameterControl0x5050Sub118);
            this.expandablePanelLengthCounter.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.expandablePanelLengthCounter, "expandablePanelLengthCounter");
            this.expandablePanelLengthCounter.Name = "expandablePanelLengthCounter";
            // 
            // parameterControl0x5051Sub45
            // 
            this.parameterControl0x5051Sub45.AllowEdit = false;
            this.parameterControl0x5051Sub45.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub45, "parameterControl0x5051Sub45");
            this.parameterControl0x5051Sub45.Name = "parameterControl0x5051Sub45";
            this.parameterControl0x5051Sub45.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I5051:44";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // checkboxParameterControl0x5051Sub43
            // 
            resources.ApplyResources(this.checkboxParameterControl0x5051Sub43, "checkboxParameterControl0x5051Sub43");
            this.checkboxParameterControl0x5051Sub43.Name = "checkboxParameterControl0x5051Sub43";
            this.checkboxParameterControl0x5051Sub43.ParameterId = "I5051:43";
            this.checkboxParameterControl0x5051Sub43.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118
            // 
            this.parameterControl0x5050Sub118.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118, "parameterControl0x5050Sub118");
            this.parameterControl0x5050Sub118.Name = "parameterControl0x5050Sub118";
            this.parameterControl0x5050Sub118.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Length_counter_875x150;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // expandablePanelLandingCalculator
            // 
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal6);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal5);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal4);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal3);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal2);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal1);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelWarning);
            this.expandablePanelLandingCalculator.Controls.Add(this.ledControl0x5050Sub110Bit17);
            this.expandablePanelLandingCalculator.Controls.Add(this.ledControl0x5050Sub110Bit17Inverted);
            this.expandablePanelLandingCalculator.Controls.Add(this.label3);
            this.expandablePanelLandingCalculator.Controls.Add(this.label1);
            this.expandablePanelLandingCalculator.Controls.Add(this.parameterControl0x5050Sub3);
            this.expandablePanelLandingCalculator.Controls.Add(this.parameterControl0x5051Sub41);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelLandingCal7);
            resources.ApplyResources(this.expandablePanelLandingCalculator, "expandablePanelLandingCalculator");
            this.expandablePanelLandingCalculator.ExpandedHeight = 550;
            this.expandablePanelLandingCalculator.Name = "expandablePanelLandingCalculator";
            // 
            // panelLandingCal6
            // 
            this.panelLandingCal6.Controls.Add(this.pictureBox12);
            this.panelLandingCal6.Controls.Add(this.pictureBox13);
            this.panelLandingCal6.Controls.Add(this.parameterControl0x5051Sub42Panel6);
            this.panelLandingCal6.Controls.Add(this.parameterControl0x5051Sub39Panel6);
            this.panelLandingCal6.Controls.Add(this.parameterControl0x5051Sub44Panel6);
            this.panelLandingCal6.Controls.Add(this.parameterControl0x5051Sub45Panel6);
            this.panelLandingCal6.Controls.Add(this.parameterControl0x5050Sub118Panel6);
            resources.ApplyResources(this.panelLandingCal6, "panelLandingCal6");
            this.panelLandingCal6.Name = "panelLandingCal6";
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Unwinder_3_375x350;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            // 
            // parameterControl0x5051Sub42Panel6
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel6, "parameterControl0x5051Sub42Panel6");
            this.parameterControl0x5051Sub42Panel6.Name = "parameterControl0x5051Sub42Panel6";
            this.parameterControl0x5051Sub42Panel6.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel6
            // 
            this.parameterControl0x5051Sub39Panel6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel6, "parameterControl0x5051Sub39Panel6");
            this.parameterControl0x5051Sub39Panel6.Name = "parameterControl0x5051Sub39Panel6";
            this.parameterControl0x5051Sub39Panel6.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub44Panel6
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel6, "parameterControl0x5051Sub44Panel6");
            this.parameterControl0x5051Sub44Panel6.Name = "parameterControl0x5051Sub44Panel6";
            this.parameterControl0x5051Sub44Panel6.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel6
            // 
            this.parameterControl0x5051Sub45Panel6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel6, "parameterControl0x5051Sub45Panel6");
            this.parameterControl0x5051Sub45Panel6.Name = "parameterControl0x5051Sub45Panel6";
            this.parameterControl0x5051Sub45Panel6.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel6
            // 
            this.parameterControl0x5050Sub118Panel6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel6, "parameterControl0x5050Sub118Panel6");
            this.parameterControl0x5050Sub118Panel6.Name = "parameterControl0x5050Sub118Panel6";
            this.parameterControl0x5050Sub118Panel6.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLandingCal5
            // 
            this.panelLandingCal5.Controls.Add(this.pictureBox10);
            this.panelLandingCal5.Controls.Add(this.pictureBox11);
            this.panelLandingCal5.Controls.Add(this.parameterControl0x5051Sub44Panel5);
            this.panelLandingCal5.Controls.Add(this.parameterControl0x5051Sub39Panel5);
            this.panelLandingCal5.Controls.Add(this.parameterControl0x5051Sub42Panel5);
            this.panelLandingCal5.Controls.Add(this.parameterControl0x5051Sub45Panel5);
            this.panelLandingCal5.Controls.Add(this.parameterControl0x5050Sub118Panel5);
            resources.ApplyResources(this.panelLandingCal5, "panelLandingCal5");
            this.panelLandingCal5.Name = "panelLandingCal5";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_3_375x350;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // parameterControl0x5051Sub44Panel5
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel5, "parameterControl0x5051Sub44Panel5");
            this.parameterControl0x5051Sub44Panel5.Name = "parameterControl0x5051Sub44Panel5";
            this.parameterControl0x5051Sub44Panel5.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel5
            // 
            this.parameterControl0x5051Sub39Panel5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel5, "parameterControl0x5051Sub39Panel5");
            this.parameterControl0x5051Sub39Panel5.Name = "parameterControl0x5051Sub39Panel5";
            this.parameterControl0x5051Sub39Panel5.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub42Panel5
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel5, "parameterControl0x5051Sub42Panel5");
            this.parameterControl0x5051Sub42Panel5.Name = "parameterControl0x5051Sub42Panel5";
            this.parameterControl0x5051Sub42Panel5.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel5
            // 
            this.parameterControl0x5051Sub45Panel5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel5, "parameterControl0x5051Sub45Panel5");
            this.parameterControl0x5051Sub45Panel5.Name = "parameterControl0x5051Sub45Panel5";
            this.parameterControl0x5051Sub45Panel5.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel5
            // 
            this.parameterControl0x5050Sub118Panel5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel5, "parameterControl0x5050Sub118Panel5");
            this.parameterControl0x5050Sub118Panel5.Name = "parameterControl0x5050Sub118Panel5";
            this.parameterControl0x5050Sub118Panel5.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLandingCal4
            // 
            this.panelLandingCal4.Controls.Add(this.pictureBox8);
            this.panelLandingCal4.Controls.Add(this.pictureBox9);
            this.panelLandingCal4.Controls.Add(this.parameterControl0x5051Sub42Panel4);
            this.panelLandingCal4.Controls.Add(this.parameterControl0x5051Sub39Panel4);
            this.panelLandingCal4.Controls.Add(this.parameterControl0x5051Sub44Panel4);
            this.panelLandingCal4.Controls.Add(this.parameterControl0x5051Sub45Panel4);
            this.panelLandingCal4.Controls.Add(this.parameterControl0x5050Sub118Panel4);
            this.panelLandingCal4.Controls.Add(this.ledControl0x5050Sub10Bit18Panel4);
            resources.ApplyResources(this.panelLandingCal4, "panelLandingCal4");
            this.panelLandingCal4.Name = "panelLandingCal4";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Unwinder_2_375x350;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // parameterControl0x5051Sub42Panel4
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel4, "parameterControl0x5051Sub42Panel4");
            this.parameterControl0x5051Sub42Panel4.Name = "parameterControl0x5051Sub42Panel4";
            this.parameterControl0x5051Sub42Panel4.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel4
            // 
            this.parameterControl0x5051Sub39Panel4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel4, "parameterControl0x5051Sub39Panel4");
            this.parameterControl0x5051Sub39Panel4.Name = "parameterControl0x5051Sub39Panel4";
            this.parameterControl0x5051Sub39Panel4.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub44Panel4
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel4, "parameterControl0x5051Sub44Panel4");
            this.parameterControl0x5051Sub44Panel4.Name = "parameterControl0x5051Sub44Panel4";
            this.parameterControl0x5051Sub44Panel4.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel4
            // 
            this.parameterControl0x5051Sub45Panel4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel4, "parameterControl0x5051Sub45Panel4");
            this.parameterControl0x5051Sub45Panel4.Name = "parameterControl0x5051Sub45Panel4";
            this.parameterControl0x5051Sub45Panel4.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel4
            // 
            this.parameterControl0x5050Sub118Panel4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel4, "parameterControl0x5050Sub118Panel4");
            this.parameterControl0x5050Sub118Panel4.Name = "parameterControl0x5050Sub118Panel4";
            this.parameterControl0x5050Sub118Panel4.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit18Panel4
            // 
            this.ledControl0x5050Sub10Bit18Panel4.BitExpression = null;
            this.ledControl0x5050Sub10Bit18Panel4.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit18Panel4, "ledControl0x5050Sub10Bit18Panel4");
            this.ledControl0x5050Sub10Bit18Panel4.Name = "ledControl0x5050Sub10Bit18Panel4";
            this.ledControl0x5050Sub10Bit18Panel4.ParameterId = "I5050:110";
            this.ledControl0x5050Sub10Bit18Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLandingCal3
            // 
            this.panelLandingCal3.Controls.Add(this.pictureBox6);
            this.panelLandingCal3.Controls.Add(this.pictureBox7);
            this.panelLandingCal3.Controls.Add(this.parameterControl0x5051Sub44Panel3);
            this.panelLandingCal3.Controls.Add(this.parameterControl0x5051Sub39Panel3);
            this.panelLandingCal3.Controls.Add(this.parameterControl0x5051Sub42Panel3);
            this.panelLandingCal3.Controls.Add(this.parameterControl0x5051Sub45Panel3);
            this.panelLandingCal3.Controls.Add(this.parameterControl0x5050Sub118Panel3);
            this.panelLandingCal3.Controls.Add(this.ledControl0x5050Sub110Bit18Panel3);
            resources.ApplyResources(this.panelLandingCal3, "panelLandingCal3");
            this.panelLandingCal3.Name = "panelLandingCal3";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_2_375x350;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // parameterControl0x5051Sub44Panel3
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel3, "parameterControl0x5051Sub44Panel3");
            this.parameterControl0x5051Sub44Panel3.Name = "parameterControl0x5051Sub44Panel3";
            this.parameterControl0x5051Sub44Panel3.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel3
            // 
            this.parameterControl0x5051Sub39Panel3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel3, "parameterControl0x5051Sub39Panel3");
            this.parameterControl0x5051Sub39Panel3.Name = "parameterControl0x5051Sub39Panel3";
            this.parameterControl0x5051Sub39Panel3.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub42Panel3
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel3, "parameterControl0x5051Sub42Panel3");
            this.parameterControl0x5051Sub42Panel3.Name = "parameterControl0x5051Sub42Panel3";
            this.parameterControl0x5051Sub42Panel3.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel3
            // 
            this.parameterControl0x5051Sub45Panel3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel3, "parameterControl0x5051Sub45Panel3");
            this.parameterControl0x5051Sub45Panel3.Name = "parameterControl0x5051Sub45Panel3";
            this.parameterControl0x5051Sub45Panel3.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel3
            // 
            this.parameterControl0x5050Sub118Panel3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel3, "parameterControl0x5050Sub118Panel3");
            this.parameterControl0x5050Sub118Panel3.Name = "parameterControl0x5050Sub118Panel3";
            this.parameterControl0x5050Sub118Panel3.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit18Panel3
            // 
            this.ledControl0x5050Sub110Bit18Panel3.BitExpression = null;
            this.ledControl0x5050Sub110Bit18Panel3.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit18Panel3, "ledControl0x5050Sub110Bit18Panel3");
            this.ledControl0x5050Sub110Bit18Panel3.Name = "ledControl0x5050Sub110Bit18Panel3";
            this.ledControl0x5050Sub110Bit18Panel3.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit18Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLandingCal2
            // 
            this.panelLandingCal2.Controls.Add(this.pictureBox4);
            this.panelLandingCal2.Controls.Add(this.pictureBox5);
            this.panelLandingCal2.Controls.Add(this.parameterControl0x5051Sub42Panel2);
            this.panelLandingCal2.Controls.Add(this.parameterControl0x5051Sub39Panel2);
            this.panelLandingCal2.Controls.Add(this.parameterControl0x5051Sub44Panel2);
            this.panelLandingCal2.Controls.Add(this.parameterControl0x5051Sub45Panel2);
            this.panelLandingCal2.Controls.Add(this.parameterControl0x5050Sub118Panel2);
            this.panelLandingCal2.Controls.Add(this.ledControl0x5050Sub110Bit19Panel2);
            resources.ApplyResources(this.panelLandingCal2, "panelLandingCal2");
            this.panelLandingCal2.Name = "panelLandingCal2";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Unwinder_1_375x350;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5051Sub42Panel2
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel2, "parameterControl0x5051Sub42Panel2");
            this.parameterControl0x5051Sub42Panel2.Name = "parameterControl0x5051Sub42Panel2";
            this.parameterControl0x5051Sub42Panel2.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel2
            // 
            this.parameterControl0x5051Sub39Panel2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel2, "parameterControl0x5051Sub39Panel2");
            this.parameterControl0x5051Sub39Panel2.Name = "parameterControl0x5051Sub39Panel2";
            this.parameterControl0x5051Sub39Panel2.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub44Panel2
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel2, "parameterControl0x5051Sub44Panel2");
            this.parameterControl0x5051Sub44Panel2.Name = "parameterControl0x5051Sub44Panel2";
            this.parameterControl0x5051Sub44Panel2.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel2
            // 
            this.parameterControl0x5051Sub45Panel2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel2, "parameterControl0x5051Sub45Panel2");
            this.parameterControl0x5051Sub45Panel2.Name = "parameterControl0x5051Sub45Panel2";
            this.parameterControl0x5051Sub45Panel2.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel2
            // 
            this.parameterControl0x5050Sub118Panel2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel2, "parameterControl0x5050Sub118Panel2");
            this.parameterControl0x5050Sub118Panel2.Name = "parameterControl0x5050Sub118Panel2";
            this.parameterControl0x5050Sub118Panel2.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit19Panel2
            // 
            this.ledControl0x5050Sub110Bit19Panel2.BitExpression = null;
            this.ledControl0x5050Sub110Bit19Panel2.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit19Panel2, "ledControl0x5050Sub110Bit19Panel2");
            this.ledControl0x5050Sub110Bit19Panel2.Name = "ledControl0x5050Sub110Bit19Panel2";
            this.ledControl0x5050Sub110Bit19Panel2.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit19Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLandingCal1
            // 
            this.panelLandingCal1.Controls.Add(this.pictureBox3);
            this.panelLandingCal1.Controls.Add(this.pictureBox2);
            this.panelLandingCal1.Controls.Add(this.parameterControl0x5051Sub44Panel1);
            this.panelLandingCal1.Controls.Add(this.parameterControl0x5051Sub39Panel1);
            this.panelLandingCal1.Controls.Add(this.parameterControl0x5051Sub42Panel1);
            this.panelLandingCal1.Controls.Add(this.parameterControl0x5051Sub45Panel1);
            this.panelLandingCal1.Controls.Add(this.parameterControl0x5050Sub118Panel1);
            this.panelLandingCal1.Controls.Add(this.ledControl0x5050Sub110Bit19);
            resources.ApplyResources(this.panelLandingCal1, "panelLandingCal1");
            this.panelLandingCal1.Name = "panelLandingCal1";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_1_375x350;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5051Sub44Panel1
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel1, "parameterControl0x5051Sub44Panel1");
            this.parameterControl0x5051Sub44Panel1.Name = "parameterControl0x5051Sub44Panel1";
            this.parameterControl0x5051Sub44Panel1.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel1
            // 
            this.parameterControl0x5051Sub39Panel1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel1, "parameterControl0x5051Sub39Panel1");
            this.parameterControl0x5051Sub39Panel1.Name = "parameterControl0x5051Sub39Panel1";
            this.parameterControl0x5051Sub39Panel1.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub42Panel1
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel1, "parameterControl0x5051Sub42Panel1");
            this.parameterControl0x5051Sub42Panel1.Name = "parameterControl0x5051Sub42Panel1";
            this.parameterControl0x5051Sub42Panel1.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel1
            // 
            this.parameterControl0x5051Sub45Panel1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel1, "parameterControl0x5051Sub45Panel1");
            this.parameterControl0x5051Sub45Panel1.Name = "parameterControl0x5051Sub45Panel1";
            this.parameterControl0x5051Sub45Panel1.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel1
            // 
            this.parameterControl0x5050Sub118Panel1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel1, "parameterControl0x5050Sub118Panel1");
            this.parameterControl0x5050Sub118Panel1.Name = "parameterControl0x5050Sub118Panel1";
            this.parameterControl0x5050Sub118Panel1.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit19
            // 
            this.ledControl0x5050Sub110Bit19.BitExpression = null;
            this.ledControl0x5050Sub110Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit19, "ledControl0x5050Sub110Bit19");
            this.ledControl0x5050Sub110Bit19.Name = "ledControl0x5050Sub110Bit19";
            this.ledControl0x5050Sub110Bit19.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelWarning
            // 
            this.panelWarning.Controls.Add(this.pictureBox26);
            this.panelWarning.Controls.Add(this.label37);
            resources.ApplyResources(this.panelWarning, "panelWarning");
            this.panelWarning.Name = "panelWarning";
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox26, "pictureBox26");
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoEllipsis = true;
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // ledControl0x5050Sub110Bit17
            // 
            this.ledControl0x5050Sub110Bit17.BitExpression = null;
            this.ledControl0x5050Sub110Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17, "ledControl0x5050Sub110Bit17");
            this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
            this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17.TextRequired = false;
            // 
            // ledControl0x5050Sub110Bit17Inverted
            // 
            this.ledControl0x5050Sub110Bit17Inverted.BitExpression = null;
            this.ledControl0x5050Sub110Bit17Inverted.BitIndex = 17;
            this.ledControl0x5050Sub110Bit17Inverted.BitInverted = true;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17Inverted, "ledControl0x5050Sub110Bit17Inverted");
            this.ledControl0x5050Sub110Bit17Inverted.Name = "ledControl0x5050Sub110Bit17Inverted";
            this.ledControl0x5050Sub110Bit17Inverted.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17Inverted.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17Inverted.TextRequired = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x5050Sub3
            // 
            this.parameterControl0x5050Sub3.AllowEdit = false;
            this.parameterControl0x5050Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5050Sub3, "parameterControl0x5050Sub3");
            this.parameterControl0x5050Sub3.Name = "parameterControl0x5050Sub3";
            this.parameterControl0x5050Sub3.ParameterId = "I5050:3";
            this.parameterControl0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub41
            // 
            this.parameterControl0x5051Sub41.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub41, "parameterControl0x5051Sub41");
            this.parameterControl0x5051Sub41.Name = "parameterControl0x5051Sub41";
            this.parameterControl0x5051Sub41.ParameterId = "I5051:41";
            this.parameterControl0x5051Sub41.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLandingCal7
            // 
            this.panelLandingCal7.Controls.Add(this.label4);
            this.panelLandingCal7.Controls.Add(this.pictureBox14);
            resources.ApplyResources(this.panelLandingCal7, "panelLandingCal7");
            this.panelLandingCal7.Name = "panelLandingCal7";
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // parameterValueComponent0x5051Sub41
            // 
            this.parameterValueComponent0x5051Sub41.ParameterId = "I5051:41";
            this.parameterValueComponent0x5051Sub41.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub41.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub41_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub3
            // 
            this.parameterValueComponent0x5050Sub3.ParameterId = "I5050:3";
            this.parameterValueComponent0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub3_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelLandingCalculator);
            this.Controls.Add(this.expandablePanelLengthCounter);
            this.Name = "LengthCounterAndLandingCalculator";
            this.Controls.SetChildIndex(this.expandablePanelLengthCounter, 0);
            this.Controls.SetChildIndex(this.expandablePanelLandingCalculator, 0);
            this.expandablePanelLengthCounter.ResumeLayout(false);
            this.expandablePanelLengthCounter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelLandingCalculator.ResumeLayout(false);
            this.expandablePanelLandingCalculator.PerformLayout();
            this.panelLandingCal6.ResumeLayout(false);
            this.panelLandingCal6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.panelLandingCal5.ResumeLayout(false);
            this.panelLandingCal5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.panelLandingCal4.ResumeLayout(false);
            this.panelLandingCal4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panelLandingCal3.ResumeLayout(false);
            this.panelLandingCal3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panelLandingCal2.ResumeLayout(false);
            this.panelLandingCal2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panelLandingCal1.ResumeLayout(false);
            this.panelLandingCal1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.panelLandingCal7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
