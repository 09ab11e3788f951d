/*
 * Shows read-only PowerLink diagnosis parameters for a device: DIP switch, IP address,
 * communication status and module error. All four controls are fed by one shared
 * parameterMonitorComponent. Init sets the title and moves the four ParameterIds by an offset.
 * Initialize binds the monitor to the device and recomputes IsValidated from which parameter
 * controls are visible, and StartControl and StopControl start and stop the monitor. The
 * address-hardware picture follows the visibility of the DIP-switch control.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.FieldBus
{
    public partial class Device9400MxiPowerLinkFieldbusControl
       : UserControl, IFieldbusDiagnosisMonitorControl
    {
        #region Style Constants

        #endregion

        #region Fields

        /// <summary>
        /// Starts true and is lowered only by ValidateParameterAvailability or through the
        /// IsValidated setter.
        /// </summary>
        bool isValidated = true;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Device9400MxiPowerLinkFieldbusControl"/> class.
        /// </summary>
        public Device9400MxiPowerLinkFieldbusControl()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Worked example: offset 13000 gives C13920:0, C13000:1, C13095:0 and C13910:0, which are
        /// the ids the designer sets, so the designer layout corresponds to offset 13000. The IP
        /// address uses the bare offset with subindex 1.
        /// </summary>
        void UpdateParameterOffset(int parameterOffset)
        {
            parameterControlEPLDIPSwitch.ParameterId = string.Concat("C", parameterOffset + 920, ":0");
            parameterControlEPLIPAddress.ParameterId = string.Concat("C", parameterOffset, ":1");
            parameterControlEPLCommunicationStatus.ParameterId = string.Concat("C", parameterOffset + 95, ":0");
            parameterControlEPLModuleError.ParameterId = string.Concat("C", parameterOffset + 910, ":0");
        }

        void ValidateParameterAvailability()
        {
            var parameterControls = Controls
                .OfType<ParameterControl>()
                .ToList();

            // True when at least one ParameterControl directly on this control is visible.
            // WinForms reports Visible as false while any parent is hidden, so the result depends
            // on whether the control is displayed when Initialize runs.
            isValidated = parameterControls.Where(parameterControl => parameterControl.Visible).Count() > 0;
        }

        /// <summary>
        /// Looks up each ParameterControl's parameter on the device through the IParameterManager
        /// service. Ids that do not parse and parameters that are not found are skipped.
        /// </summary>
        private void UpdateLanrovelLayout(IDevice device)
        {

            var parameterManager = SystemManager.GetService<IParameterManager>();

            // ToList takes a snapshot of the child controls, so the loop runs over a fixed list.
            Controls.OfType<ParameterControl>().ToList().ForEach(control =>
            {
                ParameterId parameterId = ParameterId.FromIdString(control.ParameterId);

                if (parameterId != null)
                {
                    var param = parameterManager.GetParameter(device, parameterId);
                    if (param != null && param.Option is IBitField)
                    {
                        control.LanrovelLayout = control.LanrovelLayout | 0;
                    }
                }
            });
        }
        #endregion Methods

        #region IFieldbusDiagnosisMonitorControl implementation

        /// <summary>
        ///     DiagnosisMonitorControl property
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        ///     Initialize
        /// </summary>
        /// <param name="device">Device model</param>
        public void Initialize(IDevice device)
        {
            // Binds the shared monitor to the device first, then recomputes IsValidated from the
            // current visibility of the parameter controls.
            parameterMonitorComponent.Initialize(device);
            ValidateParameterAvailability();
        }

        /// <summary>
        ///     StartControl
        /// </summary>
        public void StartControl()
        {
            parameterMonitorComponent.Start();
        }

        /// <summary>
        ///     StopControl
        /// </summary>
        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        ///     Init
        /// </summary>
        /// <param name="diagnosisTitle">Diagnosis control title</param>
        /// <param name="parameterOffset">Parameter offset for communication parameters</param>
        public void Init(string diagnosisTitle, int parameterOffset)
        {
            labelDiagnosisTitle.Text = diagnosisTitle;
            // Only the ParameterIds change here; the controls keep their designer layout.
            UpdateParameterOffset(parameterOffset);
        }

        /// <summary>
        ///     IsValidated property
        /// </summary>
        public bool IsValidated
        {
            get { return isValidated; }
            set { isValidated = value; }
        }
        #endregion

        #region Control event handlers
        private void OnParameterControlEPLDIPSwitchVisibleChanged(object sender, EventArgs e)
        {
            // The picture is shown exactly when the DIP-switch parameter control is visible.
            pbAddressHardware.Visible = (sender as ParameterControl).Visible;
        }
        #endregion
    }
}
