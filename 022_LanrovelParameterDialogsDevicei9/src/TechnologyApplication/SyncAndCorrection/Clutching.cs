/*
 * Shows a device parameter dialog with two expandable sections: one for unit coupling and one for
 * clutching. In the designer layout, parameter and LED controls are bound to parameter ids through
 * the shared parameterMonitorComponent. Four ParameterValueComponent event sources raise
 * ParameterResultNotified, and their handlers cache verified values in the fields below. The
 * I5041:20 and I5041:21 values feed a ratio shown in a read-only text box. The I5041:31 and
 * I5041:39 values decide which one of six stacked panels inside panelclutching is visible, and
 * fill that panel's signal labels with display names from IParameterManager. Notifications may
 * arrive in any order, so panel selection waits until the values it needs have been cached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    /// <summary>
    /// Clutching parameter dialog.
    /// </summary>
    public class Clutching : ParameterDialogBase
    {
        #region private member variables

        /// <summary>
        /// Numerator of the stretch factor, cached from I5041:20. It starts at 0.0, so a ratio can
        /// be computed before the first notification arrives.
        /// </summary>
        private double parameterValue0x5041Sub20 = 0.0;
        /// <summary>
        /// Divisor of the stretch factor, cached from I5041:21. While it is 0,
        /// CalculationUnitCoupling shows 0 instead of dividing.
        /// </summary>
        private double parameterValue0x5041Sub21 = 0.0;
        /// <summary>
        /// Mode that selects the visible panel, cached from I5041:31. It stays null until the first
        /// verified, error-free result arrives, and ShowAppropriatePanel does nothing while it is
        /// null.
        /// </summary>
        private int? parameterValue0x5041Sub31 = null;
        /// <summary>
        /// Cached from I5041:39 and read only when the mode is 0, where it decides between the AbsZ
        /// and AbsP panels. It stays null until its first verified result arrives.
        /// </summary>
        private double? parameterValue0x5041Sub39 = null;
        #endregion
        #region private methods

        /// <summary>
        /// I5041:31 parameter result notified
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result event args</param>
        private void parameterValueComponent0x5041Sub31_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Any missing link in the result chain ends the handler, so the cached mode and the
            // current panel stay as they were.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            // Error results are ignored without any visual feedback. This differs from the
            // I5041:20 and I5041:21 handlers, which color the text box.
            if (e.ParameterResult.HasError) return;				
            // Only verified values are cached. An unverified value does not switch panels.
            if (e.ParameterResult.ParameterValue.IsVerified == false) return;
            var parameterValue = e.ParameterResult.ParameterValue;
            // Convert.ToInt32 rounds a floating value to the nearest even integer, so 2.5 becomes
            // 2 and 3.5 becomes 4. A value that cannot be converted throws.
            parameterValue0x5041Sub31 = Convert.ToInt32(parameterValue.Value);

            // Panel visibility is re-evaluated after every accepted mode value, and also from the
            // I5041:39 handler, so whichever value arrives last completes the choice.
            ShowAppropriatePanel();
        }

        /// <summary>
        /// Gets the parameter display name
        /// </summary>
        /// <param name="device">Device</param>
        /// <param name="parameterId">Parameter Id</param>
        private static String GetParameterDisplayName(IDevice device, ParameterId parameterId)
        {
            // The service is looked up on each call. The DisplayName of the returned parameter is
            // used directly as label text.
            var parameterManager = SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();
            return parameterManager.GetParameter(device, parameterId).DisplayName;
        }

        /// <summary>
        /// Shows the appropriate panel based on the Clutching Mode and the Profile generator setpoint source
        /// </summary>
        private void ShowAppropriatePanel()
        {
            // Until a mode has been received, no panel visibility is changed, so the panels keep
            // the visibility set by the designer resources.
            if (!parameterValue0x5041Sub31.HasValue)
                return;

            // Mode mapping: 0 picks a profile generator absolute panel (see below), 1 picks
            // ProfileGeneratorRelative, 2 picks DistanceAbsolute, 3 picks DistanceRelative, and
            // any other value shows the not-supported panel.
            switch (parameterValue0x5041Sub31)
            {
                // Mode 0 splits further on the cached I5041:39 value.
                case 0:
                    {
                        // If I5041:39 has not arrived yet, nothing is changed. Its own handler
                        // calls this method again once it is cached.
                        if (!parameterValue0x5041Sub39.HasValue)
                            return;

                        // A value of 0 shows the AbsZ panel and a positive value shows the AbsP
                        // panel. A negative value matches neither branch, so the previous
                        // visibility stays. For example, -1.0 changes nothing.
                        if (parameterValue0x5041Sub39 == 0)
                        {
                            panelProfileGeneratorAbsZ.Visible = true;
                            // Each branch fills only the two labels on the panel it shows.
                            // Sub-indices 0x0A (10) and 0x6E (110) are the same parameters the
                            // panel's LEDs read as I5040:10 and I5040:110.
                            lblProfileGeneratorAbsZControlSignals.Text  = GetParameterDisplayName(Device, new IndexId(0x5040, 0x0A));
                            lblProfileGeneratorAbsZStatusSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x6E));
                            // The chained assignment hides the other five panels. Every branch
                            // lists all five by hand, so adding a panel means editing each branch
                            // here and in the default case.
                            panelProfileGeneratorRelative.Visible = panelClutchModeNotSupported.Visible = panelDistanceRelative.Visible = panelDistanceAbsolute.Visible =panelProfileGeneratorAbsP.Visible = false;
                        }
                        else if (parameterValue0x5041Sub39 > 0)
                        {
                            panelProfileGeneratorAbsP.Visible = true;
                            lblProfileGeneratorAbsPControlSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x0A));
                            lblProfileGeneratorAbsPStatusSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x6E));
                            panelProfileGeneratorRelative.Visible = panelClutchModeNotSupported.Visible = panelDistanceRelative.Visible = panelDistanceAbsolute.Visible = panelProfileGeneratorAbsZ.Visible = false;
                        }
                    }
                    break;
                // The relative profile generator panel does not depend on I5041:39.
                case 1:
                    {
                        // The visible panel is set before the others are hidden. Both happen in
                        // the same call, so only one panel ends up visible.
                        panelProfileGeneratorRelative.Visible = true;
                        lblProfileGeneratorRelControlSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x0A));
                        lblProfileGeneratorRelStatusSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x6E));
                        panelProfileGeneratorAbsP.Visible = panelClutchModeNotSupported.Visible = panelDistanceRelative.Visible = panelDistanceAbsolute.Visible = panelProfileGeneratorAbsZ.Visible = false;
                    }
                    break;
                // For mode 2, the DistanceAbsolute panel is shown with its own pair of labels.
                case 2:
                    {
                        panelDistanceAbsolute.Visible = true;
                        lblDistanceAbsControlSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x0A));
                        lblDistanceAbsStatusSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x6E));
                        panelProfileGeneratorRelative.Visible = panelClutchModeNotSupported.Visible = panelDistanceRelative.Visible = panelProfileGeneratorAbsP.Visible =panelProfileGeneratorAbsZ.Visible = false;
                    }
                    break;
                // For mode 3, the DistanceRelative panel is shown with its own pair of labels.
                case 3:
                    {
                        panelDistanceRelative.Visible = true;
                        lblDistanceRelControlSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x0A));
                        lblDistanceRelStatusSignals.Text = GetParameterDisplayName(Device, new IndexId(0x5040, 0x6E));
                        panelProfileGeneratorRelative.Visible = panelClutchModeNotSupported.Visible = panelProfileGeneratorAbsP.Visible = panelDistanceAbsolute.Visible = panelProfileGeneratorAbsZ.Visible = false;
                    }
                    break;
                // This catches every mode outside 0 to 3, for example 4 or -1.
                default:
                    // The not-supported panel carries no signal labels, so no display names are
                    // fetched here.
                    panelClutchModeNotSupported.Visible = true;
                    panelProfileGeneratorRelative.Visible = panelDistanceRelative.Visible = panelProfileGeneratorAbsP.Visible = panelDistanceAbsolute.Visible = panelProfileGeneratorAbsZ.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// I5041:20 parameter result notified
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result event args</param>
        private void parameterValueComponent0x5041Sub20_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            // A read error turns the shared text box red-colored via Colors.ReadError and returns.
            // The text keeps the last computed ratio, and the cached numerator is unchanged.
            if (e.ParameterResult.HasError) { this.textBoxStretchFactorUnitCoupling.BackColor = Colors.ReadError; return; }				
            // Unverified values leave both the color and the cached numerator unchanged.
            if (e.ParameterResult.ParameterValue.IsVerified == false) return;
            // The background shows the source of this operand. Device-read values get
            // DeviceReadOnlyValue, and any other data source gets the plain control color. The
            // last operand to arrive sets the color.
            this.textBoxStretchFactorUnitCoupling.BackColor = e.ParameterResult.DataSource == Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device ? Colors.DeviceReadOnlyValue : SystemColors.Control;
            parameterValue0x5041Sub20 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            // The ratio is recomputed each time either operand changes, using the other operand's
            // last cached value.
            this.CalculationUnitCoupling();
        }

        /// <summary>
        /// I5041:21 parameter result notified
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result event args</param>
        private void parameterValueComponent0x5041Sub21_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            // Shares the same text box and error color as the I5041:20 handler, so an error on
            // either operand marks the single displayed result.
            if (e.ParameterResult.HasError) { this.textBoxStretchFactorUnitCoupling.BackColor = Colors.ReadError; return; }				
            if (e.ParameterResult.ParameterValue.IsVerified == false) return;
            this.textBoxStretchFactorUnitCoupling.BackColor = e.ParameterResult.DataSource == Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device ? Colors.DeviceReadOnlyValue : SystemColors.Control;
            // A zero divisor is stored as is. The guard in CalculationUnitCoupling turns it into a
            // displayed 0.
            parameterValue0x5041Sub21 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            // The ratio is recomputed with the cached numerator, which may still be its initial
            // 0.0.
            this.CalculationUnitCoupling();
        }

        /// <summary>
        /// calculation of stretch factor of unit coupling
        /// </summary>
        private void CalculationUnitCoupling()
        {
            // Stays 0 when the divisor is zero, so the text box never shows Infinity or NaN.
            double calculation = 0;
            if (parameterValue0x5041Sub21!=0)
            { 
               // For example, 1000 / 300 gives 3.3333…. A negative divisor is allowed and yields a
               // negative factor.
               calculation = (parameterValue0x5041Sub20) / (parameterValue0x5041Sub21);
            }

            // Math.Round uses banker's rounding to two places, so 3.3333 becomes 3.33 and 2.125
            // becomes 2.12. CurrentUICulture sets the decimal separator, so 3.33 may appear as
            // "3,33".
            this.textBoxStretchFactorUnitCoupling.Text = Math.Round(calculation, 2).ToString(CultureInfo.CurrentUICulture);
        }

        /// <summary>
        /// I5041:39 parameter result notified
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result event args</param>
        private void parameterValueComponent0x5041Sub39_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            if (e.ParameterResult.HasError) return;				
            if (e.ParameterResult.ParameterValue.IsVerified == false) return;
            var parameterValue = e.ParameterResult.ParameterValue;
            // Stored as a double because ShowAppropriatePanel only compares it against zero.
            parameterValue0x5041Sub39 = Convert.ToDouble(parameterValue.Value);

            // The panel is re-evaluated so that a mode-0 choice deferred for lack of this value
            // completes now.
            ShowAppropriatePanel();
        }

        #endregion

        #region public methods

        /// <summary>
        /// Constructor.
        /// </summary>
        public Clutching()
        {
            // InitializeComponent subscribes the four notification handlers, so no values are
            // cached or panels switched before it returns.
            InitializeComponent();
        }

        #endregion

        #region overriden methods

        /// <summary>
        /// Cleaning up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the four ParameterValueComponent instances, which were
            // created with it, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs in every case, including when called from a finalizer with
            // disposing false.
            base.Dispose(disposing);
        }

        #endregion

        #region generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Clutching));
            this.parameterControl0x5041Sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStretchFactor0x5041 = new System.Windows.Forms.Label();
            this.textBoxStretchFactorUnitCoupling = new System.Windows.Forms.TextBox();
            this.parameterValueComponent0x5041Sub31 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5041Sub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelcoupling = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelclutching = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelClutchModeNotSupported = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox37 = new System.Windows.Forms.PictureBox();
            this.panelDistanceRelative = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ledControl10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblDistanceRelStatusSignals = new System.Windows.Forms.Label();
            this.parameterControl29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblDistanceRelControlSignals = new System.Windows.Forms.Label();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.pictureBox36 = new System.Windows.Forms.PictureBox();
            this.panelDistanceAbsolute = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ledControl7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblDistanceAbsStatusSignals = new System.Windows.Forms.Label();
            this.parameterControl25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblDistanceAbsControlSignals = new System.Windows.Forms.Label();
            this.parameterControl31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.panelProfileGeneratorRelative = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControl4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblProfileGeneratorRelStatusSignals = new System.Windows.Forms.Label();
            this.parameterControl17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblProfileGeneratorRelControlSignals = new System.Windows.Forms.Label();
            this.parameterControl21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.panelProfileGeneratorAbsP = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ledControl0x5040Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5040Sub110Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblProfileGeneratorAbsPStatusSignals = new System.Windows.Forms.Label();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5040Sub10Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblProfileGeneratorAbsPControlSignals = new System.Windows.Forms.Label();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panelProfileGeneratorAbsZ = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblProfileGeneratorAbsZStatusSignals = new System.Windows.Forms.Label();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblProfileGeneratorAbsZControlSignals = new System.Windows.Forms.Label();
            this.parameterControl13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.parameterValueComponent0x5041Sub39 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelcoupling.SuspendLayout();
            this.panelclutching.SuspendLayout();
            this.panelClutchModeNotSupported.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).BeginInit();
            this.panelDistanceRelative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            this.panelDistanceAbsolute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            this.panelProfileGeneratorRelative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            this.panelProfileGeneratorAbsP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panelProfileGeneratorAbsZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x5041Sub34
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub34, "parameterControl0x5041Sub34");
            this.parameterControl0x5041Sub34.Name = "parameterControl0x5041Sub34";
            this.parameterControl0x5041Sub34.ParameterId = "I5041:34";
            this.parameterControl0x5041Sub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub32
            // 
            this.parameterControl0x5041Sub32.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub32, "parameterControl0x5041Sub32");
            this.parameterControl0x5041Sub32.Name = "parameterControl0x5041Sub32";
            this.parameterControl0x5041Sub32.ParameterId = "I5041:32";
            this.parameterControl0x5041Sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub31
            // 
            this.parameterControl0x5041Sub31.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub31, "parameterControl0x5041Sub31");
            this.parameterControl0x5041Sub31.Name = "parameterControl0x5041Sub31";
            this.parameterControl0x5041Sub31.ParameterId = "I5041:31";
            this.parameterControl0x5041Sub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub21
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub21, "parameterControl0x5041Sub21");
            this.parameterControl0x5041Sub21.Name = "parameterControl0x5041Sub21";
            this.parameterControl0x5041Sub21.ParameterId = "I5041:21";
            this.parameterControl0x5041Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub33
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub33, "parameterControl0x5041Sub33");
            this.parameterControl0x5041Sub33.Name = "parameterControl0x5041Sub33";
            this.parameterControl0x5041Sub33.ParameterId = "I5041:33";
            this.parameterControl0x5041Sub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub20
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub20, "parameterControl0x5041Sub20");
            this.parameterControl0x5041Sub20.Name = "parameterControl0x5041Sub20";
            this.parameterControl0x5041Sub20.ParameterId = "I5041:20";
            this.parameterControl0x5041Sub20.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterValueComponent0x5041Sub31
            // 
            this.parameterValueComponent0x5041Sub31.ParameterId = "I5041:31";
            this.parameterValueComponent0x5041Sub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub31.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub31_ParameterResultNotified);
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
            // parameterControl0x5041Sub29
            // 
            this.parameterControl0x5041Sub29.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub29, "parameterControl0x5041Sub29");
            this.parameterControl0x5041Sub29.Name = "parameterControl0x5041Sub29";
            this.parameterControl0x5041Sub29.ParameterId = "I5041:29";
            this.parameterControl0x5041Sub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelcoupling
            // 
            this.panelcoupling.Controls.Add(this.parameterControl0x5041Sub21);
            this.panelcoupling.Controls.Add(this.parameterControl0x5041Sub20);
            this.panelcoupling.Controls.Add(this.labelStretchFactor0x5041);
            this.panelcoupling.Controls.Add(this.textBoxStretchFactorUnitCoupling);
            resources.ApplyResources(this.panelcoupling, "panelcoupling");
            this.panelcoupling.ExpandedHeight = 124;
            this.panelcoupling.Name = "panelcoupling";
            // 
            // panelclutching
            // 
            this.panelclutching.Controls.Add(this.panelDistanceAbsolute);
            this.panelclutching.Controls.Add(this.panelProfileGeneratorRelative);
            this.panelclutching.Controls.Add(this.panelProfileGeneratorAbsZ);
            this.panelclutching.Controls.Add(this.panelProfileGeneratorAbsP);
            this.panelclutching.Controls.Add(this.panelDistanceRelative);
            this.panelclutching.Controls.Add(this.panelClutchModeNotSupported);
            this.panelclutching.Controls.Add(this.flowLayoutPanel2);
            this.panelclutching.Controls.Add(this.flowLayoutPanel1);
            resources.ApplyResources(this.panelclutching, "panelclutching");
            this.panelclutching.ExpandedHeight = 710;
            this.panelclutching.Name = "panelclutching";
            // 
            // panelClutchModeNotSupported
            // 
            this.panelClutchModeNotSupported.Controls.Add(this.label3);
            this.panelClutchModeNotSupported.Controls.Add(this.pictureBox37);
            resources.ApplyResources(this.panelClutchModeNotSupported, "panelClutchModeNotSupported");
            this.panelClutchModeNotSupported.Name = "panelClutchModeNotSupported";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pictureBox37
            // 
            this.pictureBox37.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox37, "pictureBox37");
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.TabStop = false;
            // 
            // panelDistanceRelative
            // 
            this.panelDistanceRelative.Controls.Add(this.label15);
            this.panelDistanceRelative.Controls.Add(this.pictureBox24);
            this.panelDistanceRelative.Controls.Add(this.label16);
            this.panelDistanceRelative.Controls.Add(this.ledControl10);
            this.panelDistanceRelative.Controls.Add(this.ledControl11);
            this.panelDistanceRelative.Controls.Add(this.lblDistanceRelStatusSignals);
            this.panelDistanceRelative.Controls.Add(this.parameterControl29);
            this.panelDistanceRelative.Controls.Add(this.parameterControl30);
            this.panelDistanceRelative.Controls.Add(this.parameterControl33);
            this.panelDistanceRelative.Controls.Add(this.parameterControl34);
            this.panelDistanceRelative.Controls.Add(this.ledControl12);
            this.panelDistanceRelative.Controls.Add(this.lblDistanceRelControlSignals);
            this.panelDistanceRelative.Controls.Add(this.parameterControl35);
            this.panelDistanceRelative.Controls.Add(this.parameterControl36);
            this.panelDistanceRelative.Controls.Add(this.pictureBox31);
            this.panelDistanceRelative.Controls.Add(this.pictureBox32);
            this.panelDistanceRelative.Controls.Add(this.pictureBox33);
            this.panelDistanceRelative.Controls.Add(this.pictureBox34);
            this.panelDistanceRelative.Controls.Add(this.pictureBox35);
            this.panelDistanceRelative.Controls.Add(this.pictureBox36);
            resources.ApplyResources(this.panelDistanceRelative, "panelDistanceRelative");
            this.panelDistanceRelative.Name = "panelDistanceRelative";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // pictureBox24
            // 
            this.pictureBox24.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ClutchDiagram_3_925x425;
            resources.ApplyResources(this.pictureBox24, "pictureBox24");
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.TabStop = false;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // ledControl10
            // 
            this.ledControl10.BitExpression = null;
            this.ledControl10.BitIndex = 17;
            resources.ApplyResources(this.ledControl10, "ledControl10");
            this.ledControl10.Name = "ledControl10";
            this.ledControl10.ParameterId = "I5040:110";
            this.ledControl10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl11
            // 
            this.ledControl11.BitExpression = null;
            this.ledControl11.BitIndex = 16;
            resources.ApplyResources(this.ledControl11, "ledControl11");
            this.ledControl11.Name = "ledControl11";
            this.ledControl11.ParameterId = "I5040:110";
            this.ledControl11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblDistanceRelStatusSignals
            // 
            resources.ApplyResources(this.lblDistanceRelStatusSignals, "lblDistanceRelStatusSignals");
            this.lblDistanceRelStatusSignals.Name = "lblDistanceRelStatusSignals";
            // 
            // parameterControl29
            // 
            resources.ApplyResources(this.parameterControl29, "parameterControl29");
            this.parameterControl29.Name = "parameterControl29";
            this.parameterControl29.ParameterId = "I5042:21";
            this.parameterControl29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl30
            // 
            resources.ApplyResources(this.parameterControl30, "parameterControl30");
            this.parameterControl30.Name = "parameterControl30";
            this.parameterControl30.ParameterId = "I5042:40";
            this.parameterControl30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl33
            // 
            resources.ApplyResources(this.parameterControl33, "parameterControl33");
            this.parameterControl33.Name = "parameterControl33";
            this.parameterControl33.ParameterId = "I5042:20";
            this.parameterControl33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl34
            // 
            resources.ApplyResources(this.parameterControl34, "parameterControl34");
            this.parameterControl34.Name = "parameterControl34";
            this.parameterControl34.ParameterId = "I5042:39";
            this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl12
            // 
            this.ledControl12.BitExpression = null;
            this.ledControl12.BitIndex = 16;
            resources.ApplyResources(this.ledControl12, "ledControl12");
            this.ledControl12.Name = "ledControl12";
            this.ledControl12.ParameterId = "I5040:10";
            this.ledControl12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblDistanceRelControlSignals
            // 
            resources.ApplyResources(this.lblDistanceRelControlSignals, "lblDistanceRelControlSignals");
            this.lblDistanceRelControlSignals.Name = "lblDistanceRelControlSignals";
            // 
            // parameterControl35
            // 
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I5041:36";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl36
            // 
            resources.ApplyResources(this.parameterControl36, "parameterControl36");
            this.parameterControl36.Name = "parameterControl36";
            this.parameterControl36.ParameterId = "I5041:35";
            this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox31
            // 
            this.pictureBox31.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBox31, "pictureBox31");
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox32, "pictureBox32");
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.TabStop = false;
            // 
            // pictureBox33
            // 
            this.pictureBox33.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox33, "pictureBox33");
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_7_16x16;
            resources.ApplyResources(this.pictureBox34, "pictureBox34");
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.TabStop = false;
            // 
            // pictureBox35
            // 
            this.pictureBox35.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_6_16x16;
            resources.ApplyResources(this.pictureBox35, "pictureBox35");
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.TabStop = false;
            // 
            // pictureBox36
            // 
            this.pictureBox36.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_5_16x16;
            resources.ApplyResources(this.pictureBox36, "pictureBox36");
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.TabStop = false;
            // 
            // panelDistanceAbsolute
            // 
            this.panelDistanceAbsolute.Controls.Add(this.label11);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox23);
            this.panelDistanceAbsolute.Controls.Add(this.label12);
            this.panelDistanceAbsolute.Controls.Add(this.ledControl7);
            this.panelDistanceAbsolute.Controls.Add(this.ledControl8);
            this.panelDistanceAbsolute.Controls.Add(this.lblDistanceAbsStatusSignals);
            this.panelDistanceAbsolute.Controls.Add(this.parameterControl25);
            this.panelDistanceAbsolute.Controls.Add(this.parameterControl26);
            this.panelDistanceAbsolute.Controls.Add(this.parameterControl27);
            this.panelDistanceAbsolute.Controls.Add(this.parameterControl28);
            this.panelDistanceAbsolute.Controls.Add(this.ledControl9);
            this.panelDistanceAbsolute.Controls.Add(this.lblDistanceAbsControlSignals);
            this.panelDistanceAbsolute.Controls.Add(this.parameterControl31);
            this.panelDistanceAbsolute.Controls.Add(this.parameterControl32);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox25);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox26);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox27);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox28);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox29);
            this.panelDistanceAbsolute.Controls.Add(this.pictureBox30);
            resources.ApplyResources(this.panelDistanceAbsolute, "panelDistanceAbsolute");
            this.panelDistanceAbsolute.Name = "panelDistanceAbsolute";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // pictureBox23
            // 
            this.pictureBox23.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ClutchDiagram_2_925x425;
            resources.ApplyResources(this.pictureBox23, "pictureBox23");
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // ledControl7
            // 
            this.ledControl7.BitExpression = null;
            this.ledControl7.BitIndex = 17;
            resources.ApplyResources(this.ledControl7, "ledControl7");
            this.ledControl7.Name = "ledControl7";
            this.ledControl7.ParameterId = "I5040:110";
            this.ledControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl8
            // 
            this.ledControl8.BitExpression = null;
            this.ledControl8.BitIndex = 16;
            resources.ApplyResources(this.ledControl8, "ledControl8");
            this.ledControl8.Name = "ledControl8";
            this.ledControl8.ParameterId = "I5040:110";
            this.ledControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblDistanceAbsStatusSignals
            // 
            resources.ApplyResources(this.lblDistanceAbsStatusSignals, "lblDistanceAbsStatusSignals");
            this.lblDistanceAbsStatusSignals.Name = "lblDistanceAbsStatusSignals";
            // 
            // parameterControl25
            // 
            resources.ApplyResources(this.parameterControl25, "parameterControl25");
            this.parameterControl25.Name = "parameterControl25";
            this.parameterControl25.ParameterId = "I5042:21";
            this.parameterControl25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl26
            // 
            resources.ApplyResources(this.parameterControl26, "parameterControl26");
            this.parameterControl26.Name = "parameterControl26";
            this.parameterControl26.ParameterId = "I5042:40";
            this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl27
            // 
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I5042:20";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl28
            // 
            resources.ApplyResources(this.parameterControl28, "parameterControl28");
            this.parameterControl28.Name = "parameterControl28";
            this.parameterControl28.ParameterId = "I5042:39";
            this.parameterControl28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl9
            // 
            this.ledControl9.BitExpression = null;
            this.ledControl9.BitIndex = 16;
            resources.ApplyResources(this.ledControl9, "ledControl9");
            this.ledControl9.Name = "ledControl9";
            this.ledControl9.ParameterId = "I5040:10";
            this.ledControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblDistanceAbsControlSignals
            // 
            resources.ApplyResources(this.lblDistanceAbsControlSignals, "lblDistanceAbsControlSignals");
            this.lblDistanceAbsControlSignals.Name = "lblDistanceAbsControlSignals";
            // 
            // parameterControl31
            // 
            resources.ApplyResources(this.parameterControl31, "parameterControl31");
            this.parameterControl31.Name = "parameterControl31";
            this.parameterControl31.ParameterId = "I5041:36";
            this.parameterControl31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl32
            // 
            resources.ApplyResources(this.parameterControl32, "parameterControl32");
            this.parameterControl32.Name = "parameterControl32";
            this.parameterControl32.ParameterId = "I5041:35";
            this.parameterControl32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox25
            // 
            this.pictureBox25.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBox25, "pictureBox25");
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.TabStop = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox26, "pictureBox26");
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.TabStop = false;
            // 
            // pictureBox27
            // 
            this.pictureBox27.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox27, "pictureBox27");
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.TabStop = false;
            // 
            // pictureBox28
            // 
            this.pictureBox28.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_7_16x16;
            resources.ApplyResources(this.pictureBox28, "pictureBox28");
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.TabStop = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_6_16x16;
            resources.ApplyResources(this.pictureBox29, "pictureBox29");
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.TabStop = false;
            // 
            // pictureBox30
            // 
            this.pictureBox30.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_5_16x16;
            resources.ApplyResources(this.pictureBox30, "pictureBox30");
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.TabStop = false;
            // 
            // panelProfileGeneratorRelative
            // 
            this.panelProfileGeneratorRelative.Controls.Add(this.label7);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox12);
            this.panelProfileGeneratorRelative.Controls.Add(this.label8);
            this.panelProfileGeneratorRelative.Controls.Add(this.ledControl4);
            this.panelProfileGeneratorRelative.Controls.Add(this.ledControl5);
            this.panelProfileGeneratorRelative.Controls.Add(this.lblProfileGeneratorRelStatusSignals);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl17);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl18);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl19);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl20);
            this.panelProfileGeneratorRelative.Controls.Add(this.ledControl6);
            this.panelProfileGeneratorRelative.Controls.Add(this.lblProfileGeneratorRelControlSignals);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl21);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl22);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl23);
            this.panelProfileGeneratorRelative.Controls.Add(this.parameterControl24);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox17);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox18);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox19);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox20);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox21);
            this.panelProfileGeneratorRelative.Controls.Add(this.pictureBox22);
            resources.ApplyResources(this.panelProfileGeneratorRelative, "panelProfileGeneratorRelative");
            this.panelProfileGeneratorRelative.Name = "panelProfileGeneratorRelative";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ClutchDiagram_1_P_925x425;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 17;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I5040:110";
            this.ledControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = 16;
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I5040:110";
            this.ledControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblProfileGeneratorRelStatusSignals
            // 
            resources.ApplyResources(this.lblProfileGeneratorRelStatusSignals, "lblProfileGeneratorRelStatusSignals");
            this.lblProfileGeneratorRelStatusSignals.Name = "lblProfileGeneratorRelStatusSignals";
            // 
            // parameterControl17
            // 
            resources.ApplyResources(this.parameterControl17, "parameterControl17");
            this.parameterControl17.Name = "parameterControl17";
            this.parameterControl17.ParameterId = "I5042:21";
            this.parameterControl17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl18
            // 
            resources.ApplyResources(this.parameterControl18, "parameterControl18");
            this.parameterControl18.Name = "parameterControl18";
            this.parameterControl18.ParameterId = "I5042:40";
            this.parameterControl18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl19
            // 
            resources.ApplyResources(this.parameterControl19, "parameterControl19");
            this.parameterControl19.Name = "parameterControl19";
            this.parameterControl19.ParameterId = "I5042:20";
            this.parameterControl19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl20
            // 
            resources.ApplyResources(this.parameterControl20, "parameterControl20");
            this.parameterControl20.Name = "parameterControl20";
            this.parameterControl20.ParameterId = "I5042:39";
            this.parameterControl20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            this.ledControl6.BitIndex = 16;
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I5040:10";
            this.ledControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblProfileGeneratorRelControlSignals
            // 
            resources.ApplyResources(this.lblProfileGeneratorRelControlSignals, "lblProfileGeneratorRelControlSignals");
            this.lblProfileGeneratorRelControlSignals.Name = "lblProfileGeneratorRelControlSignals";
            // 
            // parameterControl21
            // 
            resources.ApplyResources(this.parameterControl21, "parameterControl21");
            this.parameterControl21.Name = "parameterControl21";
            this.parameterControl21.ParameterId = "I5041:42";
            this.parameterControl21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl22
            // 
            resources.ApplyResources(this.parameterControl22, "parameterControl22");
            this.parameterControl22.Name = "parameterControl22";
            this.parameterControl22.ParameterId = "I5041:41";
            this.parameterControl22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl23
            // 
            resources.ApplyResources(this.parameterControl23, "parameterControl23");
            this.parameterControl23.Name = "parameterControl23";
            this.parameterControl23.ParameterId = "I5041:40";
            this.parameterControl23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl24
            // 
            resources.ApplyResources(this.parameterControl24, "parameterControl24");
            this.parameterControl24.Name = "parameterControl24";
            this.parameterControl24.ParameterId = "I5041:39";
            this.parameterControl24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox17, "pictureBox17");
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBox18, "pictureBox18");
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox19, "pictureBox19");
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_7_16x16;
            resources.ApplyResources(this.pictureBox20, "pictureBox20");
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_6_16x16;
            resources.ApplyResources(this.pictureBox21, "pictureBox21");
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_5_16x16;
            resources.ApplyResources(this.pictureBox22, "pictureBox22");
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.TabStop = false;
            // 
            // panelProfileGeneratorAbsP
            // 
            this.panelProfileGeneratorAbsP.Controls.Add(this.label2);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox8);
            this.panelProfileGeneratorAbsP.Controls.Add(this.label1);
            this.panelProfileGeneratorAbsP.Controls.Add(this.ledControl0x5040Sub110Bit17);
            this.panelProfileGeneratorAbsP.Controls.Add(this.ledControl0x5040Sub110Bit16);
            this.panelProfileGeneratorAbsP.Controls.Add(this.lblProfileGeneratorAbsPStatusSignals);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl8);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl7);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl6);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl5);
            this.panelProfileGeneratorAbsP.Controls.Add(this.ledControl0x5040Sub10Bit16);
            this.panelProfileGeneratorAbsP.Controls.Add(this.lblProfileGeneratorAbsPControlSignals);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl4);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl3);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl2);
            this.panelProfileGeneratorAbsP.Controls.Add(this.parameterControl1);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox3);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox4);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox2);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox1);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox7);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox6);
            this.panelProfileGeneratorAbsP.Controls.Add(this.pictureBox5);
            resources.ApplyResources(this.panelProfileGeneratorAbsP, "panelProfileGeneratorAbsP");
            this.panelProfileGeneratorAbsP.Name = "panelProfileGeneratorAbsP";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ClutchDiagram_0_P_925x425;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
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
            // lblProfileGeneratorAbsPStatusSignals
            // 
            resources.ApplyResources(this.lblProfileGeneratorAbsPStatusSignals, "lblProfileGeneratorAbsPStatusSignals");
            this.lblProfileGeneratorAbsPStatusSignals.Name = "lblProfileGeneratorAbsPStatusSignals";
            // 
            // parameterControl8
            // 
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I5042:21";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl7
            // 
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I5042:40";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl6
            // 
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I5042:20";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5
            // 
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I5042:39";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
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
            // lblProfileGeneratorAbsPControlSignals
            // 
            resources.ApplyResources(this.lblProfileGeneratorAbsPControlSignals, "lblProfileGeneratorAbsPControlSignals");
            this.lblProfileGeneratorAbsPControlSignals.Name = "lblProfileGeneratorAbsPControlSignals";
            // 
            // parameterControl4
            // 
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I5041:42";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I5041:41";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I5041:40";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I5041:39";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_7_16x16;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_6_16x16;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_5_16x16;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // panelProfileGeneratorAbsZ
            // 
            this.panelProfileGeneratorAbsZ.Controls.Add(this.label5);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox16);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.label6);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.ledControl1);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.ledControl2);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.lblProfileGeneratorAbsZStatusSignals);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl9);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl10);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl11);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl12);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.ledControl3);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.lblProfileGeneratorAbsZControlSignals);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl13);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl14);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl15);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.parameterControl16);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox9);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox10);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox11);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox13);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox14);
            this.panelProfileGeneratorAbsZ.Controls.Add(this.pictureBox15);
            resources.ApplyResources(this.panelProfileGeneratorAbsZ, "panelProfileGeneratorAbsZ");
            this.panelProfileGeneratorAbsZ.Name = "panelProfileGeneratorAbsZ";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ClutchDiagram_0_Z_925x425;
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 17;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I5040:110";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 16;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I5040:110";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblProfileGeneratorAbsZStatusSignals
            // 
            resources.ApplyResources(this.lblProfileGeneratorAbsZStatusSignals, "lblProfileGeneratorAbsZStatusSignals");
            this.lblProfileGeneratorAbsZStatusSignals.Name = "lblProfileGeneratorAbsZStatusSignals";
            // 
            // parameterControl9
            // 
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I5042:21";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10
            // 
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I5042:40";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl11
            // 
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I5042:20";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl12
            // 
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I5042:39";
            this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 16;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I5040:10";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblProfileGeneratorAbsZControlSignals
            // 
            resources.ApplyResources(this.lblProfileGeneratorAbsZControlSignals, "lblProfileGeneratorAbsZControlSignals");
            this.lblProfileGeneratorAbsZControlSignals.Name = "lblProfileGeneratorAbsZControlSignals";
            // 
            // parameterControl13
            // 
            resources.ApplyResources(this.parameterControl13, "parameterControl13");
            this.parameterControl13.Name = "parameterControl13";
            this.parameterControl13.ParameterId = "I5041:42";
            this.parameterControl13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl14
            // 
            resources.ApplyResources(this.parameterControl14, "parameterControl14");
            this.parameterControl14.Name = "parameterControl14";
            this.parameterControl14.ParameterId = "I5041:41";
            this.parameterControl14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl15
            // 
            resources.ApplyResources(this.parameterControl15, "parameterControl15");
            this.parameterControl15.Name = "parameterControl15";
            this.parameterControl15.ParameterId = "I5041:40";
            this.parameterControl15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl16
            // 
            resources.ApplyResources(this.parameterControl16, "parameterControl16");
            this.parameterControl16.Name = "parameterControl16";
            this.parameterControl16.ParameterId = "I5041:39";
            this.parameterControl16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_7_16x16;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_6_16x16;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_5_16x16;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.parameterControl0x5041Sub32);
            this.flowLayoutPanel2.Controls.Add(this.parameterControl0x5041Sub33);
            this.flowLayoutPanel2.Controls.Add(this.parameterControl0x5041Sub34);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.parameterControl0x5041Sub31);
            this.flowLayoutPanel1.Controls.Add(this.parameterControl0x5041Sub29);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // parameterValueComponent0x5041Sub39
            // 
            this.parameterValueComponent0x5041Sub39.ParameterId = "I5041:39";
            this.parameterValueComponent0x5041Sub39.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub39.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub39_ParameterResultNotified);
            // 
            // Clutching
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelclutching);
            this.Controls.Add(this.panelcoupling);
            this.Name = "Clutching";
            this.Controls.SetChildIndex(this.panelcoupling, 0);
            this.Controls.SetChildIndex(this.panelclutching, 0);
            this.panelcoupling.ResumeLayout(false);
            this.panelcoupling.PerformLayout();
            this.panelclutching.ResumeLayout(false);
            this.panelClutchModeNotSupported.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).EndInit();
            this.panelDistanceRelative.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            this.panelDistanceAbsolute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            this.panelProfileGeneratorRelative.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.panelProfileGeneratorAbsP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panelProfileGeneratorAbsZ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Container passed to each ParameterValueComponent constructor. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub20;
        private System.Windows.Forms.Label labelStretchFactor0x5041;
        /// <summary>
        /// Read-only output of CalculationUnitCoupling. Its background color reflects the data
        /// source or read errors of I5041:20 and I5041:21.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxStretchFactorUnitCoupling;
        /// <summary>
        /// Non-visual event source for I5041:31. Its notifications drive panel selection.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub31;
        /// <summary>
        /// Non-visual event source for the stretch factor numerator.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub20;
        /// <summary>
        /// Non-visual event source for the stretch factor divisor.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub29;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelcoupling;
        /// <summary>
        /// Hosts the six mutually exclusive panels plus the two flow panels of mode-related
        /// parameter controls.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelclutching;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Shown for mode 0 when I5041:39 is positive.
        /// </summary>
        private System.Windows.Forms.Panel panelProfileGeneratorAbsP;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit16;
        private System.Windows.Forms.Label lblProfileGeneratorAbsPControlSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub110Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub110Bit16;
        private System.Windows.Forms.Label lblProfileGeneratorAbsPStatusSignals;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shown for mode 0 when I5041:39 equals 0.
        /// </summary>
        private System.Windows.Forms.Panel panelProfileGeneratorAbsZ;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private System.Windows.Forms.Label lblProfileGeneratorAbsZStatusSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl3;
        private System.Windows.Forms.Label lblProfileGeneratorAbsZControlSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl16;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox15;
        /// <summary>
        /// Shown for mode 1.
        /// </summary>
        private System.Windows.Forms.Panel panelProfileGeneratorRelative;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl5;
        private System.Windows.Forms.Label lblProfileGeneratorRelStatusSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl19;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl6;
        private System.Windows.Forms.Label lblProfileGeneratorRelControlSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl23;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl24;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.PictureBox pictureBox22;
        /// <summary>
        /// Shown for mode 2.
        /// </summary>
        private System.Windows.Forms.Panel panelDistanceAbsolute;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl8;
        private System.Windows.Forms.Label lblDistanceAbsStatusSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl25;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl26;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl27;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl28;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl9;
        private System.Windows.Forms.Label lblDistanceAbsControlSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl32;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.PictureBox pictureBox27;
        private System.Windows.Forms.PictureBox pictureBox28;
        private System.Windows.Forms.PictureBox pictureBox29;
        private System.Windows.Forms.PictureBox pictureBox30;
        /// <summary>
        /// Shown for mode 3.
        /// </summary>
        private System.Windows.Forms.Panel panelDistanceRelative;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.Label label16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl11;
        private System.Windows.Forms.Label lblDistanceRelStatusSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl29;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl34;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl12;
        private System.Windows.Forms.Label lblDistanceRelControlSignals;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
        private System.Windows.Forms.PictureBox pictureBox31;
        private System.Windows.Forms.PictureBox pictureBox32;
        private System.Windows.Forms.PictureBox pictureBox33;
        private System.Windows.Forms.PictureBox pictureBox34;
        private System.Windows.Forms.PictureBox pictureBox35;
        private System.Windows.Forms.PictureBox pictureBox36;
        /// <summary>
        /// Non-visual event source for I5041:39. The same id is also shown by parameterControl1, 16
        /// and 24.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub39;
        /// <summary>
        /// Shown for any mode outside 0 to 3. It holds only a label and a warning picture.
        /// </summary>
        private System.Windows.Forms.Panel panelClutchModeNotSupported;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox37;

        #endregion
    }
}
