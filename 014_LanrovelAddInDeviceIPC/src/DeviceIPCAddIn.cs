namespace Lanrovel.AddIn.DeviceIPC
{
    using System.Linq;
    using System.Windows.Forms;
    using Engineering.AddInManagement.Contracts.Model;
    using Engineering.AddInManagement.Contracts.Services;
    using Gui.Common;
    using Logbook;
    using Model.Device;

    /// <summary>
    /// The add-in of soft-PLC controllers: a device whose application package holds the configuration files
    /// (<see cref="MotionParameterConfiguration.HasConfigurationFiles"/>) gets a motion diagnosis tab, whose tool
    /// strip opens the controller's logbook, and a motion settings tab.
    /// </summary>
    public class DeviceIPCAddIn : IAddIn
    {
        /// <summary>
        /// The id of the motion diagnosis tab.
        /// </summary>
        public const string DiagnosisId = "Lanrovel.IPC.MotionDiagnosis";

        /// <summary>
        /// The id of the motion settings tab.
        /// </summary>
        public const string SettingsId = "Lanrovel.IPC.MotionSettings";

        private IAddInControlDescription diagnosisControlDescription;
        private IAddInControlDescription settingsControlDescription;

        /// <summary>
        /// Here is everything needed to be done before the AddIn is used.
        /// </summary>
        public void StartUpAddIn()
        {
        }

        /// <summary>
        /// Here is everything needed to be done just before the AddIn is shut down.
        /// </summary>
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Gets the diagnosis and settings tabs of a controller with configuration files; null for any other context.
        /// </summary>
        public Engineering.ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (!IsController(context))
            {
                return null;
            }

            if (this.diagnosisControlDescription == null)
            {
                var addInManager = Engineering.SystemManager.GetService<IAddInManager>();
                this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(this, DiagnosisId, CommonResources.TabPageNameDiagnosis, 1000, null);
                this.settingsControlDescription = addInManager.CreateAddInControlDescription(this, SettingsId, CommonResources.TabPageNameSettings, 1100, null);
            }

            return new Engineering.ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisControlDescription, this.settingsControlDescription });
        }

        /// <summary>
        /// Gets the motion control of the tab, with the logbook button on the diagnosis tab's tool strip.
        /// </summary>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            var device = context as IDevice;
            if (controlDescription.AddIn != this || device == null)
            {
                return null;
            }

            var control = new MotionDiagnosisControl { Settings = controlDescription == this.settingsControlDescription };
            control.Initialize(controlDescription, device);
            if (!control.Settings)
            {
                var logbookButton = new ToolStripButton(CommonResources.TabPageNameLogbook) { Name = "toolStripButtonLogbook" };
                logbookButton.Click += (sender, e) => ShowLogbook(control, device);
                control.Controls.OfType<ToolStrip>().First().Items.Add(logbookButton);
            }

            return control;
        }

        /// <summary>
        /// Releases the add in control.
        /// </summary>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            (addInControl as UserControl)?.Dispose();
        }

        private static bool IsController(object context)
        {
            return context is IDevice device && new MotionParameterConfiguration(device).HasConfigurationFiles();
        }

        private static void ShowLogbook(IWin32Window owner, IDevice device)
        {
            using (var logbook = new LogbookForm())
            {
                logbook.Initialize(device);
                logbook.ShowDialog(owner);
            }
        }
    }
}
