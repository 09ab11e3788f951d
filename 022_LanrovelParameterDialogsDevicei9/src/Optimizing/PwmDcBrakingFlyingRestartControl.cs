/*
 * Shows a parameter dialog as a background diagram with parameter controls and LEDs placed on it,
 * all bound to parameterMonitorComponent, and four switch pictures whose images follow one bit
 * from each of parameters I2830:0 and I2831:0. Two ParameterValueComponents raise result events.
 * Each handler drops null, errored or unverified results, converts the value to UInt32, stores one
 * bit in a field and calls SetSwitches, which redraws all four pictures from both stored bits. The
 * handlers fire independently, so SetSwitches can run while the other bit still holds its default
 * false. InitializeComponent must run first so the event wiring and pictures exist.
 */
using System;
using System.Collections;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class PwmDcBrakingFlyingRestartControl : OptimizingBaseControl
    {
        /// <summary>
        /// Bit 6 of I2830:0 from the last verified result, and bit 8 of I2831:0 below; each stays
        /// false until its parameter reports.
        /// </summary>
        private bool parameterValue0x2830Sub0Bit6;
        private bool parameterValue0x2831Sub0Bit8;

        #region Constructor(s)

        public PwmDcBrakingFlyingRestartControl()
        {
            InitializeComponent();
        }
        #endregion
        #region DialogId

        internal override string DialogId { get { return "PdIdPwmDcBrakingFlyingRestart"; } } 
        #endregion

        #region Paramterevents
        private void parameterValueComponent0x2830Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)

        {
            // The null-conditional chain returns early if the args, result, value or raw value is
            // null, so Convert never receives null; the next two checks also skip results with
            // errors or not yet verified.
            if (e?.ParameterResult?.ParameterValue?.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // GetBytes yields the four bytes of the UInt32, and BitArray numbers bits from the
            // lowest bit of the first byte, so on a little-endian machine Get(6) tests value bit
            // 6, for example 0x40 (64) gives true and 0x3F (63) gives false. Convert.ToUInt32
            // throws OverflowException for a negative value.
            BitArray bitarray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            this.parameterValue0x2830Sub0Bit6= bitarray.Get(6);
            SetSwitches();
        }
        #endregion

        #region Paramterevents
        private void parameterValueComponent0x2831Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)

        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Same conversion as the I2830:0 handler; Get(8) tests bit 8, so 0x100 (256) gives
            // true and 0xFF (255) gives false.
            BitArray bitarray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            this.parameterValue0x2831Sub0Bit8 = bitarray.Get(8);
            SetSwitches();
        }
        #endregion

        #region SetSwitches
        /// <summary>
        /// The four conditions cover every combination of the two bits and exclude each other, so
        /// exactly one block sets all four images. With both bits set, or neither, every switch
        /// shows La. With only bit 6 set, switches 1 and 2 show La and 3 and 4 show Lb. With only
        /// bit 8 set, every switch shows Lb.
        /// </summary>
        private void SetSwitches()
        {
            if (this.parameterValue0x2830Sub0Bit6 == true && this.parameterValue0x2831Sub0Bit8 == true)
            {
                this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch4.Image = Resource.Signal_flow_switch_La_70x55;
            }

            if (this.parameterValue0x2830Sub0Bit6 == true && this.parameterValue0x2831Sub0Bit8 == false)
            {
                this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBoxSwitch4.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            if (this.parameterValue0x2830Sub0Bit6 == false && this.parameterValue0x2831Sub0Bit8 == true)
            {
                this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBoxSwitch2.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBoxSwitch4.Image = Resource.Signal_flow_switch_Lb_70x55;
            }


            if (this.parameterValue0x2830Sub0Bit6 == false && this.parameterValue0x2831Sub0Bit8 == false)
            {
                this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSwitch4.Image = Resource.Signal_flow_switch_La_70x55;
            }

        }
        #endregion

        #region Private Methods

        #region Dispose
        /// <summary>
        /// Clean up any resources used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the two ParameterValueComponents, because they
            // were created with this container; base.Dispose then handles the control and its
            // children.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PwmDcBrakingFlyingRestartControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2BA3Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B80Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.labelDcBraking = new System.Windows.Forms.Label();
            this.parameterControl0x2942Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2830Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2BA5Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA4Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2BA1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2830Sub0Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch4 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2831Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch4)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = Resource.PWM_DC_braking_Flying_restart_1150x650;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x2BA3Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2BA3Sub0, "parameterControl0x2BA3Sub0");
            this.parameterControl0x2BA3Sub0.Name = "parameterControl0x2BA3Sub0";
            this.parameterControl0x2BA3Sub0.ParameterId = "I2BA3:0";
            this.parameterControl0x2BA3Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA2Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2BA2Sub0, "parameterControl0x2BA2Sub0");
            this.parameterControl0x2BA2Sub0.Name = "parameterControl0x2BA2Sub0";
            this.parameterControl0x2BA2Sub0.ParameterId = "I2BA2:0";
            this.parameterControl0x2BA2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B80Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2B80Sub0, "parameterControl0x2B80Sub0");
            this.parameterControl0x2B80Sub0.Name = "parameterControl0x2B80Sub0";
            this.parameterControl0x2B80Sub0.ParameterId = "I2B80:0";
            this.parameterControl0x2B80Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch1
            // 
            this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch1, "pictureBoxSwitch1");
            this.pictureBoxSwitch1.Name = "pictureBoxSwitch1";
            this.pictureBoxSwitch1.TabStop = false;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.AllowEdit = false;
            this.parameterControl0x6078Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // labelDcBraking
            // 
            resources.ApplyResources(this.labelDcBraking, "labelDcBraking");
            this.labelDcBraking.Name = "labelDcBraking";
            // 
            // parameterControl0x2942Sub2
            // 
            this.parameterControl0x2942Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2942Sub2, "parameterControl0x2942Sub2");
            this.parameterControl0x2942Sub2.Name = "parameterControl0x2942Sub2";
            this.parameterControl0x2942Sub2.ParameterId = "I2942:2";
            this.parameterControl0x2942Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2830Sub0
            // 
            this.parameterValueComponent0x2830Sub0.ParameterId = "I2830:0";
            this.parameterValueComponent0x2830Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2830Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2830Sub0_ParameterResultNotified);
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = ((ushort)(8));
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit8.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x2BA5Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2BA5Sub0, "parameterControl0x2BA5Sub0");
            this.parameterControl0x2BA5Sub0.Name = "parameterControl0x2BA5Sub0";
            this.parameterControl0x2BA5Sub0.ParameterId = "I2BA5:0";
            this.parameterControl0x2BA5Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA4Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2BA4Sub0, "parameterControl0x2BA4Sub0");
            this.parameterControl0x2BA4Sub0.Name = "parameterControl0x2BA4Sub0";
            this.parameterControl0x2BA4Sub0.ParameterId = "I2BA4:0";
            this.parameterControl0x2BA4Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub1
            // 
            this.parameterControl0x2942Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2942Sub1, "parameterControl0x2942Sub1");
            this.parameterControl0x2942Sub1.Name = "parameterControl0x2942Sub1";
            this.parameterControl0x2942Sub1.ParameterId = "I2942:1";
            this.parameterControl0x2942Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA0Sub0
            // 
            this.parameterControl0x2BA0Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2BA0Sub0, "parameterControl0x2BA0Sub0");
            this.parameterControl0x2BA0Sub0.Name = "parameterControl0x2BA0Sub0";
            this.parameterControl0x2BA0Sub0.ParameterId = "I2BA0:0";
            this.parameterControl0x2BA0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2BA1Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2BA1Sub0, "parameterControl0x2BA1Sub0");
            this.parameterControl0x2BA1Sub0.Name = "parameterControl0x2BA1Sub0";
            this.parameterControl0x2BA1Sub0.ParameterId = "I2BA1:0";
            this.parameterControl0x2BA1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2830Sub0Bit6
            // 
            this.ledControl0x2830Sub0Bit6.BitExpression = null;
            this.ledControl0x2830Sub0Bit6.BitIndex = ((ushort)(6));
            resources.ApplyResources(this.ledControl0x2830Sub0Bit6, "ledControl0x2830Sub0Bit6");
            this.ledControl0x2830Sub0Bit6.Name = "ledControl0x2830Sub0Bit6";
            this.ledControl0x2830Sub0Bit6.ParameterId = "I2830:0";
            this.ledControl0x2830Sub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2830Sub0Bit6.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Name = "label9";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch2
            // 
            this.pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch2, "pictureBoxSwitch2");
            this.pictureBoxSwitch2.Name = "pictureBoxSwitch2";
            this.pictureBoxSwitch2.TabStop = false;
            // 
            // pictureBoxSwitch3
            // 
            this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch3, "pictureBoxSwitch3");
            this.pictureBoxSwitch3.Name = "pictureBoxSwitch3";
            this.pictureBoxSwitch3.TabStop = false;
            // 
            // pictureBoxSwitch4
            // 
            this.pictureBoxSwitch4.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch4, "pictureBoxSwitch4");
            this.pictureBoxSwitch4.Name = "pictureBoxSwitch4";
            this.pictureBoxSwitch4.TabStop = false;
            // 
            // parameterValueComponent0x2831Sub0
            // 
            this.parameterValueComponent0x2831Sub0.ParameterId = "I2831:0";
            this.parameterValueComponent0x2831Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2831Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2831Sub0_ParameterResultNotified);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBoxSwitch4);
            this.Controls.Add(this.pictureBoxSwitch3);
            this.Controls.Add(this.pictureBoxSwitch2);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ledControl0x2830Sub0Bit6);
            this.Controls.Add(this.parameterControl0x2BA1Sub0);
            this.Controls.Add(this.parameterControl0x2BA0Sub0);
            this.Controls.Add(this.parameterControl0x2942Sub1);
            this.Controls.Add(this.parameterControl0x2BA5Sub0);
            this.Controls.Add(this.parameterControl0x2BA4Sub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.parameterControl0x2942Sub2);
            this.Controls.Add(this.labelDcBraking);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.pictureBoxSwitch1);
            this.Controls.Add(this.parameterControl0x2B80Sub0);
            this.Controls.Add(this.parameterControl0x2BA3Sub0);
            this.Controls.Add(this.parameterControl0x2BA2Sub0);
            this.Controls.Add(this.pictureBoxBackground);
            this.MinimumSize = new System.Drawing.Size(1160, 690);
            this.Name = "PwmDcBrakingFlyingRestartControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2BA2Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2BA3Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B80Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.labelDcBraking, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2942Sub2, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2BA4Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2BA5Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2942Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2BA0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2BA1Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2830Sub0Bit6, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch2, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch3, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Created in InitializeComponent, and Dispose disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private ParameterControl parameterControl0x2BA3Sub0;
        private ParameterControl parameterControl0x2BA2Sub0;
        private ParameterControl parameterControl0x2B80Sub0;
        private System.Windows.Forms.PictureBox pictureBoxSwitch1;
        private ParameterControl parameterControl0x6078Sub0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelDcBraking;
        private ParameterControl parameterControl0x2942Sub2;
        private ParameterValueComponent parameterValueComponent0x2830Sub0;
        private LedControl ledControl0x2831Sub0Bit8;
        private ParameterControl parameterControl0x2BA5Sub0;
        private ParameterControl parameterControl0x2BA4Sub0;
        private ParameterControl parameterControl0x2942Sub1;
        private ParameterControl parameterControl0x2BA0Sub0;
        private ParameterControl parameterControl0x2BA1Sub0;
        private LedControl ledControl0x2830Sub0Bit6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private ParameterControl parameterControl0x6075Sub0;
        private System.Windows.Forms.PictureBox pictureBoxSwitch2;
        private System.Windows.Forms.PictureBox pictureBoxSwitch3;
        private System.Windows.Forms.PictureBox pictureBoxSwitch4;
        private ParameterValueComponent parameterValueComponent0x2831Sub0;
        private System.Windows.Forms.Label label2;
    }
}
