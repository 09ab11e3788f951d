namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Basic.MonitoringFunctions
{
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The monitoring functions page (PdIdMonitoringFunctions): the reactions of the drive's monitoring functions in
    /// sections. Each parameter is read once; when the last has arrived, <see cref="HandleControlsVisibility"/> hides
    /// the rows of parameters that the device lacks and the sections left empty, and expands the sections that hold
    /// a value differing from the factory setting.
    /// </summary>
    public partial class MonitoringFunctionsControl
    {
        private IDevice myDevice;

        private IParameterManager parameterManager;

        private ITracing tracing;

        /// <summary>
        /// Set to skip the layout pass of one completed read.
        /// </summary>
        private bool callviaCommunicationchange;

        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringFunctionsControl"/> class.
        /// </summary>
        public MonitoringFunctionsControl()
        {
            this.InitializeComponent();
            this.parameterMonitorComponent.ParameterNotified += this.parameterMonitorComponent_ParameterNotified;
        }

        /// <summary>
        /// Initializes the page with the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The page's description.</param>
        /// <param name="container">The page container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.myDevice = device;
            this.parameterManager = SystemManager.GetService<IParameterManager>();
            this.tracing = SystemManager.GetTracing(this);
            this.labelLoading.Visible = true;
        }

        /// <summary>
        /// Shows each row whose parameter the device has and hides the others with their labels and markers; then
        /// shows and expands the sections by their rows (the communication section by the device's fieldbus).
        /// </summary>
        private void HandleControlsVisibility()
        {
            foreach (Control section in this.Controls)
            {
                if (section is ExpandablePanel)
                {
                    section.Visible = true;
                    foreach (Control control in section.Controls)
                    {
                        var parameterControl = control as ParameterControl;
                        if (parameterControl != null)
                        {
                            parameterControl.Visible = Defines.ExistsParameter(this.myDevice, ParameterMonitorComponent.ParseParameterId(parameterControl.ParameterId, 0));
                            if (!parameterControl.Visible)
                            {
                                var marker = this.GetControlByName(section, parameterControl.Name.Replace("parameterControl", "pictureBox"));
                                if (marker != null)
                                {
                                    this.HideControls(marker);
                                }
                            }
                        }
                    }
                }
            }

            this.CheckandHideContorlsPerRowDevice();
            this.CheckandHideExpandablePanelDevice();
            this.CheckandCollapseExpandablePanelDevice();
            this.CheckandHideContorlsPerRowMotor();
            this.CheckandHideExpandablePanelMotor();
            this.CheckandCollapseExpandablePanelMotor();
            this.CheckandHideContorlsPerRowLoad();
            this.CheckandHideExpandablePanelLoad();
            this.CheckandCollapseExpandablePanelLoad();
            this.CheckandHideContorlsPerRowIOandMotorfeedback();
            this.CheckandHideExpandablePanelIOandMotorfeedback();
            this.CheckandCollapseExpandablePanelIOandMotorfeedback();
            this.CheckandHideExpandablePanelBrakeresistor();
            this.CheckandCollapseExpandablePanelBrakeresistor();
            this.CheckandHideContorlsPerRowCiA402();
            this.CheckandHideExpandablePanelCiA402();
            this.CheckandCollapseExpandablePanelCiA402();
            this.CheckandHideContorlsPerRowPositioning();
            this.CheckandHideExpandablePanelPositioning();
            this.CheckandCollapseExpandablePanelPositioning();
            this.CheckandHideContorlsPerRowUserApplication_PLC();
            this.CheckandHideExpadablePanelUserApplication_PLC();
            this.CheckandCollapseExpadablePanelUserApplication_PLC();
            if (Defines.GetFieldBusType(this.myDevice) == FieldbusTypes.EtherCat)
            {
                this.CheckandHideExpandablePanelCommunicationEtherCat();
            }
            else
            {
                this.CheckandHideExpandablePanelCommunicationCanOpen();
                this.CheckandCollapseExpandablePanelCommunicationCanOpen();
            }
        }
    }
}
