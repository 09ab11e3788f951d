/*
 * Shows or hides groups of controls in a parameter dialog based on two device values, which arrive
 * through the value components for I2C00:0 and I2B00:0. Each result handler stores its value as a
 * string in a field, so that the other handler can combine both values when it decides which panel
 * to show. When the 2C00 value is "6" or "7", panelVfc is shown if the 2B00 value is one of
 * allowedValues, and panelNoVfc2 is shown otherwise; any other 2C00 value shows panelNoVfc. The
 * 2B00 handler also picks which curve picture, reference number markers and extra parameter
 * controls are visible inside panelVfc. Initialize hides all three panels and tags three linkable
 * controls with dialog ids, which parCtrlLinkClicked passes to the container's NavigateTo.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.OperatingModeAndVfShape
{
    /// <summary>
    /// Represents control related to operating mode Parameters 
    /// </summary>
    public class VfShapeControl : ParameterDialogBase
    {
        #region Private fields

        /// <summary>
        /// Last valid 2B00 device value, held as a string. It stays empty until the first result
        /// arrives, and empty is not in allowedValues, so a 2C00 value of "6" or "7" shows
        /// panelNoVfc2 until then.
        /// </summary>
        string param2B00_value = string.Empty;
        /// <summary>
        /// Last valid 2C00 device value. While it is empty, the 2B00 handler takes its else branch
        /// and shows panelNoVfc.
        /// </summary>
        string param2C00_value = string.Empty;
        /// <summary>
        /// 2B00 values that allow panelVfc to be shown; they match the non-default cases of the
        /// switch in the 2B00 handler. The match uses ordinal string equality, so "4" matches but
        /// "04" does not.
        /// </summary>
        private List<string> allowedValues = new List<string>() { "0", "1", "2", "3", "4" };

        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VfShapeControl"/> class.
        /// </summary>
        public VfShapeControl()
        {
            // Creates the child controls and subscribes the result and link handlers, so it must
            // run before Initialize touches pictureBox1, the tagged controls or the panels.
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Inits the dialog content.
        /// </summary>
        /// <param name="device">The current device.</param>
        /// <param name="description">The parameter dialog description.</param>
        /// <param name="container">The parameter dialog container that holds this task dialog.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            //Load images
            pictureBox1.Image = Icons.InfoIcon;
            // pictureBox1 sits in panelNoVfc and pictureBox3 sits in panelNoVfc2; each gets the
            // same info icon.
            pictureBox3.Image = Icons.InfoIcon;

            //Set tag properties for linking
            parCtrl_2C00.Tag = "PdIdMotorControl";
            parCtrl_2540_1.Tag = "PdIdLineVoltageSetup";
            parCtrl_2916_0.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";

            // All panels start hidden, so nothing appears until a result handler runs and sets the
            // visibility.
            panelNoVfc.Visible = false;
            panelNoVfc2.Visible = false;
            panelVfc.Visible = false;

        }



        /// <summary>
        /// Runs when the 2C00 value is reported, and sets only the visibility of the three panels.
        /// It leaves the contents of panelVfc as the last 2B00 result set them.
        /// </summary>
        private void parValueComp_2C00_0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing or errored result returns early, so the cached value and the current panel
            // visibility stay as they were.
            if (e == null || e.ParameterResult == null ||
              e.ParameterResult.HasError ||
              e.ParameterResult.ParameterValue == null ||
              e.ParameterResult.ParameterValue.DeviceValue == null)
            { return; }
            var param2c00_value = e.ParameterResult.ParameterValue.DeviceValue.ToString();
            // The value is cached before the decision below so that a later 2B00 result is checked
            // against it.
            param2C00_value = param2c00_value;

            // Example: 2C00 is "6" and the cached 2B00 value is "2", so panelVfc is shown; if the
            // cached 2B00 value were "9" or still empty, panelNoVfc2 would be shown instead.
            if (param2c00_value == "6" || param2c00_value == "7")
            {
                panelNoVfc.Visible = false;
                if (allowedValues.Contains(param2B00_value))
                {
                    panelVfc.Visible = true;
                    panelNoVfc2.Visible = false;
                }
                else
                {
                    panelVfc.Visible = false;
                    panelNoVfc2.Visible = true;
                }
            }
            else
            {
                // Any other 2C00 value shows panelNoVfc, whatever the 2B00 value is.
                panelVfc.Visible = false;
                panelNoVfc.Visible = true;
                panelNoVfc2.Visible = false;
            }
        }

        /// <summary>
        /// Runs when the 2B00 value is reported. It repeats the same panel decision using the new
        /// 2B00 value, then sets which controls inside panelVfc are visible.
        /// </summary>
        private void parValueComp_2B00_0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null ||
              e.ParameterResult.HasError ||
              e.ParameterResult.ParameterValue == null ||
              e.ParameterResult.ParameterValue.DeviceValue == null)
            { return; }

            var param2b00_value = e.ParameterResult.ParameterValue.DeviceValue.ToString();
            param2B00_value = param2b00_value;

            // Uses the cached 2C00 value; if no 2C00 result has arrived yet, this falls through to
            // the else branch.
            if (param2C00_value == "6" || param2C00_value == "7")
            {
                panelNoVfc.Visible = false;
                if (allowedValues.Contains(param2B00_value))
                {
                    panelVfc.Visible = true;
                    panelNoVfc2.Visible = false;
                    
                }
                else
                {
                    panelVfc.Visible = false;
                    panelNoVfc2.Visible = true;
                }
            }
            else
            {
                panelVfc.Visible = false;
                panelNoVfc.Visible = true;
                panelNoVfc2.Visible = false;
            }

            // The switch runs whichever panel was chosen above, so the contents of panelVfc are
            // already set if a later 2C00 result makes the panel visible.
            switch (param2b00_value)
            {
                // "0" and "1" differ only in their picture (pbxLinear versus pbxFixedQuadratic);
                // both show markers 1, 2, 5 and 6 and hide the controls that are specific to the
                // other cases.
                case "0":
                    pbxLinear.Visible = true;
                    pbxFixedQuadratic.Visible = false;
                    pbxEcoMode.Visible = false;
                    refNrCtrl3.Visible = false;
                    parCtrl_2B0D_1.Visible = false;
                    refNrCtrl1.Visible = true;
                    refNrCtrl2.Visible = true;
                    refNrCtrl5.Visible = true;
                    refNrCtrl6.Visible = true;
                    parCtrl_2B01_3.Visible = false;
                    parCtrl_2B01_4.Visible = false;
                    refNrCtrl4.Visible = false;
                    pbxFixedMultipoint.Visible = false;
                    AdaptedCurvePanel.Visible = false;
                    PbxAdaptedCurve.Visible = false;
                    break;
                case "1":
                    pbxLinear.Visible = false;
                    pbxFixedQuadratic.Visible = true;
                    pbxEcoMode.Visible = false;
                    refNrCtrl3.Visible = false;
                    parCtrl_2B0D_1.Visible = false;
                    refNrCtrl1.Visible = true;
                    refNrCtrl2.Visible = true;
                    refNrCtrl5.Visible = true;
                    refNrCtrl6.Visible = true;
                    parCtrl_2B01_3.Visible = false;
                    parCtrl_2B01_4.Visible = false;
                    refNrCtrl4.Visible = false;
                    pbxFixedMultipoint.Visible = false;
                    AdaptedCurvePanel.Visible = false;
                    PbxAdaptedCurve.Visible = false;
                    break;
                // "2" shows the multipoint picture, all six reference markers and the two extra
                // controls parCtrl_2B01_3 and parCtrl_2B01_4.
                case "2":
                    pbxLinear.Visible = false;
                    pbxFixedMultipoint.Visible = true;
                    pbxFixedQuadratic.Visible = false;
                    pbxEcoMode.Visible = false;
                    refNrCtrl1.Visible = true;
                    refNrCtrl2.Visible = true;
                    refNrCtrl3.Visible = true;
                    refNrCtrl4.Visible = true; 
                    refNrCtrl5.Visible = true;
                    refNrCtrl6.Visible = true;
                    parCtrl_2B0D_1.Visible = false;
                    parCtrl_2B01_3.Visible = true;
                    parCtrl_2B01_4.Visible = true;
                    AdaptedCurvePanel.Visible = false;
                    PbxAdaptedCurve.Visible = false;
                    break;
                // "3" shows the eco picture, adds marker 3 and parCtrl_2B0D_1 to markers 1, 2, 5
                // and 6, and keeps marker 4 hidden.
                case "3":
                    pbxLinear.Visible = false;
                    pbxFixedQuadratic.Visible = false;
                    pbxEcoMode.Visible = true;
                    refNrCtrl3.Visible = true;
                    parCtrl_2B0D_1.Visible = true;
                    refNrCtrl1.Visible = true;
                    refNrCtrl2.Visible = true;
                    refNrCtrl5.Visible = true;
                    refNrCtrl6.Visible = true;
                    parCtrl_2B01_3.Visible = false;
                    parCtrl_2B01_4.Visible = false;
                    refNrCtrl4.Visible = false;
                    pbxFixedMultipoint.Visible = false;
                    AdaptedCurvePanel.Visible = false;
                    PbxAdaptedCurve.Visible = false;
                    break;
                // "4" hides every reference marker and every single extra control, and shows
                // AdaptedCurvePanel together with its picture instead.
                case "4":
                    pbxLinear.Visible = false;
                    pbxFixedQuadratic.Visible = false;
                    pbxEcoMode.Visible = false;
                    PbxAdaptedCurve.Visible = true;
                    refNrCtrl3.Visible = false;
                    parCtrl_2B0D_1.Visible = false;
                    refNrCtrl1.Visible = false;
                    refNrCtrl2.Visible = false;
                    refNrCtrl5.Visible = false;
                    refNrCtrl6.Visible = false;
                    parCtrl_2B01_3.Visible = false;
                    parCtrl_2B01_4.Visible = false;
                    refNrCtrl4.Visible = false;
                    pbxFixedMultipoint.Visible = false;
                    AdaptedCurvePanel.Visible = true;

                    break;
                // Any other value hides every picture, marker, extra control and the adapted
                // panel. Controls that the switch never touches, such as parCtrl_2B01_1 and
                // parCtrl_2540_1, keep their designed visibility.
                default:
                    pbxLinear.Visible = false;
                    pbxFixedQuadratic.Visible = false;
                    pbxEcoMode.Visible = false;
                    refNrCtrl3.Visible = false;
                    parCtrl_2B0D_1.Visible = false;
                    refNrCtrl1.Visible = false;
                    refNrCtrl2.Visible = false;
                    refNrCtrl5.Visible = false;
                    refNrCtrl6.Visible = false;
                    parCtrl_2B01_3.Visible = false;
                    parCtrl_2B01_4.Visible = false;
                    refNrCtrl4.Visible = false;
                    pbxFixedMultipoint.Visible = false;
                    AdaptedCurvePanel.Visible = false;
                    PbxAdaptedCurve.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Shared LinkClicked handler for parCtrl_2916_0, parCtrl_2540_1 and parCtrl_2C00; it
        /// navigates to the dialog id stored in the sender's Tag.
        /// </summary>
        private void parCtrlLinkClicked(object sender, EventArgs e)
        {
            ParameterControl parameterCtrl = sender as ParameterControl;

            // A sender that is not a ParameterControl is ignored.
            if (parameterCtrl == null) { return; }

            string targetDialogId = parameterCtrl.Tag as string;

            // A control whose Tag is not a string is ignored, so link controls that were never
            // tagged in Initialize do nothing.
            if (targetDialogId == null) { return; }

            ParameterDialogContainer.NavigateTo(targetDialogId);
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds both parameter value components, because they were
            // constructed with it, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfShapeControl));
            this.parCtrl_2B00_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelVfc = new System.Windows.Forms.Panel();
            this.AdaptedCurvePanel = new System.Windows.Forms.Panel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2B03_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B03_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B02_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbxFixedQuadratic = new System.Windows.Forms.PictureBox();
            this.PbxAdaptedCurve = new System.Windows.Forms.PictureBox();
            this.pbxLinear = new System.Windows.Forms.PictureBox();
            this.pbxFixedMultipoint = new System.Windows.Forms.PictureBox();
            this.pbxEcoMode = new System.Windows.Forms.PictureBox();
            this.parCtrl_2B01_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B01_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.refNrCtrl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2B0D_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.refNrCtrl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2916_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B01_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B01_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2540_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.refNrCtrl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.refNrCtrl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.refNrCtrl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.refNrCtrl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parValueComp_2C00_0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValueComp_2B00_0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelNoVfc = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.parCtrl_2C00 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelNoVfc2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panelVfc.SuspendLayout();
            this.AdaptedCurvePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFixedQuadratic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PbxAdaptedCurve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLinear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFixedMultipoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEcoMode)).BeginInit();
            this.panelNoVfc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelNoVfc2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // parCtrl_2B00_0
            // 
            this.parCtrl_2B00_0.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B00_0, "parCtrl_2B00_0");
            this.parCtrl_2B00_0.Name = "parCtrl_2B00_0";
            this.parCtrl_2B00_0.ParameterId = "I2B00:0";
            this.parCtrl_2B00_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelVfc
            // 
            this.panelVfc.Controls.Add(this.AdaptedCurvePanel);
            this.panelVfc.Controls.Add(this.pbxFixedQuadratic);
            this.panelVfc.Controls.Add(this.PbxAdaptedCurve);
            this.panelVfc.Controls.Add(this.pbxLinear);
            this.panelVfc.Controls.Add(this.pbxFixedMultipoint);
            this.panelVfc.Controls.Add(this.pbxEcoMode);
            this.panelVfc.Controls.Add(this.parCtrl_2B00_0);
            this.panelVfc.Controls.Add(this.parCtrl_2B01_3);
            this.panelVfc.Controls.Add(this.parCtrl_2B01_4);
            this.panelVfc.Controls.Add(this.refNrCtrl4);
            this.panelVfc.Controls.Add(this.parCtrl_2B0D_1);
            this.panelVfc.Controls.Add(this.refNrCtrl3);
            this.panelVfc.Controls.Add(this.parCtrl_2916_0);
            this.panelVfc.Controls.Add(this.parCtrl_2B01_2);
            this.panelVfc.Controls.Add(this.parCtrl_2B01_1);
            this.panelVfc.Controls.Add(this.parCtrl_2540_1);
            this.panelVfc.Controls.Add(this.refNrCtrl6);
            this.panelVfc.Controls.Add(this.refNrCtrl5);
            this.panelVfc.Controls.Add(this.refNrCtrl2);
            this.panelVfc.Controls.Add(this.refNrCtrl1);
            resources.ApplyResources(this.panelVfc, "panelVfc");
            this.panelVfc.Name = "panelVfc";
            // 
            // AdaptedCurvePanel
            // 
            this.AdaptedCurvePanel.Controls.Add(this.parameterDialogLabel2);
            this.AdaptedCurvePanel.Controls.Add(this.parameterDialogLabel1);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_11);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_11);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_6);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_9);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_8);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_7);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_5);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_4);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_3);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_2);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_1);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_6);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_9);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_8);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_7);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_10);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_5);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_4);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_3);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B03_10);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_2);
            this.AdaptedCurvePanel.Controls.Add(this.parCtrl_2B02_1);
            this.AdaptedCurvePanel.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.AdaptedCurvePanel, "AdaptedCurvePanel");
            this.AdaptedCurvePanel.Name = "AdaptedCurvePanel";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parCtrl_2B03_11
            // 
            this.parCtrl_2B03_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_11, "parCtrl_2B03_11");
            this.parCtrl_2B03_11.Name = "parCtrl_2B03_11";
            this.parCtrl_2B03_11.ParameterId = "I2B03:11";
            this.parCtrl_2B03_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_11
            // 
            this.parCtrl_2B02_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_11, "parCtrl_2B02_11");
            this.parCtrl_2B02_11.Name = "parCtrl_2B02_11";
            this.parCtrl_2B02_11.ParameterId = "I2B02:11";
            this.parCtrl_2B02_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_6
            // 
            this.parCtrl_2B03_6.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_6, "parCtrl_2B03_6");
            this.parCtrl_2B03_6.Name = "parCtrl_2B03_6";
            this.parCtrl_2B03_6.ParameterId = "I2B03:6";
            this.parCtrl_2B03_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_9
            // 
            this.parCtrl_2B03_9.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_9, "parCtrl_2B03_9");
            this.parCtrl_2B03_9.Name = "parCtrl_2B03_9";
            this.parCtrl_2B03_9.ParameterId = "I2B03:9";
            this.parCtrl_2B03_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_8
            // 
            this.parCtrl_2B03_8.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_8, "parCtrl_2B03_8");
            this.parCtrl_2B03_8.Name = "parCtrl_2B03_8";
            this.parCtrl_2B03_8.ParameterId = "I2B03:8";
            this.parCtrl_2B03_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_7
            // 
            this.parCtrl_2B03_7.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_7, "parCtrl_2B03_7");
            this.parCtrl_2B03_7.Name = "parCtrl_2B03_7";
            this.parCtrl_2B03_7.ParameterId = "I2B03:7";
            this.parCtrl_2B03_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_5
            // 
            this.parCtrl_2B03_5.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_5, "parCtrl_2B03_5");
            this.parCtrl_2B03_5.Name = "parCtrl_2B03_5";
            this.parCtrl_2B03_5.ParameterId = "I2B03:5";
            this.parCtrl_2B03_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_4
            // 
            this.parCtrl_2B03_4.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_4, "parCtrl_2B03_4");
            this.parCtrl_2B03_4.Name = "parCtrl_2B03_4";
            this.parCtrl_2B03_4.ParameterId = "I2B03:4";
            this.parCtrl_2B03_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_3
            // 
            this.parCtrl_2B03_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_3, "parCtrl_2B03_3");
            this.parCtrl_2B03_3.Name = "parCtrl_2B03_3";
            this.parCtrl_2B03_3.ParameterId = "I2B03:3";
            this.parCtrl_2B03_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_2
            // 
            this.parCtrl_2B03_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_2, "parCtrl_2B03_2");
            this.parCtrl_2B03_2.Name = "parCtrl_2B03_2";
            this.parCtrl_2B03_2.ParameterId = "I2B03:2";
            this.parCtrl_2B03_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_1
            // 
            this.parCtrl_2B03_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_1, "parCtrl_2B03_1");
            this.parCtrl_2B03_1.Name = "parCtrl_2B03_1";
            this.parCtrl_2B03_1.ParameterId = "I2B03:1";
            this.parCtrl_2B03_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_6
            // 
            this.parCtrl_2B02_6.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_6, "parCtrl_2B02_6");
            this.parCtrl_2B02_6.Name = "parCtrl_2B02_6";
            this.parCtrl_2B02_6.ParameterId = "I2B02:6";
            this.parCtrl_2B02_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_9
            // 
            this.parCtrl_2B02_9.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_9, "parCtrl_2B02_9");
            this.parCtrl_2B02_9.Name = "parCtrl_2B02_9";
            this.parCtrl_2B02_9.ParameterId = "I2B02:9";
            this.parCtrl_2B02_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_8
            // 
            this.parCtrl_2B02_8.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_8, "parCtrl_2B02_8");
            this.parCtrl_2B02_8.Name = "parCtrl_2B02_8";
            this.parCtrl_2B02_8.ParameterId = "I2B02:8";
            this.parCtrl_2B02_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_7
            // 
            this.parCtrl_2B02_7.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_7, "parCtrl_2B02_7");
            this.parCtrl_2B02_7.Name = "parCtrl_2B02_7";
            this.parCtrl_2B02_7.ParameterId = "I2B02:7";
            this.parCtrl_2B02_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_10
            // 
            this.parCtrl_2B02_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_10, "parCtrl_2B02_10");
            this.parCtrl_2B02_10.Name = "parCtrl_2B02_10";
            this.parCtrl_2B02_10.ParameterId = "I2B02:10";
            this.parCtrl_2B02_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_5
            // 
            this.parCtrl_2B02_5.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_5, "parCtrl_2B02_5");
            this.parCtrl_2B02_5.Name = "parCtrl_2B02_5";
            this.parCtrl_2B02_5.ParameterId = "I2B02:5";
            this.parCtrl_2B02_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_4
            // 
            this.parCtrl_2B02_4.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_4, "parCtrl_2B02_4");
            this.parCtrl_2B02_4.Name = "parCtrl_2B02_4";
            this.parCtrl_2B02_4.ParameterId = "I2B02:4";
            this.parCtrl_2B02_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_3
            // 
            this.parCtrl_2B02_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_3, "parCtrl_2B02_3");
            this.parCtrl_2B02_3.Name = "parCtrl_2B02_3";
            this.parCtrl_2B02_3.ParameterId = "I2B02:3";
            this.parCtrl_2B02_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B03_10
            // 
            this.parCtrl_2B03_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B03_10, "parCtrl_2B03_10");
            this.parCtrl_2B03_10.Name = "parCtrl_2B03_10";
            this.parCtrl_2B03_10.ParameterId = "I2B03:10";
            this.parCtrl_2B03_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_2
            // 
            this.parCtrl_2B02_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_2, "parCtrl_2B02_2");
            this.parCtrl_2B02_2.Name = "parCtrl_2B02_2";
            this.parCtrl_2B02_2.ParameterId = "I2B02:2";
            this.parCtrl_2B02_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B02_1
            // 
            this.parCtrl_2B02_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2B02_1, "parCtrl_2B02_1");
            this.parCtrl_2B02_1.Name = "parCtrl_2B02_1";
            this.parCtrl_2B02_1.ParameterId = "I2B02:1";
            this.parCtrl_2B02_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Point_list_P01_P11_25x300;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pbxFixedQuadratic
            // 
            this.pbxFixedQuadratic.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Quadratic_V_f_300x225;
            resources.ApplyResources(this.pbxFixedQuadratic, "pbxFixedQuadratic");
            this.pbxFixedQuadratic.Name = "pbxFixedQuadratic";
            this.pbxFixedQuadratic.TabStop = false;
            // 
            // PbxAdaptedCurve
            // 
            this.PbxAdaptedCurve.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Adaptive_V_f_300x225;
            resources.ApplyResources(this.PbxAdaptedCurve, "PbxAdaptedCurve");
            this.PbxAdaptedCurve.Name = "PbxAdaptedCurve";
            this.PbxAdaptedCurve.TabStop = false;
            // 
            // pbxLinear
            // 
            this.pbxLinear.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Linear_V_f__300x225;
            resources.ApplyResources(this.pbxLinear, "pbxLinear");
            this.pbxLinear.Name = "pbxLinear";
            this.pbxLinear.TabStop = false;
            // 
            // pbxFixedMultipoint
            // 
            this.pbxFixedMultipoint.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Multipoint_V_f_300x225;
            resources.ApplyResources(this.pbxFixedMultipoint, "pbxFixedMultipoint");
            this.pbxFixedMultipoint.Name = "pbxFixedMultipoint";
            this.pbxFixedMultipoint.TabStop = false;
            // 
            // pbxEcoMode
            // 
            this.pbxEcoMode.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Eco_V_f_300x225;
            resources.ApplyResources(this.pbxEcoMode, "pbxEcoMode");
            this.pbxEcoMode.Name = "pbxEcoMode";
            this.pbxEcoMode.TabStop = false;
            // 
            // parCtrl_2B01_3
            // 
            resources.ApplyResources(this.parCtrl_2B01_3, "parCtrl_2B01_3");
            this.parCtrl_2B01_3.Name = "parCtrl_2B01_3";
            this.parCtrl_2B01_3.ParameterId = "I2B01:3";
            this.parCtrl_2B01_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B01_4
            // 
            resources.ApplyResources(this.parCtrl_2B01_4, "parCtrl_2B01_4");
            this.parCtrl_2B01_4.Name = "parCtrl_2B01_4";
            this.parCtrl_2B01_4.ParameterId = "I2B01:4";
            this.parCtrl_2B01_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // refNrCtrl4
            // 
            resources.ApplyResources(this.refNrCtrl4, "refNrCtrl4");
            this.refNrCtrl4.Name = "refNrCtrl4";
            this.refNrCtrl4.ReferenceNumber = 4;
            // 
            // parCtrl_2B0D_1
            // 
            resources.ApplyResources(this.parCtrl_2B0D_1, "parCtrl_2B0D_1");
            this.parCtrl_2B0D_1.Name = "parCtrl_2B0D_1";
            this.parCtrl_2B0D_1.ParameterId = "I2B0D:1";
            this.parCtrl_2B0D_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // refNrCtrl3
            // 
            resources.ApplyResources(this.refNrCtrl3, "refNrCtrl3");
            this.refNrCtrl3.Name = "refNrCtrl3";
            this.refNrCtrl3.ReferenceNumber = 3;
            // 
            // parCtrl_2916_0
            // 
            this.parCtrl_2916_0.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2916_0, "parCtrl_2916_0");
            this.parCtrl_2916_0.Name = "parCtrl_2916_0";
            this.parCtrl_2916_0.ParameterId = "I2916:0";
            this.parCtrl_2916_0.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2916_0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrlLinkClicked);
            // 
            // parCtrl_2B01_2
            // 
            resources.ApplyResources(this.parCtrl_2B01_2, "parCtrl_2B01_2");
            this.parCtrl_2B01_2.Name = "parCtrl_2B01_2";
            this.parCtrl_2B01_2.ParameterId = "I2B01:2";
            this.parCtrl_2B01_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B01_1
            // 
            resources.ApplyResources(this.parCtrl_2B01_1, "parCtrl_2B01_1");
            this.parCtrl_2B01_1.Name = "parCtrl_2B01_1";
            this.parCtrl_2B01_1.ParameterId = "I2B01:1";
            this.parCtrl_2B01_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2540_1
            // 
            this.parCtrl_2540_1.LanrovelLayout = 3;
            this.parCtrl_2540_1.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2540_1, "parCtrl_2540_1");
            this.parCtrl_2540_1.Name = "parCtrl_2540_1";
            this.parCtrl_2540_1.ParameterId = "I2540:1";
            this.parCtrl_2540_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2540_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrlLinkClicked);
            // 
            // refNrCtrl6
            // 
            resources.ApplyResources(this.refNrCtrl6, "refNrCtrl6");
            this.refNrCtrl6.Name = "refNrCtrl6";
            this.refNrCtrl6.ReferenceNumber = 6;
            // 
            // refNrCtrl5
            // 
            resources.ApplyResources(this.refNrCtrl5, "refNrCtrl5");
            this.refNrCtrl5.Name = "refNrCtrl5";
            this.refNrCtrl5.ReferenceNumber = 5;
            // 
            // refNrCtrl2
            // 
            resources.ApplyResources(this.refNrCtrl2, "refNrCtrl2");
            this.refNrCtrl2.Name = "refNrCtrl2";
            this.refNrCtrl2.ReferenceNumber = 2;
            // 
            // refNrCtrl1
            // 
            resources.ApplyResources(this.refNrCtrl1, "refNrCtrl1");
            this.refNrCtrl1.Name = "refNrCtrl1";
            this.refNrCtrl1.ReferenceNumber = 1;
            // 
            // parValueComp_2C00_0
            // 
            this.parValueComp_2C00_0.ParameterId = "I2C00:0";
            this.parValueComp_2C00_0.ParameterMonitor = this.parameterMonitorComponent;
            this.parValueComp_2C00_0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValueComp_2C00_0_ParameterResultNotified);
            // 
            // parValueComp_2B00_0
            // 
            this.parValueComp_2B00_0.ParameterId = "I2B00:0";
            this.parValueComp_2B00_0.ParameterMonitor = this.parameterMonitorComponent;
            this.parValueComp_2B00_0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValueComp_2B00_0_ParameterResultNotified);
            // 
            // panelNoVfc
            // 
            this.panelNoVfc.Controls.Add(this.label1);
            this.panelNoVfc.Controls.Add(this.parCtrl_2C00);
            this.panelNoVfc.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panelNoVfc, "panelNoVfc");
            this.panelNoVfc.Name = "panelNoVfc";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parCtrl_2C00
            // 
            this.parCtrl_2C00.AllowEdit = false;
            this.parCtrl_2C00.LanrovelLayout = 3;
            this.parCtrl_2C00.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2C00, "parCtrl_2C00");
            this.parCtrl_2C00.Name = "parCtrl_2C00";
            this.parCtrl_2C00.ParameterId = "I0x2C00";
            this.parCtrl_2C00.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2C00.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrlLinkClicked);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panelNoVfc2
            // 
            this.panelNoVfc2.Controls.Add(this.label4);
            this.panelNoVfc2.Controls.Add(this.parameterControl1);
            this.panelNoVfc2.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.panelNoVfc2, "panelNoVfc2");
            this.panelNoVfc2.Name = "panelNoVfc2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I0x2B00";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelVfc);
            this.Controls.Add(this.panelNoVfc2);
            this.Controls.Add(this.panelNoVfc);
            this.Name = "VfShapeControl";
            this.Controls.SetChildIndex(this.panelNoVfc, 0);
            this.Controls.SetChildIndex(this.panelNoVfc2, 0);
            this.Controls.SetChildIndex(this.panelVfc, 0);
            this.panelVfc.ResumeLayout(false);
            this.AdaptedCurvePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFixedQuadratic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PbxAdaptedCurve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLinear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFixedMultipoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEcoMode)).EndInit();
            this.panelNoVfc.ResumeLayout(false);
            this.panelNoVfc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelNoVfc2.ResumeLayout(false);
            this.panelNoVfc2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private System.ComponentModel.IContainer components = null;
        private ParameterControl parCtrl_2B00_0;
        private System.Windows.Forms.Panel panelVfc;
        private ParameterControl parCtrl_2B01_1;
        private ParameterControl parCtrl_2540_1;
        private PictureBox pbxLinear;
        private PictureBox pbxFixedQuadratic;
        private ParameterControl parCtrl_2916_0;
        private ParameterControl parCtrl_2B01_2;
        /// <summary>
        /// Components with no visible UI; they raise ParameterResultNotified for I2C00:0 and
        /// I2B00:0, which drives all of the visibility logic.
        /// </summary>
        private ParameterValueComponent parValueComp_2C00_0;
        private ParameterValueComponent parValueComp_2B00_0;
        private GraphicsToolbox.ReferenceNumberControl refNrCtrl1;
        private GraphicsToolbox.ReferenceNumberControl refNrCtrl2;
        private GraphicsToolbox.ReferenceNumberControl refNrCtrl5;
        private GraphicsToolbox.ReferenceNumberControl refNrCtrl6;
        /// <summary>
        /// Panel shown when the 2C00 value is not "6" or "7"; it holds a read-only, linkable
        /// parCtrl_2C00.
        /// </summary>
        private Panel panelNoVfc;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ParameterControl parCtrl_2C00;
        private System.Windows.Forms.Label label1;
        private PictureBox pbxEcoMode;
        private ParameterControl parCtrl_2B0D_1;
        private GraphicsToolbox.ReferenceNumberControl refNrCtrl3;
        private PictureBox pbxFixedMultipoint;
        private ParameterControl parCtrl_2B01_3;
        private ParameterControl parCtrl_2B01_4;
        private GraphicsToolbox.ReferenceNumberControl refNrCtrl4;
        /// <summary>
        /// Panel shown only when the 2B00 value is "4"; it holds the pairs parCtrl_2B02_1..11 and
        /// parCtrl_2B03_1..11 next to the point list picture pictureBox2.
        /// </summary>
        private Panel AdaptedCurvePanel;
        private ParameterControl parCtrl_2B03_11;
        private ParameterControl parCtrl_2B02_11;
        private ParameterControl parCtrl_2B03_6;
        private ParameterControl parCtrl_2B03_9;
        private ParameterControl parCtrl_2B03_8;
        private ParameterControl parCtrl_2B03_7;
        private ParameterControl parCtrl_2B03_10;
        private ParameterControl parCtrl_2B03_5;
        private ParameterControl parCtrl_2B03_4;
        private ParameterControl parCtrl_2B03_3;
        private ParameterControl parCtrl_2B03_2;
        private ParameterControl parCtrl_2B03_1;
        private ParameterControl parCtrl_2B02_6;
        private ParameterControl parCtrl_2B02_9;
        private ParameterControl parCtrl_2B02_8;
        private ParameterControl parCtrl_2B02_7;
        private ParameterControl parCtrl_2B02_10;
        private ParameterControl parCtrl_2B02_5;
        private ParameterControl parCtrl_2B02_4;
        private ParameterControl parCtrl_2B02_3;
        private ParameterControl parCtrl_2B02_2;
        private ParameterControl parCtrl_2B02_1;
        private PictureBox pictureBox2;
        private PictureBox PbxAdaptedCurve;
        /// <summary>
        /// Panel shown when the 2C00 value is "6" or "7" but the 2B00 value is not one of
        /// allowedValues; parameterControl1 inside it displays I0x2B00.
        /// </summary>
        private Panel panelNoVfc2;
        private Label label4;
        private ParameterControl parameterControl1;
        private PictureBox pictureBox3;
        private ParameterDialogLabel parameterDialogLabel2;
        private ParameterDialogLabel parameterDialogLabel1;
    }

}
