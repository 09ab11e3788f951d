/*
 * Shows a device's EtherNet/IP network and module status and its active IP address, all read
 * through one parameter monitor. The IP address control reads four subindex parameters of a single
 * code. Initialize binds the monitor to the device and initializes the IP address control, then
 * sets IsValidated and flags bit-field parameters in the layout. StartControl and StopControl
 * start and stop that monitor.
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
    public partial class Device8400EthernetIPFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
    {
        #region Construction
        public Device8400EthernetIPFieldbusControl()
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
            lblEthernetIpHeading.Text = diagnosisTitle;
        }

        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            // Runs after the monitor has been bound, and before the visibility check that counts
            // this control.
            ipAddressControl.Initialize();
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
        /// True until Initialize runs the check below.
        /// </summary>
        private bool isValidated = true;
        /// <summary>
        /// Counts child user controls whose runtime type is exactly ParameterControl or
        /// IPAddressControlWithName and that are visible. Derived types don't count. IsValidated is
        /// true if at least one matches, so a visible IP address control alone is enough.
        /// </summary>
        private void ValidateParameterAvailability()
        {
            List<UserControl> controls = this.Controls.OfType<UserControl>().ToList();
            isValidated = controls.
                Select(
                control => new
                {
                    control,
                    type = control.GetType()
                }).
                Where(
                a => (a.type.Equals(typeof(ParameterControl)) || a.type.Equals(typeof(IPAddressControlWithName))) && a.control.Visible).
                Select(a => a.control).Count() > 0;
        }

        /// <summary>
        /// Walks only the ParameterControl children, so the IP address control keeps its layout.
        /// Where the device's parameter has a bit-field option, ORs 16 into the flags, turning 1
        /// into 17.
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
