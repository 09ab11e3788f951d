using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class CurrentLimitationControl : OptimizingBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        public CurrentLimitationControl()
        {
            InitializeComponent();
        }

        internal override string DialogId
        {
            get { return "PdIdCurrentLimitation"; }
        }

        #region Designer

        /// <summary>
        /// Components of the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Picture background of the control.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxBackground;

        /// <summary>
        /// Parameter control for parameter 0x6078, subindex 0.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;

        /// <summary>
        /// Parameter control for parameter 0x2B08, subindex 1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B08Sub1;

        /// <summary>
        /// LED control for parameter 0x2831, subindex 0, bit 10.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit10;

        /// <summary>
        /// Label.
        /// </summary>
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Label.
        /// </summary>
        private System.Windows.Forms.Label labelInterpolation;

        /// <summary>
        /// Parameter control for parameter 0x2B0B, subindex 0.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0BSub0;

        /// <summary>
        /// Parameter control for parameter 0x2B08, subindex 2.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub3;

        /// <summary>
        /// Parameter control for parameter 0x6073, subindex 0.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;

        /// <summary>
        /// Releases all resources used by the control.
        /// </summary>
        /// <param name="disposing">Value indicating whether or not all managed resources should be released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the components for the control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentLimitationControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B08Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.labelInterpolation = new System.Windows.Forms.Label();
            this.parameterControl0x2B0BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Current_limitation_725x400;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B08Sub1
            // 
            this.parameterControl0x2B08Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B08Sub1, "parameterControl0x2B08Sub1");
            this.parameterControl0x2B08Sub1.Name = "parameterControl0x2B08Sub1";
            this.parameterControl0x2B08Sub1.ParameterId = "I2B08:1";
            this.parameterControl0x2B08Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopRight;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // labelInterpolation
            // 
            resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
            this.labelInterpolation.Name = "labelInterpolation";
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub3
            // 
            this.parameterControl0x2DD3Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DD3Sub3, "parameterControl0x2DD3Sub3");
            this.parameterControl0x2DD3Sub3.Name = "parameterControl0x2DD3Sub3";
            this.parameterControl0x2DD3Sub3.ParameterId = "I2B08:2";
            this.parameterControl0x2DD3Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // CurrentLimitationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub3);
            this.Controls.Add(this.parameterControl0x2B0BSub0);
            this.Controls.Add(this.labelInterpolation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.parameterControl0x2B08Sub1);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.pictureBoxBackground);
            this.MinimumSize = new System.Drawing.Size(730, 435);
            this.Name = "CurrentLimitationControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B08Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.labelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0BSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        
        #endregion
    }
}
