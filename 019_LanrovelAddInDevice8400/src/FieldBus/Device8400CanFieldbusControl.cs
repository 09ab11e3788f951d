/*
 * Shows a device's CAN diagnosis values in a panel of read-only parameter controls that share one
 * parameter monitor. Init puts the title into the heading label. Initialize binds the monitor to
 * the device, records whether any parameter control is visible, and flags the controls whose
 * parameter is a bit field. StartControl and StopControl start and stop that monitor, and the
 * hardware-address picture follows the visibility of the CAN setting control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.FieldBus
{
    public partial class Device8400CanFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
    {
        #region Construction

        public Device8400CanFieldbusControl()
        {
            InitializeComponent();
        }
        #endregion

        #region IFieldbusDiagnosisMonitorControl Members

        /// <summary>
        /// Monitor titles
        /// </summary>
        public void Init(string diagnosisTitle, int parameterOffset)
        {
            lblCanHeading.Text = diagnosisTitle;
        }

        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            ValidateParameterAvailability();
            UpdateLanrovelLayout(device);
        }

        /// <summary>
        /// Hands out the control itself as the view the host shows.
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get { return this; }
        }

        public void StartControl()
        {
            parameterMonitorComponent.Start();
        }

        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion

        #region Properties
        public bool IsValidated
        {
            get { return isValidated; }
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Stays true until Initialize runs the check, then holds false if every child parameter
        /// control is hidden.
        /// </summary>
        private bool isValidated = true;
        private void ValidateParameterAvailability()
        {
            List<ParameterControl> controls = this.Controls.OfType<ParameterControl>().ToList();
            isValidated = controls.Where(parameterControl => parameterControl.Visible).Count() > 0;
        }

        /// <summary>
        /// Adds 16 to a control's layout flags, keeping its other bits, where the device's
        /// parameter has a bit-field option; 1 becomes 17, and the CAN setting's 21 stays 21. Ids
        /// that don't parse and parameters that aren't found leave the control unchanged.
        /// </summary>
        private void UpdateLanrovelLayout(IDevice device)
        {
            IParameterManager parameterManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            List<ParameterControl> controls = this.Controls.OfType<ParameterControl>().ToList();
            controls.ForEach(control =>
            {
                ParameterId parameterId = ParameterId.FromIdString(control.ParameterId);
                if (parameterId != null)
                {
                    IParameter parameter = parameterManager.GetParameter(device, parameterId);
                    if (parameter != null && parameter.Option is IBitField)
                    {
                        control.LanrovelLayout |= 16;
                    }
                }
            });
        }

        /// <summary>
        /// Wired in InitializeComponent to the CAN setting control's VisibleChanged event, so the
        /// picture shows and hides with that control.
        /// </summary>
        private void OnParameterControlCanSettingVisibleChanged(object sender, EventArgs e)
        {
            ParameterControl parameterControl = sender as ParameterControl;
            pbAddressHardware.Visible = parameterControl.Visible;
        }
        #endregion
    }
}
