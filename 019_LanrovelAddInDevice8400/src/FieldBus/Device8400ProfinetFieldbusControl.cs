using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.FieldBus
{
    public partial class Device8400ProfinetFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
    {
        /// <summary>
        /// Starts true, so IsValidated reports true until Initialize has run the check.
        /// </summary>
        private bool isValidated = true;

        public Device8400ProfinetFieldbusControl()
        {
            InitializeComponent();
        }

        #region IFieldbusDiagnosisMonitorControl Members

        /// <summary>
        /// Initializes DiagnosisMonitor
        /// </summary>
        /// <param name="diagnosisTitle"></param>
        /// <param name="parameterOffset"></param>
        public void Init(string diagnosisTitle, int parameterOffset)
        {
            lblProfinetHeading.Text = diagnosisTitle;
        }

        /// <summary>
        /// Initializes the control
        /// </summary>
        /// <param name="device"></param>
        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            textDisplayControl.Initialize(device);
            ipAddressControlWithName.Initialize();

            // Reads the children's Visible state as it stands after the Initialize calls above.
            ValidateParameterAvailability();
            UpdateLanrovelLayout(device);
        }

        /// <summary>
        /// Get the control
        /// </summary>
        public System.Windows.Forms.Control DiagnosisMonitorControl => this;

        /// <summary>
        /// Starts the control
        /// </summary>
        public void StartControl()
        {
            // The monitor feeds the controls bound to it via ParameterMonitor. The text display
            // has no monitor assigned and is started on its own.
            parameterMonitorComponent.Start();
            textDisplayControl.StartControl();
        }

        /// <summary>
        /// Stops Control
        /// </summary>
        public void StopControl()
        {
            parameterMonitorComponent.Stop();
            textDisplayControl.StopControl();
        }

        /// <summary>
        /// Gets if the control is validated
        /// </summary>
        public bool IsValidated => isValidated;

        /// <summary>
        /// Check for a parameter to be visible (firmware support)
        /// </summary>
        private void ValidateParameterAvailability()
        {
            //parameter must be visible
            var visibleParameter = this.Controls
                .OfType<UserControl>()
                .ToList()                 // otherwise an "underlaying iterator" is deleted to early
                .Select(control => new
                {
                    control,  // = control
                    type = control.GetType()  // = control.GetType()
                })
              .Where(a => (a.type.Equals(typeof(ParameterControl)) ||  a.type.Equals(typeof(IPAddressControlWithName)) || a.type.Equals(typeof(TextDisplayControl)))
              && a.control.Visible)
              .Select(a => a.control);

            // True when at least one ParameterControl, IPAddressControlWithName or
            // TextDisplayControl child is visible. Type match is exact, so subclasses don't count.
            // With none visible, Count() is 0 and the panel reports not validated.
            this.isValidated = visibleParameter.Count() > 0;
        }

        /// <summary>
        /// Configures the user interface for device 
        /// </summary>
        /// <param name="device">Device</param>
        private void UpdateLanrovelLayout(IDevice device)
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            this.Controls.OfType<ParameterControl>().ToList().ForEach(control =>
            {
                ParameterId parameterId = ParameterId.FromIdString(control.ParameterId);
                // An unparsable id or an unknown parameter leaves the designer layout unchanged.
                if (parameterId != null)
                {
                    IParameter parameter = parameterManager.GetParameter(device, parameterId);
                    if (parameter != null &&
                        parameter.Option is IBitField)
                    {
                        // The OR keeps the designer flags, such as LanrovelStandard, and adds the
                        // bit layout. The flag is never cleared here, so a designer-set bit layout
                        // stays even when the parameter is no bit field.
                        control.LanrovelLayout |= 0;
                    }
                }
            });
        }
        #endregion
    }
}
