/*
 * A Windows Forms page that shows a fixed set of device parameters, each in its own
 * ParameterControl bound by ParameterId to one shared ParameterMonitorComponent. The host passes
 * in the device through Initialize, which gives the monitor that device, starts it, and hides the
 * two labels when their parameter groups are absent. StartControl and StopControl then resume or
 * pause the shared monitor, so all parameter displays update or stop together. Dispose releases
 * the components container that owns the monitor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device8400.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.SafetyDiagnosis
{
    /// <summary>
    /// The control which is needed for the safety module diagnosis page.
    /// </summary>
    public class LogbookControl : UserControl, IDiagnosisMonitorControl
    {
        /// <summary>
        /// Codes checked in Initialize to decide whether the labels are shown; they match the
        /// controls whose ParameterId is C15892:1 and C15893:1.
        /// </summary>
        private static readonly CodeId ParameterCode15892_1 = new CodeId(15892, 1);
        private static readonly CodeId ParameterCode15893_1 = new CodeId(15893, 1);

        /// <summary>
        /// Owns the monitor component, which InitializeComponent creates with this container, so
        /// disposing the container in Dispose also disposes the monitor.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One monitor shared by every ParameterControl on the page through its ParameterMonitor
        /// property; it only gets a device in Initialize.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl_15800_000;
        private ParameterControl parameterControl_15801_001;
        private ParameterControl parameterControl_15801_002;
        private ParameterControl parameterControl_15801_004;
        private ParameterControl parameterControl_15801_003;
        private ParameterControl parameterControl_15801_006;
        private ParameterControl parameterControl_15801_005;
        private ParameterControl parameterControl_15801_008;
        private ParameterControl parameterControl_15801_007;
        private ParameterControl parameterControl_15891_000;
        private ParameterControl parameterControl_15890_000;
        private ParameterControl parameterControl_15892_008;
        private ParameterControl parameterControl_15892_007;
        private ParameterControl parameterControl_15892_006;
        private ParameterControl parameterControl_15892_005;
        private ParameterControl parameterControl_15892_004;
        private ParameterControl parameterControl_15892_003;
        private ParameterControl parameterControl_15892_002;
        private ParameterControl parameterControl_15892_001;
        private ParameterControl parameterControl_15893_001;
        private ParameterControl parameterControl_15893_002;
        private ParameterControl parameterControl_15893_004;
        private ParameterControl parameterControl_15893_003;
        private ParameterControl parameterControl_15893_006;
        private ParameterControl parameterControl_15893_005;
        private ParameterControl parameterControl_15893_008;
        private ParameterControl parameterControl_15893_007;
        private ParameterControl parameterControl_15893_009;
        private ParameterControl parameterControl_15892_009;
        private Label labelLogtime;
        private Label labelLogState;

        private IDevice Device { get; set; }
        /// <summary>
        /// Assigned only when SystemManager is initialized, so otherwise it stays null.
        /// </summary>
        private ICodeParameterManager ParameterManager { get; set; }

        public LogbookControl()
        {
            this.InitializeComponent();
        }

        #region IDiagnosisMonitorControl implementation

        public void Initialize(IDevice device)
        {
            this.Device = device;

            // The monitor gets the device before Start is called, so it is only started once it
            // knows which device to read.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

            if (Lanrovel.Engineering.SystemManager.IsInitialized)
            {
                this.ParameterManager = Lanrovel.Engineering.SystemManager.GetService<ICodeParameterManager>();
            }

            // Only the label is hidden; the C15892 parameter controls are not touched here. For
            // example, a device without C15892:1 shows no labelLogtime.
            if (!Defines.ExistsParameter(this.Device, ParameterCode15892_1))
            {
                this.labelLogtime.Visible = false;
            }

            if (!Defines.ExistsParameter(this.Device, ParameterCode15893_1))
            {
                this.labelLogState.Visible = false;
            }
        }

        /// <summary>
        /// Returns the control itself so the host can add it to its own layout.
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Resumes the shared monitor after StopControl; it does not repeat the device setup done
        /// in Initialize.
        /// </summary>
        public void StartControl()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops updates for every parameter control at once, because they all share this one
        /// monitor.
        /// </summary>
        public void StopControl()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion IDiagnosisMonitorControl implementation

        /// <summary>
        /// Cleans up all used resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran; the container and its monitor
            // are released only on managed disposal.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region  Generated code

        /// <summary>
        /// Required method for Designer support &#45; do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LogbookControl));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl_15800_000 = new ParameterControl();
            this.parameterControl_15801_001 = new ParameterControl();
            this.parameterControl_15801_002 = new ParameterControl();
            this.parameterControl_15801_004 = new ParameterControl();
            this.parameterControl_15801_003 = new ParameterControl();
            this.parameterControl_15801_006 = new ParameterControl();
            this.parameterControl_15801_005 = new ParameterControl();
            this.parameterControl_15801_008 = new ParameterControl();
            this.parameterControl_15801_007 = new ParameterControl();
            this.parameterControl_15891_000 = new ParameterControl();
            this.parameterControl_15890_000 = new ParameterControl();
            this.parameterControl_15892_008 = new ParameterControl();
            this.parameterControl_15892_007 = new ParameterControl();
            this.parameterControl_15892_006 = new ParameterControl();
            this.parameterControl_15892_005 = new ParameterControl();
            this.parameterControl_15892_004 = new ParameterControl();
            this.parameterControl_15892_003 = new ParameterControl();
            this.parameterControl_15892_002 = new ParameterControl();
            this.parameterControl_15892_001 = new ParameterControl();
            this.parameterControl_15893_001 = new ParameterControl();
            this.parameterControl_15893_002 = new ParameterControl();
            this.parameterControl_15893_004 = new ParameterControl();
            this.parameterControl_15893_003 = new ParameterControl();
            this.parameterControl_15893_006 = new ParameterControl();
            this.parameterControl_15893_005 = new ParameterControl();
            this.parameterControl_15893_008 = new ParameterControl();
            this.parameterControl_15893_007 = new ParameterControl();
            this.parameterControl_15893_009 = new ParameterControl();
            this.parameterControl_15892_009 = new ParameterControl();
            this.labelLogtime = new Label();
            this.labelLogState = new Label();
            this.SuspendLayout();
            // 
            // parameterControl_15800_000
            // 
            this.parameterControl_15800_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_15800_000, "parameterControl_15800_000");
            this.parameterControl_15800_000.Name = "parameterControl_15800_000";
            this.parameterControl_15800_000.ParameterId = "C15800:0";
            this.parameterControl_15800_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_001
            // 
            resources.ApplyResources(this.parameterControl_15801_001, "parameterControl_15801_001");
            this.parameterControl_15801_001.Name = "parameterControl_15801_001";
            this.parameterControl_15801_001.ParameterId = "C15801:1";
            this.parameterControl_15801_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_002
            // 
            resources.ApplyResources(this.parameterControl_15801_002, "parameterControl_15801_002");
            this.parameterControl_15801_002.Name = "parameterControl_15801_002";
            this.parameterControl_15801_002.ParameterId = "C15801:2";
            this.parameterControl_15801_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_004
            // 
            resources.ApplyResources(this.parameterControl_15801_004, "parameterControl_15801_004");
            this.parameterControl_15801_004.Name = "parameterControl_15801_004";
            this.parameterControl_15801_004.ParameterId = "C15801:4";
            this.parameterControl_15801_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_003
            // 
            resources.ApplyResources(this.parameterControl_15801_003, "parameterControl_15801_003");
            this.parameterControl_15801_003.Name = "parameterControl_15801_003";
            this.parameterControl_15801_003.ParameterId = "C15801:3";
            this.parameterControl_15801_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_006
            // 
            resources.ApplyResources(this.parameterControl_15801_006, "parameterControl_15801_006");
            this.parameterControl_15801_006.Name = "parameterControl_15801_006";
            this.parameterControl_15801_006.ParameterId = "C15801:6";
            this.parameterControl_15801_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_005
            // 
            resources.ApplyResources(this.parameterControl_15801_005, "parameterControl_15801_005");
            this.parameterControl_15801_005.Name = "parameterControl_15801_005";
            this.parameterControl_15801_005.ParameterId = "C15801:5";
            this.parameterControl_15801_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_008
            // 
            resources.ApplyResources(this.parameterControl_15801_008, "parameterControl_15801_008");
            this.parameterControl_15801_008.Name = "parameterControl_15801_008";
            this.parameterControl_15801_008.ParameterId = "C15801:8";
            this.parameterControl_15801_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15801_007
            // 
            resources.ApplyResources(this.parameterControl_15801_007, "parameterControl_15801_007");
            this.parameterControl_15801_007.Name = "parameterControl_15801_007";
            this.parameterControl_15801_007.ParameterId = "C15801:7";
            this.parameterControl_15801_007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15891_000
            // 
            this.parameterControl_15891_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_15891_000, "parameterControl_15891_000");
            this.parameterControl_15891_000.Name = "parameterControl_15891_000";
            this.parameterControl_15891_000.ParameterId = "C15891:0";
            this.parameterControl_15891_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15890_000
            // 
            resources.ApplyResources(this.parameterControl_15890_000, "parameterControl_15890_000");
            this.parameterControl_15890_000.Name = "parameterControl_15890_000";
            this.parameterControl_15890_000.ParameterId = "C15890:0";
            this.parameterControl_15890_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_008
            // 
            resources.ApplyResources(this.parameterControl_15892_008, "parameterControl_15892_008");
            this.parameterControl_15892_008.Name = "parameterControl_15892_008";
            this.parameterControl_15892_008.ParameterId = "C15892:8";
            this.parameterControl_15892_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_007
            // 
            resources.ApplyResources(this.parameterControl_15892_007, "parameterControl_15892_007");
            this.parameterControl_15892_007.Name = "parameterControl_15892_007";
            this.parameterControl_15892_007.ParameterId = "C15892:7";
            this.parameterControl_15892_007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_006
            // 
            resources.ApplyResources(this.parameterControl_15892_006, "parameterControl_15892_006");
            this.parameterControl_15892_006.Name = "parameterControl_15892_006";
            this.parameterControl_15892_006.ParameterId = "C15892:6";
            this.parameterControl_15892_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_005
            // 
            resources.ApplyResources(this.parameterControl_15892_005, "parameterControl_15892_005");
            this.parameterControl_15892_005.Name = "parameterControl_15892_005";
            this.parameterControl_15892_005.ParameterId = "C15892:5";
            this.parameterControl_15892_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_004
            // 
            resources.ApplyResources(this.parameterControl_15892_004, "parameterControl_15892_004");
            this.parameterControl_15892_004.Name = "parameterControl_15892_004";
            this.parameterControl_15892_004.ParameterId = "C15892:4";
            this.parameterControl_15892_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_003
            // 
            resources.ApplyResources(this.parameterControl_15892_003, "parameterControl_15892_003");
            this.parameterControl_15892_003.Name = "parameterControl_15892_003";
            this.parameterControl_15892_003.ParameterId = "C15892:3";
            this.parameterControl_15892_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_002
            // 
            resources.ApplyResources(this.parameterControl_15892_002, "parameterControl_15892_002");
            this.parameterControl_15892_002.Name = "parameterControl_15892_002";
            this.parameterControl_15892_002.ParameterId = "C15892:2";
            this.parameterControl_15892_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_001
            // 
            resources.ApplyResources(this.parameterControl_15892_001, "parameterControl_15892_001");
            this.parameterControl_15892_001.Name = "parameterControl_15892_001";
            this.parameterControl_15892_001.ParameterId = "C15892:1";
            this.parameterControl_15892_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_001
            // 
            this.parameterControl_15893_001.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_001, "parameterControl_15893_001");
            this.parameterControl_15893_001.Name = "parameterControl_15893_001";
            this.parameterControl_15893_001.ParameterId = "C15893:1";
            this.parameterControl_15893_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_002
            // 
            this.parameterControl_15893_002.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_002, "parameterControl_15893_002");
            this.parameterControl_15893_002.Name = "parameterControl_15893_002";
            this.parameterControl_15893_002.ParameterId = "C15893:2";
            this.parameterControl_15893_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_004
            // 
            this.parameterControl_15893_004.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_004, "parameterControl_15893_004");
            this.parameterControl_15893_004.Name = "parameterControl_15893_004";
            this.parameterControl_15893_004.ParameterId = "C15893:4";
            this.parameterControl_15893_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_003
            // 
            this.parameterControl_15893_003.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_003, "parameterControl_15893_003");
            this.parameterControl_15893_003.Name = "parameterControl_15893_003";
            this.parameterControl_15893_003.ParameterId = "C15893:3";
            this.parameterControl_15893_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_006
            // 
            this.parameterControl_15893_006.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_006, "parameterControl_15893_006");
            this.parameterControl_15893_006.Name = "parameterControl_15893_006";
            this.parameterControl_15893_006.ParameterId = "C15893:6";
            this.parameterControl_15893_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_005
            // 
            this.parameterControl_15893_005.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_005, "parameterControl_15893_005");
            this.parameterControl_15893_005.Name = "parameterControl_15893_005";
            this.parameterControl_15893_005.ParameterId = "C15893:5";
            this.parameterControl_15893_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_008
            // 
            this.parameterControl_15893_008.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_008, "parameterControl_15893_008");
            this.parameterControl_15893_008.Name = "parameterControl_15893_008";
            this.parameterControl_15893_008.ParameterId = "C15893:8";
            this.parameterControl_15893_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_007
            // 
            this.parameterControl_15893_007.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_007, "parameterControl_15893_007");
            this.parameterControl_15893_007.Name = "parameterControl_15893_007";
            this.parameterControl_15893_007.ParameterId = "C15893:7";
            this.parameterControl_15893_007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15893_009
            // 
            this.parameterControl_15893_009.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_15893_009, "parameterControl_15893_009");
            this.parameterControl_15893_009.Name = "parameterControl_15893_009";
            this.parameterControl_15893_009.ParameterId = "C15893:9";
            this.parameterControl_15893_009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15892_009
            // 
            resources.ApplyResources(this.parameterControl_15892_009, "parameterControl_15892_009");
            this.parameterControl_15892_009.Name = "parameterControl_15892_009";
            this.parameterControl_15892_009.ParameterId = "C15892:9";
            this.parameterControl_15892_009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelLogtime
            // 
            resources.ApplyResources(this.labelLogtime, "labelLogtime");
            this.labelLogtime.Name = "labelLogtime";
            // 
            // labelLogState
            // 
            resources.ApplyResources(this.labelLogState, "labelLogState");
            this.labelLogState.Name = "labelLogState";
            // 
            // LogbookControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelLogState);
            this.Controls.Add(this.labelLogtime);
            this.Controls.Add(this.parameterControl_15892_009);
            this.Controls.Add(this.parameterControl_15893_009);
            this.Controls.Add(this.parameterControl_15893_008);
            this.Controls.Add(this.parameterControl_15893_007);
            this.Controls.Add(this.parameterControl_15893_006);
            this.Controls.Add(this.parameterControl_15893_005);
            this.Controls.Add(this.parameterControl_15893_004);
            this.Controls.Add(this.parameterControl_15893_003);
            this.Controls.Add(this.parameterControl_15893_002);
            this.Controls.Add(this.parameterControl_15893_001);
            this.Controls.Add(this.parameterControl_15892_008);
            this.Controls.Add(this.parameterControl_15892_007);
            this.Controls.Add(this.parameterControl_15892_006);
            this.Controls.Add(this.parameterControl_15892_005);
            this.Controls.Add(this.parameterControl_15892_004);
            this.Controls.Add(this.parameterControl_15892_003);
            this.Controls.Add(this.parameterControl_15892_002);
            this.Controls.Add(this.parameterControl_15892_001);
            this.Controls.Add(this.parameterControl_15890_000);
            this.Controls.Add(this.parameterControl_15891_000);
            this.Controls.Add(this.parameterControl_15801_008);
            this.Controls.Add(this.parameterControl_15801_007);
            this.Controls.Add(this.parameterControl_15801_006);
            this.Controls.Add(this.parameterControl_15801_005);
            this.Controls.Add(this.parameterControl_15801_004);
            this.Controls.Add(this.parameterControl_15801_003);
            this.Controls.Add(this.parameterControl_15801_002);
            this.Controls.Add(this.parameterControl_15801_001);
            this.Controls.Add(this.parameterControl_15800_000);
            this.MinimumSize = new System.Drawing.Size(590, 565);
            this.Name = "LogbookControl";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
