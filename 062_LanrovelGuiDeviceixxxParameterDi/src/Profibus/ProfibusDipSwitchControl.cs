/*
 * Shows a seven-position DIP switch whose positions follow the low bits of a monitored parameter
 * value. Setting ParameterMonitor registers the control with a monitor, which calls back through
 * Initialize, Notify, NotifyParameterNotFound and Release. Initialize stores the parameter and
 * Release clears it, and Notify only acts on results for that same parameter object. Each accepted
 * value is turned into a BitArray, and bits 0 to 6 each pick an ON or OFF image for one switch
 * picture. A result that reports an error turns every switch OFF.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Profibus
{
    public class ProfibusDipSwitchControl : System.Windows.Forms.UserControl, IParameterMonitorClient
    {
        /// <summary>
        /// Stays null unless SystemManager was initialized when the control was constructed.
        /// </summary>
        private readonly ITracing tracing;
        private IParameterMonitor parameterMonitor;
        /// <summary>
        /// Set by Initialize and cleared by Release; Notify compares each result's Parameter
        /// against this reference.
        /// </summary>
        private IParameter currentParameter;

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        /// <summary>
        /// pictureBoxBit1 through pictureBoxBit7 show bits 0 through 6 of the value, in that order.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxBit1;
        private System.Windows.Forms.PictureBox pictureBoxBit2;
        private System.Windows.Forms.PictureBox pictureBoxBit3;
        private System.Windows.Forms.PictureBox pictureBoxBit4;
        private System.Windows.Forms.PictureBox pictureBoxBit5;
        private System.Windows.Forms.PictureBox pictureBoxBit6;
        private System.Windows.Forms.PictureBox pictureBoxBit7;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ProfibusDipSwitchControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // When SystemManager is not initialized, the control still builds its pictures but
            // gets no tracing object.
            if (SystemManager.IsInitialized == true)
            {
                this.tracing = SystemManager.GetTracing(this);
            }
        }

        #region Implementation of IParameterMonitorClient
        [Category("Behavior"), DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }
            // The old monitor is unregistered before the field changes, so it no longer calls this
            // control. Assigning the same monitor again unregisters it and then registers it
            // again.
            set
            {
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Unregister(this);
                }

                this.parameterMonitor = value;

                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Register(this);
                }
            }
        }

        [Category("Behavior"), DefaultValue("")]
        public string ParameterId { get; set; }

        /// <summary>
        /// This function it is called from parameter monitor before monitoring is started.
        /// Use this callback to allocate your control specific resources.
        /// </summary>
        /// <param name="parameter"></param>
        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                // The stored parameter is what later results are matched against, so a null
                // parameter is rejected here.
                throw new System.ArgumentNullException("parameter");
            }

            // show the control after the parameter is recognized
            this.Visible = true;
            this.currentParameter = parameter;
        }

        /// <summary>
        /// This function it is called from parameter monitor after monitoring is stopped.
        /// Use this callback to deallocate your resources that were allocated by the Initialize callback.
        /// </summary>
        /// <param name="parameter"></param>
        public void Release(IParameter parameter)
        {
            this.currentParameter = null;
        }

        /// <summary>
        /// The control stays hidden until a later Initialize sets Visible back to true.
        /// </summary>
        public void NotifyParameterNotFound()
        {
            // hide the control before the first parameter event
            this.Visible = false;
        }

        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            // This compares object references, not ids, so a result for an equal but different
            // parameter instance is ignored.
            if (parameterResult.Parameter == this.currentParameter)
            {
                this.SetDipSwitchState(parameterResult);
            }
        }

        #endregion

        private void SetDipSwitchState(IParameterResult parameterResult)
        {
            // A new bool[7] holds seven false values, so all switch images are set to OFF.
            if (parameterResult.HasError)
            {
                // All DIP-switch are OFF in case of parameter monitoring has an error.
                BitArray emptyBits = new BitArray(new bool[7]);
                this.SetBitValues(emptyBits);
                return;
            }

            this.SetDipSwitchState(parameterResult.ParameterValue);
        }

        private void SetDipSwitchState(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return;
            }

            object value = parameterValue.Value;
            if (value == null)
            {
                return;
            }

            // Stays null for any type not listed below, such as long or string; SetBitValues then
            // does nothing and the switches keep their previous images.
            BitArray bits = null;
            try
            {
                if (value is byte)
                {
                    // The byte is widened to a two-byte Int16, so the array has 16 bits. Bit index
                    // 0 is the least significant bit of the first byte returned by BitConverter.
                    // For example, 5 (binary 101) sets bits 0 and 2, so switches 1 and 3 turn ON.
                    bits = new BitArray(BitConverter.GetBytes(Convert.ToInt16((byte)value)));
                }
                else if (value is int)
                {
                    bits = new BitArray(BitConverter.GetBytes(Convert.ToInt32(value)));
                }
                else if (value is uint)
                {
                    bits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(value)));
                }
                else if (value is short)
                {
                    bits = new BitArray(BitConverter.GetBytes(Convert.ToInt16(value)));
                }
                else if (value is ushort)
                {
                    bits = new BitArray(BitConverter.GetBytes(Convert.ToUInt16(value)));
                }

                this.SetBitValues(bits);
            }
            catch(Exception exception)
            {
                // If a conversion or image update throws, the switches keep the images they
                // already had.
                this.tracing.Exception("Evaluating bits for CANopen dip switch failed.", exception);
            }
        }

        private void SetBitValues(BitArray bits)
        {
            if (bits != null)
            {
                // Maximum of DIP-switch are 7
                for (int bitIndex = 0; bitIndex < 7; bitIndex++)
                {
                    switch (bitIndex)
                    {
                        case 0:
                            this.SetImage(this.pictureBoxBit1, bits.Get(bitIndex));
                            continue;
                        case 1:
                            this.SetImage(this.pictureBoxBit2, bits.Get(bitIndex));
                            continue;
                        case 2:
                            this.SetImage(this.pictureBoxBit3, bits.Get(bitIndex));
                            continue;
                        case 3:
                            this.SetImage(this.pictureBoxBit4, bits.Get(bitIndex));
                            continue;
                        case 4:
                            this.SetImage(this.pictureBoxBit5, bits.Get(bitIndex));
                            continue;
                        case 5:
                            this.SetImage(this.pictureBoxBit6, bits.Get(bitIndex));
                            continue;
                        case 6:
                            this.SetImage(this.pictureBoxBit7, bits.Get(bitIndex));
                            continue;
                    }
                }
            }
        }

        /// <summary>
        /// Each switch shows either the ON image or the OFF image, both taken from the Resource
        /// class.
        /// </summary>
        private void SetImage(PictureBox switchPictureBox, bool isSwitchOn)
        {
            if (isSwitchOn == true)
            {
                switchPictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_ON_25x50;
            }
            else
            {
                switchPictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container when called from Dispose(). The picture boxes belong to
            // Controls and are disposed by the base call.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfibusDipSwitchControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit7 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit7)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Profibus_DIP_switch_Background_225x100;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // pictureBoxBit1
            // 
            this.pictureBoxBit1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit1, "pictureBoxBit1");
            this.pictureBoxBit1.Name = "pictureBoxBit1";
            this.pictureBoxBit1.TabStop = false;
            // 
            // pictureBoxBit2
            // 
            this.pictureBoxBit2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit2, "pictureBoxBit2");
            this.pictureBoxBit2.Name = "pictureBoxBit2";
            this.pictureBoxBit2.TabStop = false;
            // 
            // pictureBoxBit3
            // 
            this.pictureBoxBit3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit3, "pictureBoxBit3");
            this.pictureBoxBit3.Name = "pictureBoxBit3";
            this.pictureBoxBit3.TabStop = false;
            // 
            // pictureBoxBit4
            // 
            this.pictureBoxBit4.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit4, "pictureBoxBit4");
            this.pictureBoxBit4.Name = "pictureBoxBit4";
            this.pictureBoxBit4.TabStop = false;
            // 
            // pictureBoxBit5
            // 
            this.pictureBoxBit5.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit5, "pictureBoxBit5");
            this.pictureBoxBit5.Name = "pictureBoxBit5";
            this.pictureBoxBit5.TabStop = false;
            // 
            // pictureBoxBit6
            // 
            this.pictureBoxBit6.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit6, "pictureBoxBit6");
            this.pictureBoxBit6.Name = "pictureBoxBit6";
            this.pictureBoxBit6.TabStop = false;
            // 
            // pictureBoxBit7
            // 
            this.pictureBoxBit7.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit7, "pictureBoxBit7");
            this.pictureBoxBit7.Name = "pictureBoxBit7";
            this.pictureBoxBit7.TabStop = false;
            // 
            // ProfibusDipSwitchControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pictureBoxBit7);
            this.Controls.Add(this.pictureBoxBit6);
            this.Controls.Add(this.pictureBoxBit5);
            this.Controls.Add(this.pictureBoxBit4);
            this.Controls.Add(this.pictureBoxBit3);
            this.Controls.Add(this.pictureBoxBit2);
            this.Controls.Add(this.pictureBoxBit1);
            this.Controls.Add(this.pictureBoxBackground);
            this.MaximumSize = new System.Drawing.Size(225, 100);
            this.MinimumSize = new System.Drawing.Size(225, 100);
            this.Name = "ProfibusDipSwitchControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit7)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
