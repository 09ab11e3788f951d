/*
 * Shows a fixed picture with read-only displays for several 0x2638 sub-indexes and two LEDs that
 * both watch I2638:8, all fed by one parameter monitor. Two value components subscribe to I2638:6
 * and I2638:7 through the same monitor. SetLedColor turns each of their notifications into a color
 * for one of the LEDs. Initialize binds the monitor to the device, and Start and Stop forward to
 * it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
    public class Par2630Sub13Equals65Control : UserControl, IControlWithMonitorComponent
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2638Sub2;
        /// <summary>
        /// Despite its name, the designer binds this display to I2638:1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DAASubx;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2638Sub8Bit00;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2638Sub8Bit01;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2638Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2638Sub4;
        /// <summary>
        /// Not displayed itself. Its ParameterResultNotified event drives the color of the bit 0
        /// LED, and the _7 component does the same for the bit 1 LED.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2638_6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2638_7;

        public Par2630Sub13Equals65Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection helper is not used; nothing in this view depends on connection lists.
        /// </summary>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            this.parameterMonitorComponent.Initialize(device);
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }


        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals65Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2638Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2DAASubx = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2638Sub8Bit00 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2638Sub8Bit01 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2638Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2638Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2638_6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2638_7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_4_65_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // parameterControl0x2638Sub2
            // 
            this.parameterControl0x2638Sub2.AllowEdit = false;
            this.parameterControl0x2638Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2638Sub2, "parameterControl0x2638Sub2");
            this.parameterControl0x2638Sub2.Name = "parameterControl0x2638Sub2";
            this.parameterControl0x2638Sub2.ParameterId = "I2638:2";
            this.parameterControl0x2638Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DAASubx
            // 
            this.parameterControl0x2DAASubx.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DAASubx, "parameterControl0x2DAASubx");
            this.parameterControl0x2DAASubx.Name = "parameterControl0x2DAASubx";
            this.parameterControl0x2DAASubx.ParameterId = "I2638:1";
            this.parameterControl0x2DAASubx.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2638Sub8Bit00
            // 
            this.ledControl0x2638Sub8Bit00.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2638Sub8Bit00, "ledControl0x2638Sub8Bit00");
            this.ledControl0x2638Sub8Bit00.Name = "ledControl0x2638Sub8Bit00";
            this.ledControl0x2638Sub8Bit00.ParameterId = "I2638:8";
            this.ledControl0x2638Sub8Bit00.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2638Sub8Bit00.TextRequired = false;
            // 
            // ledControl0x2638Sub8Bit01
            // 
            this.ledControl0x2638Sub8Bit01.BitExpression = null;
            this.ledControl0x2638Sub8Bit01.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x2638Sub8Bit01, "ledControl0x2638Sub8Bit01");
            this.ledControl0x2638Sub8Bit01.Name = "ledControl0x2638Sub8Bit01";
            this.ledControl0x2638Sub8Bit01.ParameterId = "I2638:8";
            this.ledControl0x2638Sub8Bit01.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2638Sub8Bit01.TextRequired = false;
            // 
            // parameterControl0x2638Sub3
            // 
            this.parameterControl0x2638Sub3.AllowEdit = false;
            this.parameterControl0x2638Sub3.LanrovelLayout = 18;
            resources.ApplyResources(this.parameterControl0x2638Sub3, "parameterControl0x2638Sub3");
            this.parameterControl0x2638Sub3.Name = "parameterControl0x2638Sub3";
            this.parameterControl0x2638Sub3.ParameterId = "I2638:3";
            this.parameterControl0x2638Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2638Sub4
            // 
            this.parameterControl0x2638Sub4.AllowEdit = false;
            this.parameterControl0x2638Sub4.LanrovelLayout = 18;
            resources.ApplyResources(this.parameterControl0x2638Sub4, "parameterControl0x2638Sub4");
            this.parameterControl0x2638Sub4.Name = "parameterControl0x2638Sub4";
            this.parameterControl0x2638Sub4.ParameterId = "I2638:4";
            this.parameterControl0x2638Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_2638_6
            // 
            this.parameterValueComponent_2638_6.ParameterId = "I2638:6";
            this.parameterValueComponent_2638_6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2638_6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2638_6_ParameterResultNotified);
            // 
            // parameterValueComponent_2638_7
            // 
            this.parameterValueComponent_2638_7.ParameterId = "I2638:7";
            this.parameterValueComponent_2638_7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2638_7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2638_7_ParameterResultNotified);
            // 
            // Par2630Sub13Equals65Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2638Sub4);
            this.Controls.Add(this.parameterControl0x2638Sub3);
            this.Controls.Add(this.ledControl0x2638Sub8Bit01);
            this.Controls.Add(this.ledControl0x2638Sub8Bit00);
            this.Controls.Add(this.parameterControl0x2638Sub2);
            this.Controls.Add(this.parameterControl0x2DAASubx);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub13Equals65Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Both handlers share SetLedColor and differ only in which LED they recolor.
        /// </summary>
        private void parameterValueComponent_2638_6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            SetLedColor(this.ledControl0x2638Sub8Bit00, e);
        }

        private void parameterValueComponent_2638_7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            SetLedColor(this.ledControl0x2638Sub8Bit01, e);
        }

        private static void SetLedColor(LedControl ledControl, ParameterResultEventArgs e)
        {
            // A null event or a missing value leaves the LED's current color unchanged.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
                return;

            // The value is converted with the invariant culture before it is matched below.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

            // Example: 12 or 16 turns the LED green, 23 turns it orange, and any other value, such
            // as 0, switches it off.
            switch (value)
            {
                case 12:
                case 16:
                    ledControl.LedColor = LedColorStyle.Green;
                    break;
                case 23:
                    ledControl.LedColor = LedColorStyle.Orange;
                    break;
                default:
                    ledControl.LedColor = LedColorStyle.Off;
                    break;
            }
        }
    }
}
