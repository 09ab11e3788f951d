/*
 * Builds a Windows Forms parameter page: a large diagram picture overlaid with controls, each
 * bound through the inherited parameterMonitorComponent to one device parameter id such as
 * "I2820:1". A value component watches "I2DB8:1", and its notification handler swaps the small
 * switch picture according to bits 4, 8 and 16 of that value. The constructor must run
 * InitializeComponent before any of this wiring exists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlOpenLoop
{
    public class PwmDcBrFlyRestartCtrl : ParameterDialogBase
    {
        /// <summary>
        /// Container for non-visual components; the value component is created with it, so Dispose
        /// releases it here.
        /// </summary>
        private IContainer components;

        private PictureBox pictureBox1;

        private PictureBox pictureBoxSwitch;

        private ParameterControl parameterControl0x2B84Sub3;

        private ParameterControl parameterControl0x2B84Sub2;

        private ParameterControl parameterControl0x2B84Sub4;

        private LedControl ledControl0x2DB8Sub1Bit4;

        private ParameterControl parameterControl0x2838Sub1;

        private ParameterControl parameterControl0x2BA1Sub3;

        private ParameterControl parameterControl0x2BA1Sub2;

        private ParameterControl parameterControl0x2BA1Sub1;

        private LedControl ledControl0x2831Sub0Bit8;

        private ParameterControl parameterControl0x2820Sub7;

        private ParameterControl parameterControl0x2820Sub3;

        private ParameterControl parameterControl0x2820Sub2;

        private ParameterControl parameterControl0x2820Sub1;

        private LedControl ledControl0x2DB8Sub2Bit16;

        private ParameterControl parameterControl0x2820Sub13;

        private ParameterControl parameterControl0x2820Sub12;

        private ParameterControl parameterControl0x2820Sub8;

        private ParameterValueComponent parameterValueComponent0x2DB8Sub1;

        public PwmDcBrFlyRestartCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null or errored results return early, leaving the previously shown switch image in
        /// place.
        /// </summary>
        private void parameterValueComponent0x2DB8Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null))
            {
                if (e.ParameterResult.HasError)
                {
                    return;
                }

                // The device value becomes one 32-bit int, invariant culture, so BitArray index 0
                // is the lowest bit.
                BitArray bitArray = new BitArray(new int[1] { Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture) });
                // Bits are checked in priority order: value 272 (0x110) sets bits 4 and 8, but bit
                // 4 wins and image 1 is shown.
                if (bitArray.Length > 4 && bitArray[4])
                {
                    pictureBoxSwitch.Image = Resource.PWM_switch_1_60x120;
                }
                else if (bitArray.Length > 8 && bitArray[8])
                {
                    pictureBoxSwitch.Image = Resource.PWM_switch_2_60x120;
                }
                else if (bitArray.Length > 16 && bitArray[16])
                {
                    pictureBoxSwitch.Image = Resource.PWM_switch_3_60x120;
                }
                else
                {
                    // No tested bit set, e.g. value 0, restores the same image the designer
                    // assigns at start.
                    pictureBoxSwitch.Image = Resource.PWM_switch_0_60x120;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; controls added earlier sit above later ones, so pictureBox1, added
        /// last, stays behind everything as the background.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PwmDcBrFlyRestartCtrl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2B84Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B84Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B84Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2DB8Sub1Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2838Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA1Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA1Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2820Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2DB8Sub2Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2820Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2DB8Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.PWM_DC_braking_Flying_restart_1050x650;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxSwitch
            // 
            this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.PWM_switch_0_60x120;
            resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
            this.pictureBoxSwitch.Name = "pictureBoxSwitch";
            this.pictureBoxSwitch.TabStop = false;
            // 
            // parameterControl0x2B84Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2B84Sub3, "parameterControl0x2B84Sub3");
            this.parameterControl0x2B84Sub3.Name = "parameterControl0x2B84Sub3";
            this.parameterControl0x2B84Sub3.ParameterId = "I2B84:3";
            this.parameterControl0x2B84Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B84Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2B84Sub2, "parameterControl0x2B84Sub2");
            this.parameterControl0x2B84Sub2.Name = "parameterControl0x2B84Sub2";
            this.parameterControl0x2B84Sub2.ParameterId = "I2B84:2";
            this.parameterControl0x2B84Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B84Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2B84Sub4, "parameterControl0x2B84Sub4");
            this.parameterControl0x2B84Sub4.Name = "parameterControl0x2B84Sub4";
            this.parameterControl0x2B84Sub4.ParameterId = "I2B84:4";
            this.parameterControl0x2B84Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DB8Sub1Bit4
            // 
            this.ledControl0x2DB8Sub1Bit4.BitExpression = null;
            this.ledControl0x2DB8Sub1Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2DB8Sub1Bit4, "ledControl0x2DB8Sub1Bit4");
            this.ledControl0x2DB8Sub1Bit4.Name = "ledControl0x2DB8Sub1Bit4";
            this.ledControl0x2DB8Sub1Bit4.ParameterId = "I2DB8:1";
            this.ledControl0x2DB8Sub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2DB8Sub1Bit4.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // parameterControl0x2838Sub1
            // 
            this.parameterControl0x2838Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2838Sub1, "parameterControl0x2838Sub1");
            this.parameterControl0x2838Sub1.Name = "parameterControl0x2838Sub1";
            this.parameterControl0x2838Sub1.ParameterId = "I2838:1";
            this.parameterControl0x2838Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA1Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2BA1Sub3, "parameterControl0x2BA1Sub3");
            this.parameterControl0x2BA1Sub3.Name = "parameterControl0x2BA1Sub3";
            this.parameterControl0x2BA1Sub3.ParameterId = "I2BA1:3";
            this.parameterControl0x2BA1Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA1Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2BA1Sub2, "parameterControl0x2BA1Sub2");
            this.parameterControl0x2BA1Sub2.Name = "parameterControl0x2BA1Sub2";
            this.parameterControl0x2BA1Sub2.ParameterId = "I2BA1:2";
            this.parameterControl0x2BA1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA1Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2BA1Sub1, "parameterControl0x2BA1Sub1");
            this.parameterControl0x2BA1Sub1.Name = "parameterControl0x2BA1Sub1";
            this.parameterControl0x2BA1Sub1.ParameterId = "I2BA1:1";
            this.parameterControl0x2BA1Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit8.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // parameterControl0x2820Sub7
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub7, "parameterControl0x2820Sub7");
            this.parameterControl0x2820Sub7.Name = "parameterControl0x2820Sub7";
            this.parameterControl0x2820Sub7.ParameterId = "I2820:7";
            this.parameterControl0x2820Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub3, "parameterControl0x2820Sub3");
            this.parameterControl0x2820Sub3.Name = "parameterControl0x2820Sub3";
            this.parameterControl0x2820Sub3.ParameterId = "I2820:3";
            this.parameterControl0x2820Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub2, "parameterControl0x2820Sub2");
            this.parameterControl0x2820Sub2.Name = "parameterControl0x2820Sub2";
            this.parameterControl0x2820Sub2.ParameterId = "I2820:2";
            this.parameterControl0x2820Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub1
            // 
            this.parameterControl0x2820Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2820Sub1, "parameterControl0x2820Sub1");
            this.parameterControl0x2820Sub1.Name = "parameterControl0x2820Sub1";
            this.parameterControl0x2820Sub1.ParameterId = "I2820:1";
            this.parameterControl0x2820Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DB8Sub2Bit16
            // 
            this.ledControl0x2DB8Sub2Bit16.BitExpression = null;
            this.ledControl0x2DB8Sub2Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2DB8Sub2Bit16, "ledControl0x2DB8Sub2Bit16");
            this.ledControl0x2DB8Sub2Bit16.Name = "ledControl0x2DB8Sub2Bit16";
            this.ledControl0x2DB8Sub2Bit16.ParameterId = "I2DB8:2";
            this.ledControl0x2DB8Sub2Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2DB8Sub2Bit16.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // parameterControl0x2820Sub13
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub13, "parameterControl0x2820Sub13");
            this.parameterControl0x2820Sub13.Name = "parameterControl0x2820Sub13";
            this.parameterControl0x2820Sub13.ParameterId = "I2820:13";
            this.parameterControl0x2820Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub12
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub12, "parameterControl0x2820Sub12");
            this.parameterControl0x2820Sub12.Name = "parameterControl0x2820Sub12";
            this.parameterControl0x2820Sub12.ParameterId = "I2820:12";
            this.parameterControl0x2820Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub8
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub8, "parameterControl0x2820Sub8");
            this.parameterControl0x2820Sub8.Name = "parameterControl0x2820Sub8";
            this.parameterControl0x2820Sub8.ParameterId = "I2820:8";
            this.parameterControl0x2820Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2DB8Sub1
            // 
            this.parameterValueComponent0x2DB8Sub1.ParameterId = "I2DB8:1";
            this.parameterValueComponent0x2DB8Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DB8Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DB8Sub1_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2820Sub13);
            this.Controls.Add(this.parameterControl0x2820Sub12);
            this.Controls.Add(this.parameterControl0x2820Sub8);
            this.Controls.Add(this.ledControl0x2DB8Sub2Bit16);
            this.Controls.Add(this.parameterControl0x2820Sub7);
            this.Controls.Add(this.parameterControl0x2820Sub3);
            this.Controls.Add(this.parameterControl0x2820Sub2);
            this.Controls.Add(this.parameterControl0x2820Sub1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.parameterControl0x2BA1Sub3);
            this.Controls.Add(this.parameterControl0x2BA1Sub2);
            this.Controls.Add(this.parameterControl0x2BA1Sub1);
            this.Controls.Add(this.parameterControl0x2838Sub1);
            this.Controls.Add(this.ledControl0x2DB8Sub1Bit4);
            this.Controls.Add(this.parameterControl0x2B84Sub4);
            this.Controls.Add(this.parameterControl0x2B84Sub2);
            this.Controls.Add(this.parameterControl0x2B84Sub3);
            this.Controls.Add(this.pictureBoxSwitch);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1100, 700);
            this.Name = "PwmDcBrFlyRestartCtrl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
