/*
 * Dialog page for the clutching settings of an electronic gearbox. The mode value I5041:30 picks
 * one of three panels that sit in the same spot. Mode 0 shows I5041:20 divided by I5041:21. Mode 1
 * shows I500A:31 divided by I500C:31. Any other mode shows a warning panel. Each
 * ParameterValueComponent notifies a handler, which caches a verified value in a field and
 * refreshes the matching read-only ratio text box. Initialize runs after construction and fills
 * two labels with display names read from the device. The two kinematics controls take the user to
 * another dialog named in their Tag.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using System.Threading;
using Lanrovel.Engineering;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    public class Clutching : ParameterDialogBase
    {
        // ------ variables

        private double parameterValue0x5041Sub20 = 0; // numerator unit coupling
        /// <summary>
        /// Each cached operand starts at 0 and is replaced only by a verified, error-free
        /// notification. Until a nonzero denominator arrives, the matching ratio shows 0.
        /// </summary>
        private double parameterValue0x5041Sub21 = 0; // denominator unit coupling
        /// <summary>
        /// Operands for mode 1. They are fed by the I500A:31 and I500C:31 value components.
        /// </summary>
        private double parameterValue0x500ASub31 = 0; // numerator over cycle length
        private double parameterValue0x500CSub31 = 0; // denominator over cycle length


        // ------ methods



        /// <summary>
        /// Constructor
        /// </summary>
        public Clutching()
        {
            this.InitializeComponent();

            // All three panels are placed at panel0's location, so only one of them fills that
            // spot at a time. Which one is visible is decided by the I5041:30 handler.
            panel1.Location = panel2.Location = panel0.Location;

            // All panels stay hidden until the first verified mode value arrives, so nothing shows
            // while the mode is unknown.
            this.panel0.Visible = false;
            this.panel1.Visible = false;
            this.panel2.Visible = false;
        }


        /// <summary>
        /// Initializes this parameter dialog with specified <paramref name="device"/> and <paramref name="description"/>.
        /// </summary>
        /// <param name="device">The associated device instance.</param>
        /// <param name="description">The parameter dialog description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // Called first, because base.Device is read by the display-name lookups below.
            base.Initialize(device, description, container);

            // parameterControl_LinkClicked reads this Tag as the navigation target. Both
            // kinematics controls lead to the same dialog.
            parameterControl0x500ASub31.Tag =
            parameterControl0x500CSub31.Tag = "PdIdKinematics";


            // 0x0a is 10 and 0x6e is 110. These are the subindices the LED controls read (I5040:10
            // and I5040:110), so each label names the signal word whose bits its LEDs show.
            this.lblControlSignals.Text = GetParameterDisplayName(base.Device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x5040, 0x0a));
            this.lblStatusSignals.Text = GetParameterDisplayName(base.Device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x5040, 0x6e));
        }

        /// <summary>
        /// Gets the display name of a parameter.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="parameterId"></param>
        /// <returns></returns>
        private static string GetParameterDisplayName(Lanrovel.Model.Device.IDevice device, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId parameterId)
        {
            // Resolves IParameterManager from SystemManager on every call, looks up the parameter
            // for the given device and returns its DisplayName.
            return SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>().GetParameter(device, parameterId).DisplayName;
        }

        /// <summary>
        /// Navigates to the dialog named in the tag of the clicked parameter control
        /// </summary>
        /// <param name="sender">The clicked parameter control</param>
        /// <param name="e"></param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Any sender that is not a ParameterControl, or has no Tag, is ignored without
            // navigating. Otherwise the Tag's string form is passed to the container as the dialog
            // id.
            if (sender == null) return;

            ParameterControl pc = sender as ParameterControl;

            if (pc == null) return;
            if (pc.Tag == null) return;

            base.ParameterDialogContainer.NavigateTo(pc.Tag.ToString());
        }

        /// <summary>
        /// Dialog switcher: unit coupling (default), over cycle length
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x5041Sub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Both ratio text boxes are recoloured first. On an error they get the ReadError
            // colour and are cleared. An online read-only result gets the read-only colour and
            // keeps its text. Any other result gets the normal control colour and is cleared.
            if (e.ParameterResult.HasError)
            {
                this.textBoxStretchFactorUnitCoupling.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxStretchFactorUnitCoupling.Text = string.Empty;

                this.textBoxStretchFactorOverCycleLength.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxStretchFactorOverCycleLength.Text = string.Empty;
            }
            else
            {
                // The read-only branch leaves the previous ratio text in place.
                if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                {
                    // read only parameter
                    this.textBoxStretchFactorUnitCoupling.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                    this.textBoxStretchFactorOverCycleLength.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                }
                else
                {
                    // Text cleared here is written again by the calculation in the switch below
                    // when the mode is 0 or 1. For any other mode it stays empty.
                    this.textBoxStretchFactorUnitCoupling.BackColor = System.Drawing.SystemColors.Control;
                    this.textBoxStretchFactorUnitCoupling.Text = string.Empty;

                    this.textBoxStretchFactorOverCycleLength.BackColor = System.Drawing.SystemColors.Control;
                    this.textBoxStretchFactorOverCycleLength.Text = string.Empty;
                }
            }

            // Guards against missing or unusable results. They leave the panels in whatever state
            // they already have.
            if (e == null) return;
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.ParameterValue == null) return;
            if (e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;
            // Only a verified value switches panels. An unverified one keeps the current layout.
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // The value is taken as an integer mode. For example, 0 shows panel0 and recomputes
            // the ratio from the cached fields, refilling the text box cleared above. A value of 2
            // or more, or any negative value, shows the warning panel.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {

                case 0: // unit coupling
                    this.panel0.Visible = true;
                    this.panel1.Visible = false;
                    this.panel2.Visible = false;

                    this.CalculationUnitCoupling();
                    break;

                case 1: // over cycle length
                    this.panel0.Visible = false;
                    this.panel1.Visible = true;
                    this.panel2.Visible = false;

                    this.CalculationOverCycleLength();
                    break;

                // Any mode other than 0 or 1 shows only panel2, which holds a label and a warning
                // image. No ratio is computed.
                default:
                    this.panel0.Visible = false;
                    this.panel1.Visible = false;
                    this.panel2.Visible = true;
                    break;
            }
        }


        private void parameterValueComponent0x5041Sub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null) return;
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.ParameterValue == null) return;
            if (e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // The raw value is converted to double and cached as the numerator. The mode 0 ratio
            // is then rebuilt with whatever denominator is cached at that moment.
            parameterValue0x5041Sub20 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            this.CalculationUnitCoupling();
        }

        private void parameterValueComponent0x5041Sub21_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null) return;
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.ParameterValue == null) return;
            if (e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // Cached as the mode 0 denominator. The ratio text is refreshed even if the mode 0
            // panel is hidden.
            parameterValue0x5041Sub21 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            this.CalculationUnitCoupling();
        }

        private void parameterValueComponent0x500ASub31_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null) return;
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.ParameterValue == null) return;
            if (e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // Cached as the mode 1 numerator, then the mode 1 ratio is refreshed.
            parameterValue0x500ASub31 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            this.CalculationOverCycleLength();
        }

        private void parameterValueComponent0x5100Sub31_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null) return;
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.ParameterValue == null) return;
            if (e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // This handler is wired to the I500C:31 value component, so the value is cached as the
            // mode 1 denominator.
            parameterValue0x500CSub31 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            this.CalculationOverCycleLength();
        }


        /// <summary>
        /// Calculation unit coupling
        /// </summary>
        private void CalculationUnitCoupling()
        {
            // Stays 0 when the denominator is 0, so a zero divisor shows 0 rather than Infinity or
            // NaN.
            double u0x5041Sub30OutValueNext = 0; // stretch factor

            if (this.parameterValue0x5041Sub21 != 0)
            {
                // Example: 10 and 3 give 3.333…, which is shown as 3.33 after rounding to two
                // decimals. The decimal separator comes from the current UI culture, so it is
                // "3,33" under de-DE.
                u0x5041Sub30OutValueNext = parameterValue0x5041Sub20 / parameterValue0x5041Sub21;
            }

            // show parameter to string
            this.textBoxStretchFactorUnitCoupling.Text = Math.Round(u0x5041Sub30OutValueNext, 2).ToString(Thread.CurrentThread.CurrentUICulture);
        }


        /// <summary>
        /// Calculation over cycle length
        /// </summary>
        private void CalculationOverCycleLength()
        {
            double u0x5041Sub30OutValueNext = 0; // stretch factor

            // Same zero-divisor rule as the mode 0 ratio. The result is rounded to two decimals
            // and formatted with the UI culture before it is written to the mode 1 text box.
            if (this.parameterValue0x500CSub31 != 0)
            {
                u0x5041Sub30OutValueNext = parameterValue0x500ASub31 / parameterValue0x500CSub31;
            }

            // show parameter to string
            this.textBoxStretchFactorOverCycleLength.Text = Math.Round(u0x5041Sub30OutValueNext, 2).ToString(Thread.CurrentThread.CurrentUICulture);
        }

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the five value components created in InitializeComponent. It is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub20;
        /// <summary>
        /// Mode 0 panel: the I5041:20 and I5041:21 controls plus the read-only ratio box.
        /// </summary>
        private System.Windows.Forms.Panel panel0;
        private System.Windows.Forms.Label labelStretchFactor0x5041;
        /// <summary>
        /// Read-only; its text is set only by CalculationUnitCoupling or cleared by the mode
        /// handler.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxStretchFactorUnitCoupling;
        /// <summary>
        /// Mode 1 panel: the I500A:31 and I500C:31 link controls plus the read-only ratio box.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelStretchFactor0x500A;
        private System.Windows.Forms.TextBox textBoxStretchFactorOverCycleLength;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub31;
        private System.Windows.Forms.Label labelMaster;
        private System.Windows.Forms.Label labelSlave;
        /// <summary>
        /// Non-visual sources of the notifications that drive the handlers. Each is bound to one
        /// parameter id.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub31;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500CSub31;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelCoupling;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelClutching;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub42;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub40;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub41;
        private System.Windows.Forms.Label lblControlSignals;
        /// <summary>
        /// LED for bit 16 of I5040:10, shown under lblControlSignals.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit16;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// These two controls are set with AllowEdit false in InitializeComponent.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub40;
        private System.Windows.Forms.Label lblStatusSignals;
        /// <summary>
        /// LEDs for bits 17 and 16 of I5040:110, shown under lblStatusSignals.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub110Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub110Bit16;
        private System.Windows.Forms.PictureBox pictureBoxClutchingTimeDiagram;
        private System.Windows.Forms.Label labelExample;
        /// <summary>
        /// Warning panel, shown only for modes other than 0 and 1.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub19;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The owned components are released only when disposing is true. base.Dispose runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Clutching));
            this.parameterValueComponent0x5041Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub31 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500CSub31 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelClutching = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelExample = new System.Windows.Forms.Label();
            this.pictureBoxClutchingTimeDiagram = new System.Windows.Forms.PictureBox();
            this.ledControl0x5040Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5040Sub110Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblStatusSignals = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5042Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5040Sub10Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblControlSignals = new System.Windows.Forms.Label();
            this.parameterControl0x5041Sub42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelCoupling = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x5041Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMaster = new System.Windows.Forms.Label();
            this.labelSlave = new System.Windows.Forms.Label();
            this.labelStretchFactor0x500A = new System.Windows.Forms.Label();
            this.textBoxStretchFactorOverCycleLength = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0 = new System.Windows.Forms.Panel();
            this.labelStretchFactor0x5041 = new System.Windows.Forms.Label();
            this.textBoxStretchFactorUnitCoupling = new System.Windows.Forms.TextBox();
            this.parameterControl0x5041Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelClutching.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClutchingTimeDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelCoupling.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel0.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterValueComponent0x5041Sub30
            // 
            this.parameterValueComponent0x5041Sub30.ParameterId = "I5041:30";
            this.parameterValueComponent0x5041Sub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub30_ParameterResultNotified);
            // 
            // parameterValueComponent0x5041Sub20
            // 
            this.parameterValueComponent0x5041Sub20.ParameterId = "I5041:20";
            this.parameterValueComponent0x5041Sub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub20_ParameterResultNotified);
            // 
            // parameterValueComponent0x5041Sub21
            // 
            this.parameterValueComponent0x5041Sub21.ParameterId = "I5041:21";
            this.parameterValueComponent0x5041Sub21.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub21.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub21_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub31
            // 
            this.parameterValueComponent0x500ASub31.ParameterId = "I500A:31";
            this.parameterValueComponent0x500ASub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub31.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub31_ParameterResultNotified);
            // 
            // parameterValueComponent0x500CSub31
            // 
            this.parameterValueComponent0x500CSub31.ParameterId = "I500C:31";
            this.parameterValueComponent0x500CSub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500CSub31.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5100Sub31_ParameterResultNotified);
            // 
            // expandablePanelClutching
            // 
            this.expandablePanelClutching.Controls.Add(this.labelExample);
            this.expandablePanelClutching.Controls.Add(this.pictureBoxClutchingTimeDiagram);
            this.expandablePanelClutching.Controls.Add(this.ledControl0x5040Sub110Bit17);
            this.expandablePanelClutching.Controls.Add(this.ledControl0x5040Sub110Bit16);
            this.expandablePanelClutching.Controls.Add(this.lblStatusSignals);
            this.expandablePanelClutching.Controls.Add(this.pictureBox4);
            this.expandablePanelClutching.Controls.Add(this.pictureBox3);
            this.expandablePanelClutching.Controls.Add(this.parameterControl0x5042Sub21);
            this.expandablePanelClutching.Controls.Add(this.parameterControl0x5042Sub40);
            this.expandablePanelClutching.Controls.Add(this.pictureBox2);
            this.expandablePanelClutching.Controls.Add(this.pictureBox1);
            this.expandablePanelClutching.Controls.Add(this.ledControl0x5040Sub10Bit16);
            this.expandablePanelClutching.Controls.Add(this.lblControlSignals);
            this.expandablePanelClutching.Controls.Add(this.parameterControl0x5041Sub42);
            this.expandablePanelClutching.Controls.Add(this.parameterControl0x5041Sub40);
            this.expandablePanelClutching.Controls.Add(this.parameterControl0x5041Sub41);
            resources.ApplyResources(this.expandablePanelClutching, "expandablePanelClutching");
            this.expandablePanelClutching.ExpandedHeight = 450;
            this.expandablePanelClutching.Name = "expandablePanelClutching";
            // 
            // labelExample
            // 
            resources.ApplyResources(this.labelExample, "labelExample");
            this.labelExample.Name = "labelExample";
            // 
            // pictureBoxClutchingTimeDiagram
            // 
            this.pictureBoxClutchingTimeDiagram.BackgroundImage = Resource.Clutching_time_diagram_450x300;
            resources.ApplyResources(this.pictureBoxClutchingTimeDiagram, "pictureBoxClutchingTimeDiagram");
            this.pictureBoxClutchingTimeDiagram.Name = "pictureBoxClutchingTimeDiagram";
            this.pictureBoxClutchingTimeDiagram.TabStop = false;
            // 
            // ledControl0x5040Sub110Bit17
            // 
            this.ledControl0x5040Sub110Bit17.BitExpression = null;
            this.ledControl0x5040Sub110Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit17, "ledControl0x5040Sub110Bit17");
            this.ledControl0x5040Sub110Bit17.Name = "ledControl0x5040Sub110Bit17";
            this.ledControl0x5040Sub110Bit17.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5040Sub110Bit16
            // 
            this.ledControl0x5040Sub110Bit16.BitExpression = null;
            this.ledControl0x5040Sub110Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit16, "ledControl0x5040Sub110Bit16");
            this.ledControl0x5040Sub110Bit16.Name = "ledControl0x5040Sub110Bit16";
            this.ledControl0x5040Sub110Bit16.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblStatusSignals
            // 
            resources.ApplyResources(this.lblStatusSignals, "lblStatusSignals");
            this.lblStatusSignals.Name = "lblStatusSignals";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControl0x5042Sub21
            // 
            this.parameterControl0x5042Sub21.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5042Sub21, "parameterControl0x5042Sub21");
            this.parameterControl0x5042Sub21.Name = "parameterControl0x5042Sub21";
            this.parameterControl0x5042Sub21.ParameterId = "I5042:21";
            this.parameterControl0x5042Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub40
            // 
            this.parameterControl0x5042Sub40.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5042Sub40, "parameterControl0x5042Sub40");
            this.parameterControl0x5042Sub40.Name = "parameterControl0x5042Sub40";
            this.parameterControl0x5042Sub40.ParameterId = "I5042:40";
            this.parameterControl0x5042Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x5040Sub10Bit16
            // 
            this.ledControl0x5040Sub10Bit16.BitExpression = null;
            this.ledControl0x5040Sub10Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit16, "ledControl0x5040Sub10Bit16");
            this.ledControl0x5040Sub10Bit16.Name = "ledControl0x5040Sub10Bit16";
            this.ledControl0x5040Sub10Bit16.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblControlSignals
            // 
            resources.ApplyResources(this.lblControlSignals, "lblControlSignals");
            this.lblControlSignals.Name = "lblControlSignals";
            // 
            // parameterControl0x5041Sub42
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub42, "parameterControl0x5041Sub42");
            this.parameterControl0x5041Sub42.Name = "parameterControl0x5041Sub42";
            this.parameterControl0x5041Sub42.ParameterId = "I5041:42";
            this.parameterControl0x5041Sub42.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub40
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub40, "parameterControl0x5041Sub40");
            this.parameterControl0x5041Sub40.Name = "parameterControl0x5041Sub40";
            this.parameterControl0x5041Sub40.ParameterId = "I5041:40";
            this.parameterControl0x5041Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub41
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub41, "parameterControl0x5041Sub41");
            this.parameterControl0x5041Sub41.Name = "parameterControl0x5041Sub41";
            this.parameterControl0x5041Sub41.ParameterId = "I5041:41";
            this.parameterControl0x5041Sub41.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelCoupling
            // 
            this.expandablePanelCoupling.Controls.Add(this.parameterControl0x5041Sub19);
            this.expandablePanelCoupling.Controls.Add(this.panel2);
            this.expandablePanelCoupling.Controls.Add(this.panel1);
            this.expandablePanelCoupling.Controls.Add(this.parameterControl0x5041Sub30);
            this.expandablePanelCoupling.Controls.Add(this.panel0);
            resources.ApplyResources(this.expandablePanelCoupling, "expandablePanelCoupling");
            this.expandablePanelCoupling.Name = "expandablePanelCoupling";
            // 
            // parameterControl0x5041Sub19
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub19, "parameterControl0x5041Sub19");
            this.parameterControl0x5041Sub19.Name = "parameterControl0x5041Sub19";
            this.parameterControl0x5041Sub19.ParameterId = "I5041:19";
            this.parameterControl0x5041Sub19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.pictureBox5);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelMaster);
            this.panel1.Controls.Add(this.labelSlave);
            this.panel1.Controls.Add(this.labelStretchFactor0x500A);
            this.panel1.Controls.Add(this.textBoxStretchFactorOverCycleLength);
            this.panel1.Controls.Add(this.parameterControl0x500ASub31);
            this.panel1.Controls.Add(this.parameterControl0x500CSub31);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // labelMaster
            // 
            resources.ApplyResources(this.labelMaster, "labelMaster");
            this.labelMaster.Name = "labelMaster";
            // 
            // labelSlave
            // 
            resources.ApplyResources(this.labelSlave, "labelSlave");
            this.labelSlave.Name = "labelSlave";
            // 
            // labelStretchFactor0x500A
            // 
            resources.ApplyResources(this.labelStretchFactor0x500A, "labelStretchFactor0x500A");
            this.labelStretchFactor0x500A.Name = "labelStretchFactor0x500A";
            // 
            // textBoxStretchFactorOverCycleLength
            // 
            resources.ApplyResources(this.textBoxStretchFactorOverCycleLength, "textBoxStretchFactorOverCycleLength");
            this.textBoxStretchFactorOverCycleLength.Name = "textBoxStretchFactorOverCycleLength";
            this.textBoxStretchFactorOverCycleLength.ReadOnly = true;
            // 
            // parameterControl0x500ASub31
            // 
            this.parameterControl0x500ASub31.AllowEdit = false;
            this.parameterControl0x500ASub31.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub31, "parameterControl0x500ASub31");
            this.parameterControl0x500ASub31.Name = "parameterControl0x500ASub31";
            this.parameterControl0x500ASub31.ParameterId = "I500A:031";
            this.parameterControl0x500ASub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub31.LinkClicked += new System.EventHandler<EventArgs>(parameterControl_LinkClicked);
            // 
            // parameterControl0x500CSub31
            // 
            this.parameterControl0x500CSub31.AllowEdit = false;
            this.parameterControl0x500CSub31.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500CSub31, "parameterControl0x500CSub31");
            this.parameterControl0x500CSub31.Name = "parameterControl0x500CSub31";
            this.parameterControl0x500CSub31.ParameterId = "I500C:31";
            this.parameterControl0x500CSub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500CSub31.LinkClicked += new System.EventHandler<EventArgs>(parameterControl_LinkClicked);
            // 
            // parameterControl0x5041Sub30
            // 
            this.parameterControl0x5041Sub30.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5041Sub30, "parameterControl0x5041Sub30");
            this.parameterControl0x5041Sub30.Name = "parameterControl0x5041Sub30";
            this.parameterControl0x5041Sub30.ParameterId = "I5041:30";
            this.parameterControl0x5041Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel0
            // 
            this.panel0.Controls.Add(this.labelStretchFactor0x5041);
            this.panel0.Controls.Add(this.textBoxStretchFactorUnitCoupling);
            this.panel0.Controls.Add(this.parameterControl0x5041Sub20);
            this.panel0.Controls.Add(this.parameterControl0x5041Sub21);
            resources.ApplyResources(this.panel0, "panel0");
            this.panel0.Name = "panel0";
            // 
            // labelStretchFactor0x5041
            // 
            resources.ApplyResources(this.labelStretchFactor0x5041, "labelStretchFactor0x5041");
            this.labelStretchFactor0x5041.Name = "labelStretchFactor0x5041";
            // 
            // textBoxStretchFactorUnitCoupling
            // 
            resources.ApplyResources(this.textBoxStretchFactorUnitCoupling, "textBoxStretchFactorUnitCoupling");
            this.textBoxStretchFactorUnitCoupling.Name = "textBoxStretchFactorUnitCoupling";
            this.textBoxStretchFactorUnitCoupling.ReadOnly = true;
            // 
            // parameterControl0x5041Sub20
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub20, "parameterControl0x5041Sub20");
            this.parameterControl0x5041Sub20.Name = "parameterControl0x5041Sub20";
            this.parameterControl0x5041Sub20.ParameterId = "I5041:20";
            this.parameterControl0x5041Sub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub21
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub21, "parameterControl0x5041Sub21");
            this.parameterControl0x5041Sub21.Name = "parameterControl0x5041Sub21";
            this.parameterControl0x5041Sub21.ParameterId = "I5041:21";
            this.parameterControl0x5041Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Clutching
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelClutching);
            this.Controls.Add(this.expandablePanelCoupling);
            this.Name = "Clutching";
            this.Controls.SetChildIndex(this.expandablePanelCoupling, 0);
            this.Controls.SetChildIndex(this.expandablePanelClutching, 0);
            this.expandablePanelClutching.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClutchingTimeDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelCoupling.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel0.ResumeLayout(false);
            this.panel0.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
