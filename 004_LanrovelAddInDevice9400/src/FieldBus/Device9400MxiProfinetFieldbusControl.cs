/*
 * A WinForms diagnosis panel for one fieldbus interface on the device, showing bus status, bus
 * error, active IP address and active station name. The status, error and IP controls share one
 * ParameterMonitorComponent, while the station-name display is initialized and started on its own.
 * Init sets the title and rebuilds every parameter ID from an offset. Initialize binds the
 * children to the device, computes IsValidated and adjusts layout flags from those IDs, so Init
 * should come first. StartControl and StopControl then start and stop the monitor and the
 * station-name display together.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.Windows.Forms;
using Lanrovel.Model.Device;


namespace Lanrovel.AddIn.Device9400.FieldBus
{
    public class Device9400MxiProfinetFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
    {
        /// <summary>
        /// Starts true. It is recomputed by Initialize and can be overwritten through IsValidated.
        /// </summary>
        private bool isValidated = true;

        /// <summary>
        ///     Constructor
        /// </summary>
        public Device9400MxiProfinetFieldbusControl()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Updates the parameter offset for all the sub controls.
        /// </summary>
        /// <param name="parameterOffset"></param>
        private void UpdateParameterOffset(int parameterOffset)
        {
            // Every ID is the offset plus a fixed number. For example, offset 13000 gives
            // "C13861:0" and "C13879:0", IP sub-indexes "C13010:1" to ":4", and station name
            // "C13864:0". The first three match the designer defaults below.
            parameterControlBusStatus.ParameterId = "C" + (parameterOffset + 861) + ":0";
            parameterControlBusError.ParameterId = "C" + (parameterOffset + 879) + ":0";

            activeIpAddressControl.ParameterId1 = "C" + (parameterOffset + 10) + ":1";
            activeIpAddressControl.ParameterId2 = "C" + (parameterOffset + 10) + ":2";
            activeIpAddressControl.ParameterId3 = "C" + (parameterOffset + 10) + ":3";
            activeIpAddressControl.ParameterId4 = "C" + (parameterOffset + 10) + ":4";
            textDisplayControlActiveStationName.Parameters =
                new Collection<string>(new[] {"C" + (parameterOffset + 864) + ":0"});
        }

        private void ValidateParameterAvailability()
        {
            // True when at least one child is a visible control whose exact runtime type is
            // ParameterControl, IPAddressControlWithName or TextDisplayControl. Exact type
            // equality means subclasses of these do not count.
            isValidated = Controls.OfType<UserControl>().ToList().Select(control => new {control, type = control.GetType()})
                .Where(e => (e.type.Equals(typeof(ParameterControl)) || e.type.Equals(typeof(IPAddressControlWithName)) ||
                             e.type.Equals(typeof(TextDisplayControl))) && e.control.Visible).Select(e=>e.control).Count() > 0;
        }

        private void UpdateLanrovelLayout(IDevice device)
        {
            var parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            // For each ParameterControl whose current ID parses and whose parameter option is an
            // IBitField, ORs 16 into LanrovelLayout. A designer value of 1 becomes 17, and running
            // it again leaves 17. Controls whose ID does not parse, or whose parameter is not
            // found, keep their layout.
            Controls.OfType<ParameterControl>().ToList().ForEach((control) =>
            {

                var parId = ParameterId.FromIdString(control.ParameterId);
                if (parId != null)
                {
                    var par = parameterManager.GetParameter(device, parId);
                    if (par?.Option is IBitField)
                    {
                        control.LanrovelLayout |= 16;
                    }
                }
            });
        }

        #region IFieldbusDiagnosisMonitorControl Members

        public Control DiagnosisMonitorControl
        {
            get { return this; }
        }

        /// <summary>
        ///     Initializes the control.
        ///     Call before start!
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            // The monitor is bound to the device before any start. Children linked to it through
            // ParameterMonitor read their values from it.
            parameterMonitorComponent.Initialize(device);

            // Initialise the IP address control.
            activeIpAddressControl.Initialize();

            // Initialise the Station name address control.
            textDisplayControlActiveStationName.Initialize(device);

            // Validate parameter availability
            ValidateParameterAvailability();
            
            // Reads each control's ParameterId as it stands now, so IDs set by a later Init would
            // not be reflected in the layout flags.
            UpdateLanrovelLayout(device);
        }

        /// <summary>
        ///     Starts this instance of device diagnosis control.
        /// </summary>
        public void StartControl()
        {
            // Starts the shared monitor and the station-name display, which is started separately
            // because it has no ParameterMonitor link.
            parameterMonitorComponent.Start();
            textDisplayControlActiveStationName.StartControl();
        }

        /// <summary>
        ///     Stops this instance of device diagnosis control.
        /// </summary>
        public void StopControl()
        {
            // Stops both in the same pairing that StartControl started them.
            parameterMonitorComponent.Stop();
            textDisplayControlActiveStationName.StopControl();
        }

        /// <summary>
        ///     Initializing the Diagnosis Title , Parameter Offset
        /// </summary>
        /// <param name="diagnosisTitle">Title for the DiagnosisControl</param>
        /// <param name="parameterOffset">ParameterOffset</param>
        public void Init(string diagnosisTitle, int parameterOffset)
        {
            labelDiagnosisTitle.Text = diagnosisTitle;
            // Overwrites the designer IDs; the station-name display gets its parameter list only
            // here.
            UpdateParameterOffset(parameterOffset);
        }


        public bool IsValidated
        {
            set { isValidated = value; }
            get { return isValidated; }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ParameterMonitorComponent created with it in
            // InitializeComponent, so it is disposed with the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (Device9400MxiProfinetFieldbusControl));
            this.labelDiagnosisTitle = new System.Windows.Forms.Label();
            this.parameterControlBusError = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlBusStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textDisplayControlActiveStationName = new Lanrovel.Gui.ParameterToolbox.TextDisplayControl();
            this.activeIpAddressControl = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
            this.SuspendLayout();
            // 
            // labelDiagnosisTitle
            // 
            resources.ApplyResources(this.labelDiagnosisTitle, "labelDiagnosisTitle");
            this.labelDiagnosisTitle.Name = "labelDiagnosisTitle";
            // 
            // parameterControlBusError
            // 
            this.parameterControlBusError.AllowEdit = false;
            this.parameterControlBusError.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlBusError, "parameterControlBusError");
            this.parameterControlBusError.Name = "parameterControlBusError";
            this.parameterControlBusError.ParameterId = "C13879:0";
            this.parameterControlBusError.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlBusStatus
            // 
            this.parameterControlBusStatus.AllowEdit = false;
            this.parameterControlBusStatus.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlBusStatus, "parameterControlBusStatus");
            this.parameterControlBusStatus.Name = "parameterControlBusStatus";
            this.parameterControlBusStatus.ParameterId = "C13861:0";
            this.parameterControlBusStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textDisplayControlActiveStationName
            // 
            this.textDisplayControlActiveStationName.IsReadOnly = true;
            resources.ApplyResources(this.textDisplayControlActiveStationName, "textDisplayControlActiveStationName");
            this.textDisplayControlActiveStationName.Name = "textDisplayControlActiveStationName";
            this.textDisplayControlActiveStationName.TextBoxText = "";
            // 
            // activeIpAddressControl
            // 
            this.activeIpAddressControl.IPText = "0.0.0.0";
            this.activeIpAddressControl.IsReadOnly = true;
            this.activeIpAddressControl.LabelText = "Active IP address";
            resources.ApplyResources(this.activeIpAddressControl, "activeIpAddressControl");
            this.activeIpAddressControl.Name = "activeIpAddressControl";
            this.activeIpAddressControl.ParameterId1 = "C13010:1";
            this.activeIpAddressControl.ParameterId2 = "C13010:2";
            this.activeIpAddressControl.ParameterId3 = "C13010:3";
            this.activeIpAddressControl.ParameterId4 = "C13010:4";
            this.activeIpAddressControl.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Device9400MxiProfinetFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.activeIpAddressControl);
            this.Controls.Add(this.textDisplayControlActiveStationName);
            this.Controls.Add(this.parameterControlBusError);
            this.Controls.Add(this.parameterControlBusStatus);
            this.Controls.Add(this.labelDiagnosisTitle);
            this.Name = "Device9400MxiProfinetFieldbusControl";
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusError;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusStatus;
        private System.Windows.Forms.Label labelDiagnosisTitle;
        private IContainer components;
        /// <summary>
        /// Shared by the status, error and IP controls, which each have it set as their
        /// ParameterMonitor in InitializeComponent.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.TextDisplayControl textDisplayControlActiveStationName;
        private Gui.ParameterToolbox.IPAddressControlWithName activeIpAddressControl;

        #endregion
    }
}
