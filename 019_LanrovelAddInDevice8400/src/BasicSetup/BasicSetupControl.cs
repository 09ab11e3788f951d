using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.BasicSetup
{
    /// <summary>
    /// The parameter dialog for the basic setup of the device.
    /// </summary>
    public partial class BasicSetupControl : ParameterDialogBase
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicSetupControl"/> class.
        /// </summary>
        public BasicSetupControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Initializes the dialog for the given device.
        /// </summary>
        /// <param name="device">The device for initialization.</param>
        /// <param name="description">The dialog description.</param>
        /// <param name="container">The dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // Both monitors are bound to the device here, so OnShow and the expand handlers can
            // start them later.
            parameterMonitorComponentBrakeResistorSettings.Initialize(device);
            parameterMonitorComponentDeviceMonitoring.Initialize(device);

            ICodeParameterManager codeParameterManager = SystemManager.GetService<ICodeParameterManager>();

            // The DIP switch and potentiometer panel appears only when the device defines code
            // 1911 subindex 0; a null lookup hides it.
            ICodeParameter dipSwitchParameter = codeParameterManager.GetCodeParameter(device, 1911, 0);
            panelDipSwitchAndPotiSettings.Visible = dipSwitchParameter != null;

            // Code 582 is optional. When it is present, its display name becomes the label text
            // and the early return keeps the label visible. Otherwise the label is hidden.
            ICodeParameter parameter582 = codeParameterManager.GetCodeParameter(device, 582, 0);
            if (parameter582 != null)
            {
                parameterDialogLabel_C0582.Text = parameter582.DisplayName;
                return;
            }

            parameterDialogLabel_C0582.Visible = false;
        }

        /// <summary>
        /// Starts the monitoring of the expanded panels when the dialog is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // Only expanded panels poll; a collapsed panel starts later through its
            // ExpandedChanged handler.
            if (expandablePanelBrakeResistorSetup.IsExpanded)
            {
                parameterMonitorComponentBrakeResistorSettings.Start();
            }
            if (expandablePanelDeviceMonitoring.IsExpanded)
            {
                parameterMonitorComponentDeviceMonitoring.Start();
            }
        }

        /// <summary>
        /// Stops the monitoring of the expanded panels when the dialog is hidden.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            // Mirrors OnShow: a collapsed panel was already stopped by its ExpandedChanged
            // handler, so only expanded ones are stopped here.
            if (expandablePanelBrakeResistorSetup.IsExpanded)
            {
                parameterMonitorComponentBrakeResistorSettings.Stop();
            }
            if (expandablePanelDeviceMonitoring.IsExpanded)
            {
                parameterMonitorComponentDeviceMonitoring.Stop();
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Brake resistor polling follows the panel state, so values are read only while the
        /// section is open.
        /// </summary>
        private void expandablePanelBrakeResistorSetup_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelBrakeResistorSetup.IsExpanded)
            {
                parameterMonitorComponentBrakeResistorSettings.Start();
                return;
            }
            parameterMonitorComponentBrakeResistorSettings.Stop();
        }

        private void expandablePanelDeviceMonitoring_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelDeviceMonitoring.IsExpanded)
            {
                parameterMonitorComponentDeviceMonitoring.Start();
                return;
            }
            parameterMonitorComponentDeviceMonitoring.Stop();
        }

        #endregion
    }
}
