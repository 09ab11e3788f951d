/*
 * Provides a diagnosis tab for one device. Initialize attaches the designer-built parameter
 * monitor to that device, and the monitor then runs only while the tab is shown. The delete button
 * writes to the device parameter through a parameter manager that is resolved lazily.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceDrivePLC
{
    /// <summary>
    /// Diagnosis control, which implements the <see cref="IAddInControl"/> interface.
    /// </summary>
    [HelpContextType(HelpTargetContext.HelpContext)]
    [HelpDialogReferenceName("HI_00000001")] // HI Diagnosis
    public partial class DiagnosisControl : DiagnosisMainControl
    {
        #region Dependency Injection
        private IParameterManager parameterManager;
        [Dependency]
        public IParameterManager ParameterManager
        {
            get
            {
                // On the first read with nothing injected, SystemManager is asked to inject
                // services into this instance, and the getter then returns whatever the field
                // holds.
                if (parameterManager == null)
                    Lanrovel.Engineering.SystemManager.InjectServices(this);
                return parameterManager;
            }
            set { parameterManager = value; }
        }
        #endregion

        #region Constructor
        public DiagnosisControl()
        {
            InitializeComponent();
        }
        #endregion

        #region implementation

        public override Control AddInControl
        {
            get { return this; }
        }

        public override void OnShowAddInControl()
        {
            // Polling is tied to tab visibility: showing the tab starts the monitor and hiding it
            // stops it.
            parameterMonitorComponent.Start();
            base.OnShowAddInControl();
        }

        public override void OnHideAddInControl()
        {
            parameterMonitorComponent.Stop();
            base.OnHideAddInControl();
        }

        public void Initialize(IAddInControlDescription addInControlDescription, IDevice device)
        {
            var helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            HelpProvider = helpProviderFactory.GetDeviceHelpProvider(device);

            AddInControlDescription = addInControlDescription;
            // Binds the monitor to the device; the click handler later reads that device back from
            // the monitor.
            parameterMonitorComponent.Initialize(device);

            // Turns off the base control's logbook, I/O terminal and fieldbus sections, so only
            // this control's parameter panel remains.
            LogbookVisible = false;
            IOTerminalVisible = false;
            FieldBusDiagnosisVisible = false;
        }
        #endregion
        #region Event methods

        private void actionButtonDelete_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // Writes the value 1 to code 167, subindex 0, on the monitored device.
                IParameter parameter = ParameterManager.GetParameter(parameterMonitorComponent.Device, new CodeId(167, 0));
                IParameterValue pV = ParameterManager.CreateParameterValue(parameter, 1, null);
                ParameterManager.Write(pV);
            }
            catch (Exception ex)
            {
                // Errors are traced and swallowed, so the cursor reset below runs on both success
                // and failure.
                var tracing = Engineering.SystemManager.GetTracing(this);
                tracing.Exception("Delete DrivePLC logbook failed!", ex);
            }
            Cursor = Cursors.Default;
        }
        #endregion
    }
}
