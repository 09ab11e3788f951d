namespace Lanrovel.AddIn.DeviceI700
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    public class DiagnosisAxisControl : UserControl
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private ParameterControl parameterControlI0x606C;
        private ParameterControl parameterControlI0x2D82;
        private ParameterControl parameterControlI0x2DD1S5;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControlI0x2DDE;
        private ParameterControl parameterControlI0x6041;
        private ParameterControl parameterControlI0x6061;
        private ParameterControl parameterControlI0x603F;
        private ParameterControl parameterControlI0x2D81S1;
        private LedControl ledControlWarningActive;
        private LedControl ledControlNotReadyToSwitchOn;
        private LedControl ledControlSwitchedOnDisabled;
        private LedControl ledControlReadyToSwitchOn;
        private LedControl ledControlSwitchedOn;
        private LedControl ledControlOperationEnabled;
        private LedControl ledControlQuickStopActive;
        private LedControl ledControlFault;
        private ParameterValueComponent parameterValueComponentI0x6041;
        private ParameterControl parameterControlI0x2dd3S1;
        private ParameterControl parameterControlI0x2c00;
        private LedControl ledControlSafeTorqueOff;
        private ParameterMultiplicationControl parameteMultiplicationControlTorqueValue;
        private TrendControl trendControlI0x2D4F;
        private TrendControl trendControlI0x2D40S1;
        private CustomThresholdThermometerControl thermometerControlI0x2D49S5;
        private CustomThresholdThermometerControl thermometerControlI0x2D84S1;
        private ParameterControl parameterControlI0x6062;
        private ParameterControl parameterControlI0x6064;
        private ParameterMultiplicationControl parameterMultiplicationControlTargetTorque;
        private ParameterValueComponent parameterValueComponentI0x603F;
        private System.Windows.Forms.Label lblErrorDescription;
        private TextBox txtErrorDescription;
        private ParameterValueComponent parameterValueComponentI0x284F;
        private System.Windows.Forms.TextBox txtErrorCode;
        private System.Windows.Forms.Label lblErrorCode;
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// The device.
        /// </summary>
        private IDevice device;

        /// <summary>
        /// Mit Hilfe dieser Schnittstelle kann der Zugriff und die Manipulation auf Parameter erfolgen.
        /// </summary>
        private IIndexParameterManager indexParameterManager;

        /// <summary>
        /// Service-Schnittstelle, um eine IDevice-Instanz zu einer konkreten LXD-Instanz zu liefern.
        /// Diese LXD-Instanz wird u.a. benötigt um an die lokalisierten Texte aller Fehlercodes zu gelangen.
        /// </summary>
        private ILxdDescriptionManager lxdDescriptionManager;

        private bool supportsErrorCodes = true;
        private const int ErrorCodesTopicId = 904000;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisAxisControl"/> class.
        /// </summary>
        public DiagnosisAxisControl()
        {
            this.InitializeComponent();
        }

        #endregion

        [Browsable(false)]
        [DependencyAttribute]
        public IIndexParameterManager IndexParameterManager
        {
            get
            {
                if (!Engineering.SystemManager.IsInitialized)
                {
                    return this.indexParameterManager;
                }
                if (this.indexParameterManager == null)
                {
                    Engineering.SystemManager.InjectServices(this);
                }
                return this.indexParameterManager;
            }

            set
            {
                this.indexParameterManager = value;
            }
        }

        [Browsable(false)]
        [DependencyAttribute]
        public ILxdDescriptionManager LxdDescriptionManager
        {
            get
            {
                if (!Engineering.SystemManager.IsInitialized)
                {
                    return this.lxdDescriptionManager;
                }
                if (this.indexParameterManager == null)
                {
                    Engineering.SystemManager.InjectServices(this);
                }
                return this.lxdDescriptionManager;
            }

            set
            {
                this.lxdDescriptionManager = value;
            }
        }

        #region Methods

        #region [internal] Initialize(...)

        /// <summary>
        /// Initializes the specified context.
        /// </summary>
        /// <param name="context">The context.</param>
        internal void Initialize(IDevice context)
        {
            this.device = context;

            this.parameterMonitorComponent.Initialize(this.device);

            this.parameteMultiplicationControlTorqueValue.Initialize();
            this.parameterMultiplicationControlTargetTorque.Initialize();

            IParameter statusWord = this.GetParameter(this.parameterValueComponentI0x6041.ParameterId);

            this.ledControlWarningActive.Initialize(statusWord);
            this.ledControlNotReadyToSwitchOn.Initialize(statusWord);
            this.ledControlSwitchedOnDisabled.Initialize(statusWord);
            this.ledControlReadyToSwitchOn.Initialize(statusWord);
            this.ledControlSwitchedOn.Initialize(statusWord);
            this.ledControlOperationEnabled.Initialize(statusWord);
            this.ledControlQuickStopActive.Initialize(statusWord);
            this.ledControlSafeTorqueOff.Initialize(statusWord);
            this.ledControlFault.Initialize(statusWord);

            // I2D84:2
            IParameter motorUserLimit = this.GetParameter("I2D84:2");
            this.thermometerControlI0x2D84S1.AssignThresholdParameter(motorUserLimit, null);

            // I2D49:3, I2D49:4
            IParameter controllerUserLimit1 = this.GetParameter("I2D49:3");
            IParameter controllerUserLimit2 = this.GetParameter("I2D49:4");
            this.thermometerControlI0x2D49S5.AssignThresholdParameter(controllerUserLimit1, controllerUserLimit2);

            supportsErrorCodes = this.CheckParameterI0x284F();
        }
        #endregion

        #region [internal] Start(...)

        /// <summary>
        /// Starts this instance.
        /// </summary>
        internal void Start()
        {
            this.thermometerControlI0x2D84S1.SubscribeThresholdParameters();
            this.thermometerControlI0x2D49S5.SubscribeThresholdParameters();

            this.parameterMonitorComponent.Start();
        }
        #endregion

        #region [internal] Stop(...)

        /// <summary>
        /// Stops this instance.
        /// </summary>
        internal void Stop()
        {
            this.parameterMonitorComponent.Stop();

            this.thermometerControlI0x2D84S1.UnsubscribeThresholdParameters();
            this.thermometerControlI0x2D49S5.UnsubscribeThresholdParameters();
        }
        #endregion

        public void SetOffset(int value)
        {
            this.parameterMonitorComponent.Offset = value;
        }

        #region [private] parameterValueComponentI0x6041_ParameterResultNotified(...)

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponentI0x6041 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponentI0x6041_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult != null && !e.ParameterResult.HasError &&
                e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.IsVerified &&
                e.ParameterResult.ParameterValue.Value != null &&
                e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                // This parameter is clipped to 16bit.
                uint value = Convert.ToUInt16(
                    e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

                this.ledControlWarningActive.LedState = (value & 0x0080) == 0x0080;
                this.ledControlNotReadyToSwitchOn.LedState = (value & 0x004F) == 0x0000;
                this.ledControlSwitchedOnDisabled.LedState = (value & 0x004F) == 0x0040;
                this.ledControlReadyToSwitchOn.LedState = (value & 0x006F) == 0x0021;
                this.ledControlSwitchedOn.LedState = (value & 0x006F) == 0x0023;
                this.ledControlOperationEnabled.LedState = (value & 0x006F) == 0x0027;
                this.ledControlQuickStopActive.LedState = (value & 0x006F) == 0x0007;
                this.ledControlSafeTorqueOff.LedState = (value & 0x8000) == 0x0000;
                this.ledControlFault.LedState = (value & 0x004F) == 0x0008;
            }
            else
            {
                this.ledControlWarningActive.LedState = false;
                this.ledControlNotReadyToSwitchOn.LedState = false;
                this.ledControlSwitchedOnDisabled.LedState = false;
                this.ledControlReadyToSwitchOn.LedState = false;
                this.ledControlSwitchedOn.LedState = false;
                this.ledControlOperationEnabled.LedState = false;
                this.ledControlQuickStopActive.LedState = false;
                this.ledControlSafeTorqueOff.LedState = false;
                this.ledControlFault.LedState = false;
            }
        }
        #endregion

        #region [private] GetParameter(...)

        private IParameter GetParameter(string parameterId)
        {
            if (string.IsNullOrEmpty(parameterId))
            {
                return null;
            }

            IParameter parameter = null;

            // - ensure upper cases
            parameterId = parameterId.Trim().ToUpperInvariant();

            // parameter id with 'I' notation
            if (parameterId.StartsWith("I", System.StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    string[] idParts = parameterId.Split("I:".ToCharArray());

                    // - parameter index
                    int index = int.Parse(idParts[1].ToLowerInvariant().Replace("0x", ""),
                        System.Globalization.NumberStyles.HexNumber,
                        System.Globalization.CultureInfo.InvariantCulture);

                    // - parameter subindex
                    int subIndex = 0;

                    if (idParts.Length > 2)
                    {
                        subIndex = int.Parse(
                            idParts[2], System.Globalization.CultureInfo.InvariantCulture);
                    }
                    parameter = this.IndexParameterManager.GetIndexParameter(this.device, index + this.parameterMonitorComponent.Offset, subIndex);
                }
                catch
                {
                    parameter = null;
                }
            }

            return parameter;
        }

        private bool CheckParameterI0x284F()
        {

            try
            {
                IParameter parameter = this.IndexParameterManager.GetIndexParameter(this.device, 0x284F + this.parameterMonitorComponent.Offset, 0);
                if (parameter == null)
                {
                    lblErrorCode.Visible = false;
                    txtErrorCode.Visible = false;
                    parameterControlI0x603F.Visible = true;
                    return false;
                } else
                {
                    lblErrorCode.Visible = true;
                    txtErrorCode.Visible = true;
                    parameterControlI0x603F.Visible = false;
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
        #endregion
        private string ShowErrorText(ushort textId)
        {
            Lanrovel.Engineering.Lxd.Common.LXDDevice lxd = this.LxdDescriptionManager.GetLxd(this.device);
            // suche nach mehrzeiligen Einträgen "%s: " im Text
            string errorMessage = GetErrorMessage(lxd, textId);

            if (errorMessage.StartsWith("%s:", System.StringComparison.OrdinalIgnoreCase))
            {
                errorMessage = errorMessage.Replace("%s:", " ").Trim();
            }

            if (string.IsNullOrEmpty(errorMessage))
            {
                errorMessage = AddIn.DeviceI700.Properties.Resources.Unknown;
            }

            return errorMessage;
        }

        #region [private static] GetErrorMessage(...)
        /// <summary>
        /// Gets the error messages.
        /// </summary>
        /// <param name="lxdDevice">The LXD device.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>The corresponding message text.</returns>
        private static string GetErrorMessage(Lanrovel.Engineering.Lxd.Common.LXDDevice lxdDevice, ushort id)
        {
            // get the error messages from the I700 device
            foreach (Lanrovel.Engineering.Lxd.Common.LXDError error in
                      lxdDevice.ErrorList.Errors)
            {
                if (error.Number == id)
                {
                    return error.GetLocalizedCDATA(
                        System.Globalization.CultureInfo.CurrentUICulture);
                }
            }

            return string.Empty;
        }
        #endregion

        private void parameterValueComponentI0x603F_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (supportsErrorCodes)
            {
                return;
            }

            if (e.ParameterResult == null)
            {
                this.txtErrorDescription.Text = string.Empty;
                this.txtErrorDescription.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                return;
            }

            if (!e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null
                && e.ParameterResult.ParameterValue.Value != null)
            {
                ushort errorCode = Convert.ToUInt16(
                    e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

                this.txtErrorDescription.Text = this.ShowErrorText(errorCode);
            }
            else
            {
                this.txtErrorDescription.Text = string.Empty;
                this.txtErrorDescription.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                return;
            }

            this.txtErrorDescription.BackColor =
                e.ParameterResult.DataSource == ParameterValueDataSource.Device
                    ? Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue
                    : Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
        }

        private void parameterValueComponentI0x284F_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {          
            if (!supportsErrorCodes)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.DataSource == ParameterValueDataSource.Offline))
            {
                this.txtErrorCode.Text = string.Empty;
                this.txtErrorDescription.Text = string.Empty;
                this.txtErrorCode.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                this.txtErrorDescription.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                return;
            }

            if (!e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null
                && e.ParameterResult.ParameterValue.Value != null && e.ParameterResult.ParameterValue.Value is byte[])
            {
                var service = Engineering.SystemManager.GetService<Engineering.ServiceDataUpload.Contracts.Services.IServiceDataUpload>();
                byte[] values = e.ParameterResult.ParameterValue.Value as byte[];
                ILogbookItem logBookItem = service.ConvertToLogbookItem(values, this.device);
                if (logBookItem != null)
                {
                    txtErrorCode.Text = logBookItem.GetValue("CiA402ErroCode");
                    txtErrorDescription.Text = logBookItem.Text;
                } else
                {
                    this.txtErrorCode.Text = string.Empty;
                    this.txtErrorDescription.Text = string.Empty;
                }
            }
            else
            {
                this.txtErrorDescription.Text = string.Empty;
                this.txtErrorDescription.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.txtErrorCode.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                return;
            }

            this.txtErrorDescription.BackColor =
                e.ParameterResult.DataSource == ParameterValueDataSource.Device ?
                                Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue :
                                Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
            this.txtErrorCode.BackColor =
                e.ParameterResult.DataSource == ParameterValueDataSource.Device ?
                                Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue :
                                Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
        }
        #endregion

        private void txtErrorDescription_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

            Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles hlpFiles = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles>();
            IHelpProviderFactory hlpProviderFactory = Engineering.SystemManager.GetService<IHelpProviderFactory>();

            if (hlpFiles == null || hlpProviderFactory == null || device == null)
            {
                return;
            }

            Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpProvider helpProvider = hlpProviderFactory.GetDeviceHelpProvider(this.device, ErrorCodesTopicId);
            hlpFiles.ShowHelp(helpProvider);
        }

        private void txtErrorCode_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

            if (Control.ModifierKeys != Keys.None)
            {
                return; // the user pressed the F1 key in combination with Ctrl, Alt or Shift
            }

            if (this.txtErrorCode.Visible)
            {
                Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles hlpFiles = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles>();
                IHelpProviderFactory hlpProviderFactory = Engineering.SystemManager.GetService<IHelpProviderFactory>();

                if (hlpFiles == null || hlpProviderFactory == null || device == null)
                {
                    return;
                }

                Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpProvider helpProvider = hlpProviderFactory.GetDeviceHelpProvider(this.device, ErrorCodesTopicId);
                hlpFiles.ShowHelp(helpProvider);
            }
        }

        private void parameterControlI0x603F_ShowParameterEditor(object sender, ParameterEditorEventArgs e)
        {
            if (this.txtErrorCode.Visible)
            {
                Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles hlpFiles = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles>();
                IHelpProviderFactory hlpProviderFactory = Engineering.SystemManager.GetService<IHelpProviderFactory>();

                if (hlpFiles == null || hlpProviderFactory == null || device == null)
                {
                    return;
                }

                Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpProvider helpProvider = hlpProviderFactory.GetDeviceHelpProvider(this.device, ErrorCodesTopicId);
                hlpFiles.ShowHelp(helpProvider);
            }


        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (this.txtErrorCode.Visible)
            {
                Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles hlpFiles = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles>();
                IHelpProviderFactory hlpProviderFactory = Engineering.SystemManager.GetService<IHelpProviderFactory>();

                if (hlpFiles == null || hlpProviderFactory == null || device == null)
                {
                    return;
                }

                Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpProvider helpProvider = hlpProviderFactory.GetDeviceHelpProvider(this.device, ErrorCodesTopicId);
                hlpFiles.ShowHelp(helpProvider);
            }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisAxisControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlI0x606C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2D82 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2DD1S5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2DDE = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x6041 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x6061 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x603F = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2D81S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlWarningActive = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlNotReadyToSwitchOn = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSwitchedOnDisabled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlReadyToSwitchOn = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSwitchedOn = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlOperationEnabled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlQuickStopActive = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlFault = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponentI0x6041 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControlI0x2dd3S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2c00 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlSafeTorqueOff = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameteMultiplicationControlTorqueValue = new Lanrovel.Gui.ParameterToolbox.ParameterMultiplicationControl();
            this.trendControlI0x2D4F = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.trendControlI0x2D40S1 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlI0x2D49S5 = new Lanrovel.Gui.ParameterToolbox.CustomThresholdThermometerControl();
            this.thermometerControlI0x2D84S1 = new Lanrovel.Gui.ParameterToolbox.CustomThresholdThermometerControl();
            this.parameterControlI0x6062 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x6064 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMultiplicationControlTargetTorque = new Lanrovel.Gui.ParameterToolbox.ParameterMultiplicationControl();
            this.parameterValueComponentI0x603F = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.lblErrorDescription = new System.Windows.Forms.Label();
            this.txtErrorDescription = new System.Windows.Forms.TextBox();
            this.parameterValueComponentI0x284F = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.txtErrorCode = new System.Windows.Forms.TextBox();
            this.lblErrorCode = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // parameterControlI0x606C
            // 
            this.parameterControlI0x606C.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x606C, "parameterControlI0x606C");
            this.parameterControlI0x606C.Name = "parameterControlI0x606C";
            this.parameterControlI0x606C.ParameterId = "I0x606C";
            this.parameterControlI0x606C.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2D82
            // 
            this.parameterControlI0x2D82.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2D82, "parameterControlI0x2D82");
            this.parameterControlI0x2D82.Name = "parameterControlI0x2D82";
            this.parameterControlI0x2D82.ParameterId = "I0x2D82";
            this.parameterControlI0x2D82.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2DD1S5
            // 
            this.parameterControlI0x2DD1S5.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2DD1S5, "parameterControlI0x2DD1S5");
            this.parameterControlI0x2DD1S5.Name = "parameterControlI0x2DD1S5";
            this.parameterControlI0x2DD1S5.ParameterId = "I0x2DD1:5";
            this.parameterControlI0x2DD1S5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2DDE
            // 
            this.parameterControlI0x2DDE.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2DDE, "parameterControlI0x2DDE");
            this.parameterControlI0x2DDE.Name = "parameterControlI0x2DDE";
            this.parameterControlI0x2DDE.ParameterId = "I0x2DDE";
            this.parameterControlI0x2DDE.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x6041
            // 
            this.parameterControlI0x6041.AllowEdit = false;
            this.parameterControlI0x6041.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControlI0x6041, "parameterControlI0x6041");
            this.parameterControlI0x6041.Name = "parameterControlI0x6041";
            this.parameterControlI0x6041.ParameterId = "I0x6041";
            this.parameterControlI0x6041.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlI0x6041.ShowBitTexts = true;
            // 
            // parameterControlI0x6061
            // 
            this.parameterControlI0x6061.AllowEdit = false;
            this.parameterControlI0x6061.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x6061, "parameterControlI0x6061");
            this.parameterControlI0x6061.Name = "parameterControlI0x6061";
            this.parameterControlI0x6061.ParameterId = "I0x6061";
            this.parameterControlI0x6061.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x603F
            // 
            this.parameterControlI0x603F.AllowEdit = false;
            this.parameterControlI0x603F.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControlI0x603F, "parameterControlI0x603F");
            this.parameterControlI0x603F.Name = "parameterControlI0x603F";
            this.parameterControlI0x603F.ParameterId = "I0x603F";
            this.parameterControlI0x603F.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlI0x603F.ShowParameterEditor += new System.EventHandler<Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs>(this.parameterControlI0x603F_ShowParameterEditor);
            // 
            // parameterControlI0x2D81S1
            // 
            this.parameterControlI0x2D81S1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2D81S1, "parameterControlI0x2D81S1");
            this.parameterControlI0x2D81S1.Name = "parameterControlI0x2D81S1";
            this.parameterControlI0x2D81S1.ParameterId = "I0x2D81:1";
            this.parameterControlI0x2D81S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlWarningActive
            // 
            this.ledControlWarningActive.BitExpression = "(value & 0x0080) == 0x0080";
            resources.ApplyResources(this.ledControlWarningActive, "ledControlWarningActive");
            this.ledControlWarningActive.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlWarningActive.Name = "ledControlWarningActive";
            this.ledControlWarningActive.ParameterId = "I0x6041:0";
            // 
            // ledControlNotReadyToSwitchOn
            // 
            this.ledControlNotReadyToSwitchOn.BitExpression = "(value & 0x004F) == 0x0000";
            resources.ApplyResources(this.ledControlNotReadyToSwitchOn, "ledControlNotReadyToSwitchOn");
            this.ledControlNotReadyToSwitchOn.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlNotReadyToSwitchOn.Name = "ledControlNotReadyToSwitchOn";
            this.ledControlNotReadyToSwitchOn.ParameterId = "I0x6041:0";
            // 
            // ledControlSwitchedOnDisabled
            // 
            this.ledControlSwitchedOnDisabled.BitExpression = "(value & 0x004F) == 0x0040";
            resources.ApplyResources(this.ledControlSwitchedOnDisabled, "ledControlSwitchedOnDisabled");
            this.ledControlSwitchedOnDisabled.Name = "ledControlSwitchedOnDisabled";
            this.ledControlSwitchedOnDisabled.ParameterId = "I0x6041:0";
            // 
            // ledControlReadyToSwitchOn
            // 
            this.ledControlReadyToSwitchOn.BitExpression = "(value & 0x006F) == 0x0021";
            resources.ApplyResources(this.ledControlReadyToSwitchOn, "ledControlReadyToSwitchOn");
            this.ledControlReadyToSwitchOn.Name = "ledControlReadyToSwitchOn";
            this.ledControlReadyToSwitchOn.ParameterId = "I0x6041:0";
            // 
            // ledControlSwitchedOn
            // 
            this.ledControlSwitchedOn.BitExpression = "(value & 0x006F) == 0x0023";
            resources.ApplyResources(this.ledControlSwitchedOn, "ledControlSwitchedOn");
            this.ledControlSwitchedOn.Name = "ledControlSwitchedOn";
            this.ledControlSwitchedOn.ParameterId = "I0x6041:0";
            // 
            // ledControlOperationEnabled
            // 
            this.ledControlOperationEnabled.BitExpression = "(value & 0x006F) == 0x0027";
            resources.ApplyResources(this.ledControlOperationEnabled, "ledControlOperationEnabled");
            this.ledControlOperationEnabled.Name = "ledControlOperationEnabled";
            this.ledControlOperationEnabled.ParameterId = "I0x6041:0";
            // 
            // ledControlQuickStopActive
            // 
            this.ledControlQuickStopActive.BitExpression = "(value & 0x006F) == 0x0007";
            resources.ApplyResources(this.ledControlQuickStopActive, "ledControlQuickStopActive");
            this.ledControlQuickStopActive.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlQuickStopActive.Name = "ledControlQuickStopActive";
            this.ledControlQuickStopActive.ParameterId = "I0x6041:0";
            // 
            // ledControlFault
            // 
            this.ledControlFault.BitExpression = "(value & 0x004F) == 0x0008";
            resources.ApplyResources(this.ledControlFault, "ledControlFault");
            this.ledControlFault.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlFault.Name = "ledControlFault";
            this.ledControlFault.ParameterId = "I0x6041:0";
            // 
            // parameterValueComponentI0x6041
            // 
            this.parameterValueComponentI0x6041.ParameterId = "I0x6041";
            this.parameterValueComponentI0x6041.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI0x6041.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI0x6041_ParameterResultNotified);
            // 
            // parameterControlI0x2dd3S1
            // 
            this.parameterControlI0x2dd3S1.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2dd3S1, "parameterControlI0x2dd3S1");
            this.parameterControlI0x2dd3S1.Name = "parameterControlI0x2dd3S1";
            this.parameterControlI0x2dd3S1.ParameterId = "I0x2dd3:1";
            this.parameterControlI0x2dd3S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2c00
            // 
            this.parameterControlI0x2c00.AllowEdit = false;
            this.parameterControlI0x2c00.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2c00, "parameterControlI0x2c00");
            this.parameterControlI0x2c00.Name = "parameterControlI0x2c00";
            this.parameterControlI0x2c00.ParameterId = "I0x2c00";
            this.parameterControlI0x2c00.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlSafeTorqueOff
            // 
            this.ledControlSafeTorqueOff.BitExpression = "(value & 0x8000) == 0x0000";
            resources.ApplyResources(this.ledControlSafeTorqueOff, "ledControlSafeTorqueOff");
            this.ledControlSafeTorqueOff.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlSafeTorqueOff.Name = "ledControlSafeTorqueOff";
            this.ledControlSafeTorqueOff.ParameterId = "I0x6041:0";
            // 
            // parameteMultiplicationControlTorqueValue
            // 
            this.parameteMultiplicationControlTorqueValue.AllowEdit = false;
            this.parameteMultiplicationControlTorqueValue.BaseParameterId = "I0x6076:0";
            this.parameteMultiplicationControlTorqueValue.CodeParameterManager = null;
            this.parameteMultiplicationControlTorqueValue.IndexParameterManager = null;
            resources.ApplyResources(this.parameteMultiplicationControlTorqueValue, "parameteMultiplicationControlTorqueValue");
            this.parameteMultiplicationControlTorqueValue.Name = "parameteMultiplicationControlTorqueValue";
            this.parameteMultiplicationControlTorqueValue.ParameterMonitor = this.parameterMonitorComponent;
            this.parameteMultiplicationControlTorqueValue.PercentParameterId = "I0x6077:0";
            // 
            // trendControlI0x2D4F
            // 
            resources.ApplyResources(this.trendControlI0x2D4F, "trendControlI0x2D4F");
            this.trendControlI0x2D4F.Name = "trendControlI0x2D4F";
            this.trendControlI0x2D4F.ParameterId = "I0x2D4F";
            this.trendControlI0x2D4F.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // trendControlI0x2D40S1
            // 
            resources.ApplyResources(this.trendControlI0x2D40S1, "trendControlI0x2D40S1");
            this.trendControlI0x2D40S1.Name = "trendControlI0x2D40S1";
            this.trendControlI0x2D40S1.ParameterId = "I0x2D40:1";
            this.trendControlI0x2D40S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // thermometerControlI0x2D49S5
            // 
            this.thermometerControlI0x2D49S5.IsUserDefinedThreshold = false;
            this.thermometerControlI0x2D49S5.ParameterId = "I0x2D49:5";
            this.thermometerControlI0x2D49S5.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.thermometerControlI0x2D49S5, "thermometerControlI0x2D49S5");
            this.thermometerControlI0x2D49S5.ThermometerScale = Lanrovel.Gui.ParameterToolbox.ThermometerScaleStyle.Metric;
            this.thermometerControlI0x2D49S5.Name = "thermometerControlI0x2D49S5";

            // 
            // thermometerControlI0x2D84S1
            // 
            this.thermometerControlI0x2D84S1.IsUserDefinedThreshold = false;
            this.thermometerControlI0x2D84S1.ParameterId = "I0x2D84:1";
            this.thermometerControlI0x2D84S1.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.thermometerControlI0x2D84S1, "thermometerControlI0x2D84S1");
            this.thermometerControlI0x2D84S1.Name = "thermometerControlI0x2D84S1";
            // 
            // parameterControlI0x6062
            // 
            this.parameterControlI0x6062.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x6062, "parameterControlI0x6062");
            this.parameterControlI0x6062.Name = "parameterControlI0x6062";
            this.parameterControlI0x6062.ParameterId = "I0x6062";
            this.parameterControlI0x6062.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x6064
            // 
            this.parameterControlI0x6064.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x6064, "parameterControlI0x6064");
            this.parameterControlI0x6064.Name = "parameterControlI0x6064";
            this.parameterControlI0x6064.ParameterId = "I0x6064";
            this.parameterControlI0x6064.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterMultiplicationControlTargetTorque
            // 
            this.parameterMultiplicationControlTargetTorque.AllowEdit = false;
            this.parameterMultiplicationControlTargetTorque.BaseParameterId = "I0x6076:0";
            this.parameterMultiplicationControlTargetTorque.CodeParameterManager = null;
            this.parameterMultiplicationControlTargetTorque.IndexParameterManager = null;
            resources.ApplyResources(this.parameterMultiplicationControlTargetTorque, "parameterMultiplicationControlTargetTorque");
            this.parameterMultiplicationControlTargetTorque.Name = "parameterMultiplicationControlTargetTorque";
            this.parameterMultiplicationControlTargetTorque.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterMultiplicationControlTargetTorque.PercentParameterId = "I0x2dd6:4";
            // 
            // parameterValueComponentI0x603F
            // 
            this.parameterValueComponentI0x603F.ParameterId = "I0x603F";
            this.parameterValueComponentI0x603F.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI0x603F.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI0x603F_ParameterResultNotified);
            // 
            // lblErrorDescription
            // 
            resources.ApplyResources(this.lblErrorDescription, "lblErrorDescription");
            this.lblErrorDescription.Name = "lblErrorDescription";
            this.lblErrorDescription.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.txtErrorDescription_HelpRequested);
            // 
            // txtErrorDescription
            // 
            resources.ApplyResources(this.txtErrorDescription, "txtErrorDescription");
            this.txtErrorDescription.Name = "txtErrorDescription";
            this.txtErrorDescription.ReadOnly = true;
            this.txtErrorDescription.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.txtErrorDescription_HelpRequested);
            // 
            // parameterValueComponentI0x284F
            // 
            this.parameterValueComponentI0x284F.ParameterId = "I0x284F";
            this.parameterValueComponentI0x284F.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI0x284F.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI0x284F_ParameterResultNotified);
            // 
            // txtErrorCode
            // 
            resources.ApplyResources(this.txtErrorCode, "txtErrorCode");
            this.txtErrorCode.Name = "txtErrorCode";
            this.txtErrorCode.ReadOnly = true;
            this.txtErrorCode.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.txtErrorCode_HelpRequested);
            // 
            // lblErrorCode
            // 
            resources.ApplyResources(this.lblErrorCode, "lblErrorCode");
            this.lblErrorCode.Name = "lblErrorCode";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);

            // 
            // DiagnosisAxisControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtErrorCode);
            this.Controls.Add(this.lblErrorCode);
            this.Controls.Add(this.txtErrorDescription);
            this.Controls.Add(this.lblErrorDescription);
            this.Controls.Add(this.parameterMultiplicationControlTargetTorque);
            this.Controls.Add(this.parameterControlI0x6062);
            this.Controls.Add(this.parameterControlI0x6064);
            this.Controls.Add(this.trendControlI0x2D4F);
            this.Controls.Add(this.trendControlI0x2D40S1);
            this.Controls.Add(this.thermometerControlI0x2D49S5);
            this.Controls.Add(this.thermometerControlI0x2D84S1);
            this.Controls.Add(this.parameteMultiplicationControlTorqueValue);
            this.Controls.Add(this.ledControlSafeTorqueOff);
            this.Controls.Add(this.parameterControlI0x2c00);
            this.Controls.Add(this.parameterControlI0x2dd3S1);
            this.Controls.Add(this.ledControlFault);
            this.Controls.Add(this.ledControlQuickStopActive);
            this.Controls.Add(this.ledControlOperationEnabled);
            this.Controls.Add(this.ledControlSwitchedOn);
            this.Controls.Add(this.ledControlReadyToSwitchOn);
            this.Controls.Add(this.ledControlSwitchedOnDisabled);
            this.Controls.Add(this.ledControlNotReadyToSwitchOn);
            this.Controls.Add(this.ledControlWarningActive);
            this.Controls.Add(this.parameterControlI0x2D81S1);
            this.Controls.Add(this.parameterControlI0x603F);
            this.Controls.Add(this.parameterControlI0x6061);
            this.Controls.Add(this.parameterControlI0x6041);
            this.Controls.Add(this.parameterControlI0x2DD1S5);
            this.Controls.Add(this.parameterControlI0x2D82);
            this.Controls.Add(this.parameterControlI0x2DDE);
            this.Controls.Add(this.parameterControlI0x606C);
            resources.ApplyResources(this, "$this");
            this.Name = "DiagnosisAxisControl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
