/*
 * Shows a device's diagnostic parameters in designer-placed ParameterControl instances that all
 * read through one shared ParameterMonitorComponent, plus two read-only text boxes showing C15011
 * subindex 1 and 2 in uppercase hexadecimal. Nothing reaches the device until Initialize binds the
 * monitor to a device and starts it. Two ParameterValueComponent instances on the same monitor
 * raise ParameterResultNotified. Their handlers color the matching hex box by read error or
 * connection state and write the hex text. StartControl and StopControl later resume or pause the
 * shared monitor.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;
using System.ComponentModel;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using System.Globalization;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;

namespace Lanrovel.AddIn.Device8400.SafetyDiagnosis
{
    /// <summary>
    /// Generic control.
    /// </summary>
    public class GenericControl : UserControl, IDiagnosisMonitorControl
    {
        
        #region Static fields
        
        /// <summary>Parameter code 15011 subindex 1</summary>
        private static readonly CodeId ParameterCode15011_1 = new CodeId(15011, 1);
        /// <summary>Parameter code 15011 subindex 2</summary>
        private static readonly CodeId ParameterCode15011_2 = new CodeId(15011, 2);
        
        #endregion



        #region Instance fields

        /// <summary>
        /// Field for parameter monitor component
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Each ParameterControl gets its ParameterId and the shared monitor in
        /// InitializeComponent, so it displays that value without code here.
        /// </summary>
        private ParameterControl parameterControl_15011_001;
        private ParameterControl parameterControl_15401_000;
        private ParameterControl parameterControl_15011_002;
        private ParameterControl parameterControl_15902_000;
        private ParameterControl parameterControl_15016_000;
        private ParameterControl parameterControl_15010_000;
        private ParameterControl parameterControl_15101_000;
        private ParameterControl parameterControl_15112_000;
        /// <summary>
        /// Filled only by the ParameterResultNotified handlers, never by the user, because
        /// InitializeComponent makes it ReadOnly.
        /// </summary>
        private TextBox textBox_15011_001_hex;
        private System.Windows.Forms.TextBox textBox_15011_002_hex;
        /// <summary>
        /// Not a visible control: it watches one parameter on the shared monitor and forwards each
        /// result to a handler below.
        /// </summary>
        private ParameterValueComponent parValCom_15011_1;
        private ParameterValueComponent parValCom_15011_2;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The device
        /// </summary>
        private IDevice Device { get; set; }
        /// <summary>
        /// Stays null when SystemManager is not initialized at the time Initialize runs.
        /// </summary>
        private ICodeParameterManager ParameterManager
        {
            get;
            set;
        }
        
        #endregion
        

        #region Constructor/destructor

        /// <summary>
        /// Initializes a new instance of Lanrovel.AddIn.Device8400.SafetyDiagnosis.GenericControl 
        /// </summary>
        public GenericControl()
        {
            // Creates the monitor and the value components, so Initialize must not be called
            // before the constructor has finished.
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
            // Stored so GetConnectionState can ask the connection manager about this device when
            // later notifications arrive.
            this.Device = device;
            // The monitor is bound to the device before Start, so the controls that share it read
            // from this device.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<ICodeParameterManager>();
            }

            // A device without C15011:1 has nothing to show in hex, so its box is hidden; the
            // ParameterControl for the same code is left as is.
            if (!Defines.ExistsParameter(device, ParameterCode15011_1))
            {
                this.textBox_15011_001_hex.Visible = false;
            }

            if (!Defines.ExistsParameter(device, ParameterCode15011_2))
            {
                this.textBox_15011_002_hex.Visible = false;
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




        /// <summary>
        /// Handles each C15011:1 result in a fixed order. On an error the box turns the read-error
        /// color and keeps its previous text. Otherwise the color follows the connection state,
        /// where only Offline gets the offline color and Unknown or any other state gets the device
        /// color. A null result updates the color only.
        /// </summary>
        private void parValCom_15011_1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // parameter backgroundcolor for read errors
            if (e.ParameterResult != null && e.ParameterResult.HasError)
            {
                textBox_15011_001_hex.BackColor = Colors.ReadError;
                return;
            }
            
            // Background color of readonly parameter values depends on connection state.
            if (this.GetConnectionState() == ConnectionState.Offline)
            {
                textBox_15011_001_hex.BackColor = Colors.OfflineReadOnlyValue;
            }
            else
            {
                textBox_15011_001_hex.BackColor = Colors.DeviceReadOnlyValue;
            }
            
            if (e.ParameterResult == null)
                return;
            
            // Converted with the invariant culture, then formatted in base 16 and uppercased; for
            // example 3054 gives "bee", which becomes "BEE". A negative value or one above
            // UInt32.MaxValue makes Convert throw.
            var val = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            textBox_15011_001_hex.Text =  Convert.ToString(val, 16).ToUpperInvariant();
        }

        /// <summary>
        /// Same steps as the C15011:1 handler, applied to subindex 2 and its own hex box.
        /// </summary>
        private void parValCom_15011_2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // parameter backgroundcolor for read errors
            if (e.ParameterResult != null && e.ParameterResult.HasError)
            {
                textBox_15011_002_hex.BackColor = Colors.ReadError;
                return;
            }
            
            // Background color of readonly parameter values depends on connection state.
            if (this.GetConnectionState() == ConnectionState.Offline)
            {
                textBox_15011_002_hex.BackColor = Colors.OfflineReadOnlyValue;
            }
            else
            {
                textBox_15011_002_hex.BackColor = Colors.DeviceReadOnlyValue;
            }
            
            if (e.ParameterResult == null)
                return;
            
            var val = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            textBox_15011_002_hex.Text =  Convert.ToString(val, 16).ToUpperInvariant();
        }

        /// <summary>
        /// Gets the connection state of the device from connection manager service.
        /// </summary>
        /// <returns>The device connection state. If connection manager service is not available,
        /// the return value is always <c>ConnectionState.Unknown</c>.
        /// </returns>
        private ConnectionState GetConnectionState()
        {
            // The service is looked up again on every call, so a connection manager that appears
            // later is picked up.
            var connectionManager = SystemManager.GetService<IConnectionManager>();

            if (connectionManager == null)
            {
                return ConnectionState.Unknown;
            }

            // Uses the device stored by Initialize; before Initialize runs this passes null.
            return connectionManager.GetConnectionState(this.Device);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The monitor and value components were created with this container, so disposing it
            // here is what releases them.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericControl));
			this.parameterControl_15011_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15401_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15011_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15902_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15016_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15010_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15101_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_15112_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.textBox_15011_001_hex = new System.Windows.Forms.TextBox();
			this.textBox_15011_002_hex = new System.Windows.Forms.TextBox();
			this.parValCom_15011_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parValCom_15011_2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.SuspendLayout();
			// 
			// parameterControl_15011_001
			// 
			this.parameterControl_15011_001.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15011_001, "parameterControl_15011_001");
			this.parameterControl_15011_001.Name = "parameterControl_15011_001";
			this.parameterControl_15011_001.ParameterId = "C15011:1";
			this.parameterControl_15011_001.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15401_000
			// 
			this.parameterControl_15401_000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15401_000, "parameterControl_15401_000");
			this.parameterControl_15401_000.Name = "parameterControl_15401_000";
			this.parameterControl_15401_000.ParameterId = "C15401:0";
			this.parameterControl_15401_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15011_002
			// 
			this.parameterControl_15011_002.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15011_002, "parameterControl_15011_002");
			this.parameterControl_15011_002.Name = "parameterControl_15011_002";
			this.parameterControl_15011_002.ParameterId = "C15011:2";
			this.parameterControl_15011_002.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15902_000
			// 
			this.parameterControl_15902_000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15902_000, "parameterControl_15902_000");
			this.parameterControl_15902_000.Name = "parameterControl_15902_000";
			this.parameterControl_15902_000.ParameterId = "C15902:0";
			this.parameterControl_15902_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15016_000
			// 
			this.parameterControl_15016_000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15016_000, "parameterControl_15016_000");
			this.parameterControl_15016_000.Name = "parameterControl_15016_000";
			this.parameterControl_15016_000.ParameterId = "C15016:0";
			this.parameterControl_15016_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15010_000
			// 
			this.parameterControl_15010_000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15010_000, "parameterControl_15010_000");
			this.parameterControl_15010_000.Name = "parameterControl_15010_000";
			this.parameterControl_15010_000.ParameterId = "C15010:0";
			this.parameterControl_15010_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15101_000
			// 
			this.parameterControl_15101_000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15101_000, "parameterControl_15101_000");
			this.parameterControl_15101_000.Name = "parameterControl_15101_000";
			this.parameterControl_15101_000.ParameterId = "C15101:0";
			this.parameterControl_15101_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_15112_000
			// 
			this.parameterControl_15112_000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_15112_000, "parameterControl_15112_000");
			this.parameterControl_15112_000.Name = "parameterControl_15112_000";
			this.parameterControl_15112_000.ParameterId = "C15112:0";
			this.parameterControl_15112_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// textBox_15011_001_hex
			// 
			resources.ApplyResources(this.textBox_15011_001_hex, "textBox_15011_001_hex");
			this.textBox_15011_001_hex.Name = "textBox_15011_001_hex";
			this.textBox_15011_001_hex.ReadOnly = true;
			// 
			// textBox_15011_002_hex
			// 
			resources.ApplyResources(this.textBox_15011_002_hex, "textBox_15011_002_hex");
			this.textBox_15011_002_hex.Name = "textBox_15011_002_hex";
			this.textBox_15011_002_hex.ReadOnly = true;
			// 
			// parValCom_15011_1
			// 
			this.parValCom_15011_1.ParameterId = "C15011:1";
			this.parValCom_15011_1.ParameterMonitor = this.parameterMonitorComponent;
			this.parValCom_15011_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValCom_15011_1_ParameterResultNotified);
			// 
			// parValCom_15011_2
			// 
			this.parValCom_15011_2.ParameterId = "C15011:2";
			this.parValCom_15011_2.ParameterMonitor = this.parameterMonitorComponent;
			this.parValCom_15011_2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValCom_15011_2_ParameterResultNotified);
			// 
			// GenericControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.textBox_15011_002_hex);
			this.Controls.Add(this.textBox_15011_001_hex);
			this.Controls.Add(this.parameterControl_15112_000);
			this.Controls.Add(this.parameterControl_15101_000);
			this.Controls.Add(this.parameterControl_15010_000);
			this.Controls.Add(this.parameterControl_15016_000);
			this.Controls.Add(this.parameterControl_15902_000);
			this.Controls.Add(this.parameterControl_15011_002);
			this.Controls.Add(this.parameterControl_15401_000);
			this.Controls.Add(this.parameterControl_15011_001);
			this.MinimumSize = new System.Drawing.Size(800, 175);
			this.Name = "GenericControl";
			this.ResumeLayout(false);
			this.PerformLayout();

        }
		#endregion
        #endregion
    }
}
