/*
 * Shows a page of parameter controls, LEDs and a reference picture, and computes two derived
 * read-only values. InitializeComponent wires three value components whose ParameterResultNotified
 * events report I2C67:1, I2C67:11 and I6075:0. The handlers cache verified values in fields and
 * call the calculation methods. Each calculation multiplies one I2C67 value by the I6075:0 value,
 * divides by 100 and shows the result with I6075:0's unit. Both calculations share the I6075:0
 * value and unit, so its handler refreshes both outputs, while each I2C67 handler refreshes only
 * its own. Results may arrive in any order, and a result computed before its partner arrives uses
 * the partner's 0.0 default.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.ManualOpenLoop
{
    public class ManualOpenLoopControl : ParameterDialogBase
    {
        /// <summary>
        /// Cached inputs for the calculations. They start at 0.0 and an empty unit, so a result
        /// shown before I6075:0 arrives reads 0.000 with no unit. They change only when a verified,
        /// error-free value converts to double.
        /// </summary>
        double parameterValue0x2C67Sub1 = 0.0;
        double parameterValue0x2C67Sub11 = 0.0;
        double parameterValue0x6075Sub0 = 0.0;
        string parameterUnit0x6075Sub0 = "";



        /// <summary>
        /// Colors the result box before any value check. A read error paints ReadError and clears
        /// the text, a device-sourced result paints the device read-only color, and any other
        /// source restores the control color and clears the text. Only afterwards is the value
        /// cached and the result recomputed.
        /// </summary>
        private void parameterValueComponent0x2C67Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                textBoxCalc2C67001.BackColor = Colors.ReadError;
                textBoxCalc2C67001.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                textBoxCalc2C67001.BackColor = Colors.DeviceReadOnlyValue;
                textBoxCalc2C67001.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                textBoxCalc2C67001.BackColor = SystemColors.Control;
                textBoxCalc2C67001.Text = string.Empty;
            }

            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            try
            {
                parameterValue0x2C67Sub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            }
            catch
            {

            }

            Calculation0x2C67Sub1();
        }
    

        /// <summary>
        /// Does no coloring; it only caches the value and unit, then refreshes both results, since
        /// each depends on them.
        /// </summary>
        private void parameterValueComponent0x6075Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            try
            {
                parameterValue0x6075Sub0 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                // The unit is read in the same try as the conversion, so if conversion fails the
                // unit is not updated either.
                parameterUnit0x6075Sub0 = e.ParameterResult.ParameterValue.Parameter.Unit;
            }
            catch
            {

            }

            Calculation0x2C67Sub1();
            Calculation0x2C67Sub11();
        }

        /// <summary>
        /// Worked example: I2C67:1 = 50 and I6075:0 = 2.5 give 50 * 2.5 / 100 = 1.25, rounded to
        /// three places and shown as "1.250". The format string pads to exactly three decimals and
        /// uses the current culture's decimal separator.
        /// </summary>
        private void Calculation0x2C67Sub1()
        {
            try
            {
                double calc = parameterValue0x2C67Sub1 * parameterValue0x6075Sub0 / 100;
                calc = Math.Round(calc, 3);
                textBoxCalc2C67001.Text = String.Format("{0:0.000}", calc);
                labelUnit2C67001.Text = parameterUnit0x6075Sub0;

            }
            catch
            {

            }
        }


        /// <summary>
        /// Same steps as the I2C67:1 handler, applied to the I2C67:11 value, its own result box and
        /// its unit label.
        /// </summary>
        private void parameterValueComponent0x2C67Sub11_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                textBoxCalc2C67011.BackColor = Colors.ReadError;
                textBoxCalc2C67011.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                textBoxCalc2C67011.BackColor = Colors.DeviceReadOnlyValue;
                textBoxCalc2C67011.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                textBoxCalc2C67011.BackColor = SystemColors.Control;
                textBoxCalc2C67011.Text = string.Empty;
            }

            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            try
            {
                parameterValue0x2C67Sub11 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            }
            catch
            {

            }

            Calculation0x2C67Sub11();
        }

        /// <summary>
        /// Same formula as Calculation0x2C67Sub1 with the I2C67:11 value, so 120 and 2.5 give
        /// "3.000". Any exception during formatting or assignment is swallowed and the box keeps
        /// its previous text.
        /// </summary>
        private void Calculation0x2C67Sub11()
        {
            try
            {
                double calc = parameterValue0x2C67Sub11 * parameterValue0x6075Sub0 / 100;
                calc = Math.Round(calc, 3);
                textBoxCalc2C67011.Text = String.Format("{0:0.000}", calc);
                labelUnit2C67011.Text = parameterUnit0x6075Sub0;

            }
            catch
            {

            }
        }




        /// <summary>
        /// InitializeComponent subscribes the three handlers, so no result can be computed before
        /// construction finishes.
        /// </summary>
        public ManualOpenLoopControl()
        {
            InitializeComponent();
        }


        //--------------------------------------------------------------------------
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // components owns the three value components created with it, so disposing it releases
            // them along with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        //---------------------------------------------------------------------------
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualOpenLoopControl));
            this.lblManualOpenLoop = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl_0x2C67Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl_5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl_4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl_3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl_2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl_1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_0x2C67Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C67Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxMOLReference = new System.Windows.Forms.PictureBox();
            this.lblReleaseFrequency = new System.Windows.Forms.Label();
            this.lblInvertFrequency = new System.Windows.Forms.Label();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6040Sub0Bit6Inverted = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6040Sub0Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelUnit2C67001 = new System.Windows.Forms.Label();
            this.textBoxCalc2C67001 = new System.Windows.Forms.TextBox();
            this.labelUnit2C67011 = new System.Windows.Forms.Label();
            this.textBoxCalc2C67011 = new System.Windows.Forms.TextBox();
            this.parameterValueComponent0x2C67Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C67Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl_0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2DDESub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMOLReference)).BeginInit();
            this.SuspendLayout();
            // 
            // lblManualOpenLoop
            // 
            resources.ApplyResources(this.lblManualOpenLoop, "lblManualOpenLoop");
            this.lblManualOpenLoop.Name = "lblManualOpenLoop";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl_0x2C67Sub1
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub1, "parameterControl_0x2C67Sub1");
            this.parameterControl_0x2C67Sub1.Name = "parameterControl_0x2C67Sub1";
            this.parameterControl_0x2C67Sub1.ParameterId = "I2C67:1";
            this.parameterControl_0x2C67Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub2
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub2, "parameterControl_0x2C67Sub2");
            this.parameterControl_0x2C67Sub2.Name = "parameterControl_0x2C67Sub2";
            this.parameterControl_0x2C67Sub2.ParameterId = "I2C67:2";
            this.parameterControl_0x2C67Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub4
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub4, "parameterControl_0x2C67Sub4");
            this.parameterControl_0x2C67Sub4.Name = "parameterControl_0x2C67Sub4";
            this.parameterControl_0x2C67Sub4.ParameterId = "I2C67:4";
            this.parameterControl_0x2C67Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub3
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub3, "parameterControl_0x2C67Sub3");
            this.parameterControl_0x2C67Sub3.Name = "parameterControl_0x2C67Sub3";
            this.parameterControl_0x2C67Sub3.ParameterId = "I2C67:3";
            this.parameterControl_0x2C67Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub6
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub6, "parameterControl_0x2C67Sub6");
            this.parameterControl_0x2C67Sub6.Name = "parameterControl_0x2C67Sub6";
            this.parameterControl_0x2C67Sub6.ParameterId = "I2C67:6";
            this.parameterControl_0x2C67Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 4;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 3;
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 5;
            // 
            // referenceNumberControl_5
            // 
            resources.ApplyResources(this.referenceNumberControl_5, "referenceNumberControl_5");
            this.referenceNumberControl_5.Name = "referenceNumberControl_5";
            this.referenceNumberControl_5.ReferenceNumber = 5;
            // 
            // referenceNumberControl_4
            // 
            resources.ApplyResources(this.referenceNumberControl_4, "referenceNumberControl_4");
            this.referenceNumberControl_4.Name = "referenceNumberControl_4";
            this.referenceNumberControl_4.ReferenceNumber = 4;
            // 
            // referenceNumberControl_3
            // 
            resources.ApplyResources(this.referenceNumberControl_3, "referenceNumberControl_3");
            this.referenceNumberControl_3.Name = "referenceNumberControl_3";
            this.referenceNumberControl_3.ReferenceNumber = 3;
            // 
            // referenceNumberControl_2
            // 
            resources.ApplyResources(this.referenceNumberControl_2, "referenceNumberControl_2");
            this.referenceNumberControl_2.Name = "referenceNumberControl_2";
            this.referenceNumberControl_2.ReferenceNumber = 2;
            // 
            // referenceNumberControl_1
            // 
            resources.ApplyResources(this.referenceNumberControl_1, "referenceNumberControl_1");
            this.referenceNumberControl_1.Name = "referenceNumberControl_1";
            this.referenceNumberControl_1.ReferenceNumber = 1;
            // 
            // parameterControl_0x2C67Sub16
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub16, "parameterControl_0x2C67Sub16");
            this.parameterControl_0x2C67Sub16.Name = "parameterControl_0x2C67Sub16";
            this.parameterControl_0x2C67Sub16.ParameterId = "I2C67:16";
            this.parameterControl_0x2C67Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub14
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub14, "parameterControl_0x2C67Sub14");
            this.parameterControl_0x2C67Sub14.Name = "parameterControl_0x2C67Sub14";
            this.parameterControl_0x2C67Sub14.ParameterId = "I2C67:14";
            this.parameterControl_0x2C67Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub13
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub13, "parameterControl_0x2C67Sub13");
            this.parameterControl_0x2C67Sub13.Name = "parameterControl_0x2C67Sub13";
            this.parameterControl_0x2C67Sub13.ParameterId = "I2C67:13";
            this.parameterControl_0x2C67Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub12
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub12, "parameterControl_0x2C67Sub12");
            this.parameterControl_0x2C67Sub12.Name = "parameterControl_0x2C67Sub12";
            this.parameterControl_0x2C67Sub12.ParameterId = "I2C67:12";
            this.parameterControl_0x2C67Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C67Sub11
            // 
            resources.ApplyResources(this.parameterControl_0x2C67Sub11, "parameterControl_0x2C67Sub11");
            this.parameterControl_0x2C67Sub11.Name = "parameterControl_0x2C67Sub11";
            this.parameterControl_0x2C67Sub11.ParameterId = "I2C67:11";
            this.parameterControl_0x2C67Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxMOLReference
            // 
            this.pictureBoxMOLReference.Image = Resource.Manual_Open_Loop_profiles_700x425;
            resources.ApplyResources(this.pictureBoxMOLReference, "pictureBoxMOLReference");
            this.pictureBoxMOLReference.Name = "pictureBoxMOLReference";
            this.pictureBoxMOLReference.TabStop = false;
            // 
            // lblReleaseFrequency
            // 
            resources.ApplyResources(this.lblReleaseFrequency, "lblReleaseFrequency");
            this.lblReleaseFrequency.Name = "lblReleaseFrequency";
            // 
            // lblInvertFrequency
            // 
            resources.ApplyResources(this.lblInvertFrequency, "lblInvertFrequency");
            this.lblInvertFrequency.Name = "lblInvertFrequency";
            // 
            // ledControl0x6041Sub0Bit5
            // 
            this.ledControl0x6041Sub0Bit5.BitExpression = null;
            this.ledControl0x6041Sub0Bit5.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TabStop = false;
            // 
            // ledControl0x6040Sub0Bit6Inverted
            // 
            this.ledControl0x6040Sub0Bit6Inverted.BitExpression = null;
            this.ledControl0x6040Sub0Bit6Inverted.BitIndex = 6;
            this.ledControl0x6040Sub0Bit6Inverted.BitInverted = true;
            resources.ApplyResources(this.ledControl0x6040Sub0Bit6Inverted, "ledControl0x6040Sub0Bit6Inverted");
            this.ledControl0x6040Sub0Bit6Inverted.Name = "ledControl0x6040Sub0Bit6Inverted";
            this.ledControl0x6040Sub0Bit6Inverted.ParameterId = "I6040:0";
            this.ledControl0x6040Sub0Bit6Inverted.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6040Sub0Bit6Inverted.TabStop = false;
            this.ledControl0x6040Sub0Bit6Inverted.TextRequired = false;
            // 
            // ledControl0x6040Sub0Bit6
            // 
            this.ledControl0x6040Sub0Bit6.BitExpression = null;
            this.ledControl0x6040Sub0Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x6040Sub0Bit6, "ledControl0x6040Sub0Bit6");
            this.ledControl0x6040Sub0Bit6.Name = "ledControl0x6040Sub0Bit6";
            this.ledControl0x6040Sub0Bit6.ParameterId = "I6040:0";
            this.ledControl0x6040Sub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6040Sub0Bit6.TabStop = false;
            this.ledControl0x6040Sub0Bit6.TextRequired = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 5;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I6040:0";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TabStop = false;
            this.ledControl1.TextRequired = false;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 4;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I6040:0";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl2.TabStop = false;
            this.ledControl2.TextRequired = false;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 3;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I6040:0";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl3.TabStop = false;
            // 
            // labelUnit2C67001
            // 
            resources.ApplyResources(this.labelUnit2C67001, "labelUnit2C67001");
            this.labelUnit2C67001.Name = "labelUnit2C67001";
            // 
            // textBoxCalc2C67001
            // 
            resources.ApplyResources(this.textBoxCalc2C67001, "textBoxCalc2C67001");
            this.textBoxCalc2C67001.Name = "textBoxCalc2C67001";
            this.textBoxCalc2C67001.ReadOnly = true;
            // 
            // labelUnit2C67011
            // 
            resources.ApplyResources(this.labelUnit2C67011, "labelUnit2C67011");
            this.labelUnit2C67011.Name = "labelUnit2C67011";
            // 
            // textBoxCalc2C67011
            // 
            resources.ApplyResources(this.textBoxCalc2C67011, "textBoxCalc2C67011");
            this.textBoxCalc2C67011.Name = "textBoxCalc2C67011";
            this.textBoxCalc2C67011.ReadOnly = true;
            // 
            // parameterValueComponent0x2C67Sub1
            // 
            this.parameterValueComponent0x2C67Sub1.ParameterId = "I2C67:1";
            this.parameterValueComponent0x2C67Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C67Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C67Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6075Sub0
            // 
            this.parameterValueComponent0x6075Sub0.ParameterId = "I6075:0";
            this.parameterValueComponent0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6075Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6075Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C67Sub11
            // 
            this.parameterValueComponent0x2C67Sub11.ParameterId = "I2C67:11";
            this.parameterValueComponent0x2C67Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C67Sub11.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C67Sub11_ParameterResultNotified);
            // 
            // parameterControl_0x2DDDSub0
            // 
            resources.ApplyResources(this.parameterControl_0x2DDDSub0, "parameterControl_0x2DDDSub0");
            this.parameterControl_0x2DDDSub0.Name = "parameterControl_0x2DDDSub0";
            this.parameterControl_0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl_0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2DDESub0
            // 
            resources.ApplyResources(this.parameterControl_0x2DDESub0, "parameterControl_0x2DDESub0");
            this.parameterControl_0x2DDESub0.Name = "parameterControl_0x2DDESub0";
            this.parameterControl_0x2DDESub0.ParameterId = "I2DDE:0";
            this.parameterControl_0x2DDESub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_0x2DDESub0);
            this.Controls.Add(this.parameterControl_0x2DDDSub0);
            this.Controls.Add(this.labelUnit2C67011);
            this.Controls.Add(this.textBoxCalc2C67011);
            this.Controls.Add(this.labelUnit2C67001);
            this.Controls.Add(this.textBoxCalc2C67001);
            this.Controls.Add(this.ledControl3);
            this.Controls.Add(this.ledControl2);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.ledControl0x6040Sub0Bit6);
            this.Controls.Add(this.ledControl0x6040Sub0Bit6Inverted);
            this.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.Controls.Add(this.lblInvertFrequency);
            this.Controls.Add(this.lblReleaseFrequency);
            this.Controls.Add(this.pictureBoxMOLReference);
            this.Controls.Add(this.referenceNumberControl_5);
            this.Controls.Add(this.referenceNumberControl_4);
            this.Controls.Add(this.referenceNumberControl_3);
            this.Controls.Add(this.referenceNumberControl_2);
            this.Controls.Add(this.referenceNumberControl_1);
            this.Controls.Add(this.parameterControl_0x2C67Sub16);
            this.Controls.Add(this.parameterControl_0x2C67Sub14);
            this.Controls.Add(this.parameterControl_0x2C67Sub13);
            this.Controls.Add(this.parameterControl_0x2C67Sub12);
            this.Controls.Add(this.parameterControl_0x2C67Sub11);
            this.Controls.Add(this.referenceNumberControl5);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl_0x2C67Sub6);
            this.Controls.Add(this.parameterControl_0x2C67Sub4);
            this.Controls.Add(this.parameterControl_0x2C67Sub3);
            this.Controls.Add(this.parameterControl_0x2C67Sub2);
            this.Controls.Add(this.parameterControl_0x2C67Sub1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblManualOpenLoop);
            this.Name = "ManualOpenLoopControl";
            this.Controls.SetChildIndex(this.lblManualOpenLoop, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub6, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl2, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl4, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl3, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl5, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub11, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub12, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub13, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub14, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2C67Sub16, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl_1, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl_2, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl_3, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl_4, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl_5, 0);
            this.Controls.SetChildIndex(this.pictureBoxMOLReference, 0);
            this.Controls.SetChildIndex(this.lblReleaseFrequency, 0);
            this.Controls.SetChildIndex(this.lblInvertFrequency, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
            this.Controls.SetChildIndex(this.ledControl0x6040Sub0Bit6Inverted, 0);
            this.Controls.SetChildIndex(this.ledControl0x6040Sub0Bit6, 0);
            this.Controls.SetChildIndex(this.ledControl1, 0);
            this.Controls.SetChildIndex(this.ledControl2, 0);
            this.Controls.SetChildIndex(this.ledControl3, 0);
            this.Controls.SetChildIndex(this.textBoxCalc2C67001, 0);
            this.Controls.SetChildIndex(this.labelUnit2C67001, 0);
            this.Controls.SetChildIndex(this.textBoxCalc2C67011, 0);
            this.Controls.SetChildIndex(this.labelUnit2C67011, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl_0x2DDESub0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMOLReference)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion


        private Label lblManualOpenLoop;
        private Label label1;
        private Label label2;
        private ParameterControl parameterControl_0x2C67Sub1;
        private ParameterControl parameterControl_0x2C67Sub2;
        private ParameterControl parameterControl_0x2C67Sub4;
        private ParameterControl parameterControl_0x2C67Sub3;
        private ParameterControl parameterControl_0x2C67Sub6;
        private ReferenceNumberControl referenceNumberControl1;
        private ReferenceNumberControl referenceNumberControl2;
        private ReferenceNumberControl referenceNumberControl3;
        private ReferenceNumberControl referenceNumberControl4;
        private ReferenceNumberControl referenceNumberControl5;
        private ReferenceNumberControl referenceNumberControl_5;
        private ReferenceNumberControl referenceNumberControl_4;
        private ReferenceNumberControl referenceNumberControl_3;
        private ReferenceNumberControl referenceNumberControl_2;
        private ReferenceNumberControl referenceNumberControl_1;
        private ParameterControl parameterControl_0x2C67Sub16;
        private ParameterControl parameterControl_0x2C67Sub14;
        private ParameterControl parameterControl_0x2C67Sub13;
        private ParameterControl parameterControl_0x2C67Sub12;
        private ParameterControl parameterControl_0x2C67Sub11;
        private PictureBox pictureBoxMOLReference;
        private Label lblReleaseFrequency;
        private Label lblInvertFrequency;
        private LedControl ledControl0x6041Sub0Bit5;
        private LedControl ledControl0x6040Sub0Bit6Inverted;
        private LedControl ledControl0x6040Sub0Bit6;
        private LedControl ledControl1;
        private LedControl ledControl2;
        private LedControl ledControl3;
        /// <summary>
        /// Only the calculation methods and the handlers' coloring branches write to these two
        /// read-only boxes and their unit labels.
        /// </summary>
        private Label labelUnit2C67001;
        private TextBox textBoxCalc2C67001;
        private Label labelUnit2C67011;
        private TextBox textBoxCalc2C67011;
        /// <summary>
        /// Non-visual components that watch their parameter IDs through the monitor and raise the
        /// events the handlers consume.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x2C67Sub1;
        private ParameterValueComponent parameterValueComponent0x6075Sub0;
        private ParameterValueComponent parameterValueComponent0x2C67Sub11;
        private ParameterControl parameterControl_0x2DDDSub0;
        private ParameterControl parameterControl_0x2DDESub0;
        private IContainer components;




    }
}
