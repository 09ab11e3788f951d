/*
 * Shows the safety input and output state of a device next to a picture. Six LedControls each
 * display one bit of C15040:0, and two ParameterControls show C15060:0 and C15040:0 as values.
 * Every control reads through the one ParameterMonitorComponent created in InitializeComponent.
 * Initialize must be called with the device to bind that monitor and start it, and StartControl or
 * StopControl then resume or pause monitoring for all controls at once.
 */
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;
using System.ComponentModel;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.AddIn.Device8400.SafetyDiagnosis
{
    /// <summary>
    /// Safety IO control.
    /// </summary>
    public class IoControl : UserControl, IDiagnosisMonitorControl
    {
        #region Instance fields

        /// <summary>
        /// Field for parameter monitor component
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// The number after the parameter code in each LED name matches the BitIndex set in
        /// InitializeComponent, and all six LEDs read the same parameter C15040:0.
        /// </summary>
        private LedControl ledControl_15040_000_16;
        private LedControl ledControl_15040_000_17;
        private LedControl ledControl_15040_000_0;
        private LedControl ledControl_15040_000_1;
        private LedControl ledControl_15040_000_2;
        private LedControl ledControl_15040_000_3;
        private PictureBox pictureBox1;
        private ParameterControl parameterControl_15060_000;
        private ParameterControl parameterControl_15040_000;
        #endregion
        
        /// <summary>
        /// The device
        /// </summary>
        private IDevice Device { get; set; }
        /// <summary>
        /// Remains null unless SystemManager is already initialized when Initialize runs.
        /// </summary>
        private ICodeParameterManager ParameterManager
        {
            get;
            set;
        }
        private System.ComponentModel.IContainer components;
        #region Constructor/destructor

        /// <summary>
        /// Initializes a new instance of Lanrovel.AddIn.Device8400.SafetyDiagnosis.IoControl 
        /// </summary>
        public IoControl()
        {
            // Builds the monitor and every bound control; Initialize depends on the monitor
            // existing.
            InitializeComponent();
        }


        #endregion

        #region Methods

        /// <summary>
        /// Initializes the opened content
        /// </summary>
        /// <param name="device">The device</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            // Binding to the device must come before Start so that the LEDs and parameter controls
            // read this device.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<ICodeParameterManager>();
            }
        }

        #endregion
        
        #region IDiagnosisMonitorControl Members

        /// <summary>
        /// Gets the diagnosis monitor control.
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get { return this; }
        }
        
        /// <summary>
        /// Starts the parameter monitoring.
        /// </summary>
        public void StartControl()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the parameter monitoring.
        /// </summary>
        public void StopControl()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The monitor was created with this container, so disposing the container here
            // releases it along with the control.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoControl));
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl_15040_000_16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_15040_000_17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_15040_000_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_15040_000_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_15040_000_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_15040_000_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.parameterControl_15060_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15040_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// ledControl_15040_000_16
			// 
			this.ledControl_15040_000_16.BitExpression = null;
			this.ledControl_15040_000_16.BitIndex = 16;
			resources.ApplyResources(this.ledControl_15040_000_16, "ledControl_15040_000_16");
			this.ledControl_15040_000_16.Name = "ledControl_15040_000_16";
			this.ledControl_15040_000_16.ParameterId = "C15040:0";
			this.ledControl_15040_000_16.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_15040_000_16.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			this.ledControl_15040_000_16.TextRequired = false;
			// 
			// ledControl_15040_000_17
			// 
			this.ledControl_15040_000_17.BitExpression = null;
			this.ledControl_15040_000_17.BitIndex = 17;
			resources.ApplyResources(this.ledControl_15040_000_17, "ledControl_15040_000_17");
			this.ledControl_15040_000_17.Name = "ledControl_15040_000_17";
			this.ledControl_15040_000_17.ParameterId = "C15040:0";
			this.ledControl_15040_000_17.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_15040_000_17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			this.ledControl_15040_000_17.TextRequired = false;
			// 
			// ledControl_15040_000_0
			// 
			this.ledControl_15040_000_0.BitExpression = null;
			resources.ApplyResources(this.ledControl_15040_000_0, "ledControl_15040_000_0");
			this.ledControl_15040_000_0.Name = "ledControl_15040_000_0";
			this.ledControl_15040_000_0.ParameterId = "C15040:0";
			this.ledControl_15040_000_0.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_15040_000_0.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			this.ledControl_15040_000_0.TextRequired = false;
			// 
			// ledControl_15040_000_1
			// 
			this.ledControl_15040_000_1.BitExpression = null;
			this.ledControl_15040_000_1.BitIndex = 1;
			resources.ApplyResources(this.ledControl_15040_000_1, "ledControl_15040_000_1");
			this.ledControl_15040_000_1.Name = "ledControl_15040_000_1";
			this.ledControl_15040_000_1.ParameterId = "C15040:0";
			this.ledControl_15040_000_1.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_15040_000_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			this.ledControl_15040_000_1.TextRequired = false;
			// 
			// ledControl_15040_000_2
			// 
			this.ledControl_15040_000_2.BitExpression = null;
			this.ledControl_15040_000_2.BitIndex = 2;
			resources.ApplyResources(this.ledControl_15040_000_2, "ledControl_15040_000_2");
			this.ledControl_15040_000_2.Name = "ledControl_15040_000_2";
			this.ledControl_15040_000_2.ParameterId = "C15040:0";
			this.ledControl_15040_000_2.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_15040_000_2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			this.ledControl_15040_000_2.TextRequired = false;
			// 
			// ledControl_15040_000_3
			// 
			this.ledControl_15040_000_3.BitExpression = null;
			this.ledControl_15040_000_3.BitIndex = 3;
			resources.ApplyResources(this.ledControl_15040_000_3, "ledControl_15040_000_3");
			this.ledControl_15040_000_3.Name = "ledControl_15040_000_3";
			this.ledControl_15040_000_3.ParameterId = "C15040:0";
			this.ledControl_15040_000_3.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_15040_000_3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			this.ledControl_15040_000_3.TextRequired = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Images._8400protecSafetyOtion30_500x575;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// parameterControl_15060_000
			// 
			this.parameterControl_15060_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_15060_000, "parameterControl_15060_000");
			this.parameterControl_15060_000.Name = "parameterControl_15060_000";
			this.parameterControl_15060_000.ParameterId = "C15060:0";
			this.parameterControl_15060_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15040_000
			// 
			this.parameterControl_15040_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_15040_000, "parameterControl_15040_000");
			this.parameterControl_15040_000.Name = "parameterControl_15040_000";
			this.parameterControl_15040_000.ParameterId = "C15040:0";
			this.parameterControl_15040_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// IoControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ledControl_15040_000_16);
			this.Controls.Add(this.ledControl_15040_000_17);
			this.Controls.Add(this.ledControl_15040_000_0);
			this.Controls.Add(this.ledControl_15040_000_1);
			this.Controls.Add(this.ledControl_15040_000_2);
			this.Controls.Add(this.ledControl_15040_000_3);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.parameterControl_15060_000);
			this.Controls.Add(this.parameterControl_15040_000);
			this.MinimumSize = new System.Drawing.Size(845, 630);
			this.Name = "IoControl";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion
        #endregion
	}
}
