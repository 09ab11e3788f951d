/*
 * Shows a device's EtherCAT bus error, bus state and address as read-only parameter controls that
 * all read through one parameter monitor. Init sets the heading text. Initialize binds the monitor
 * to the device, then checks whether any parameter control is visible and flags controls whose
 * parameter is a bit field. StartControl and StopControl start and stop the same monitor that
 * Initialize bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using IContainer = System.ComponentModel.IContainer;

namespace Lanrovel.AddIn.Device8400.FieldBus
{
    public partial class Device8400EtherCatFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
    {
        #region Construction
        public Device8400EtherCatFieldbusControl()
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
            lblEtherCatHeading.Text = diagnosisTitle;
        }

        /// <summary>
        /// Validation and layout run only after the monitor has the device, so they see the control
        /// state that follows binding.
        /// </summary>
        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            ValidateParameterAvailability();
            UpdateLanrovelLayout(device);
        }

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
        /// True until Initialize has run; afterwards true only if at least one child parameter
        /// control is visible.
        /// </summary>
        private bool isValidated = true;
        private void ValidateParameterAvailability()
        {
            List<ParameterControl> controls = this.Controls.OfType<ParameterControl>().ToList();
            isValidated = controls.Where(parameterControl => parameterControl.Visible).Count() > 0;
        }

        /// <summary>
        /// For each parameter control, looks up its parameter on this device through the parameter
        /// manager; a bit-field option ORs 16 into the layout flags, so the address control's 5
        /// becomes 21. Unparsed ids or missing parameters are skipped.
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
        #endregion

    }
}
