/*
 * Hosts the configuration view of one device module as a ModuleContainer filling WorkbenchPanel,
 * with module-specific help. The constructor injects services only when SystemManager is
 * initialized, then builds the controls. Initialize must be called before the view has content. It
 * resolves the help provider, stores the description and swaps in a new ModuleContainer for the
 * given module. OnShowAddInControl and OnHideAddInControl switch the 200 ms ParameterUpdateTimer
 * on and off.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.SliceIO.Contracts.Services;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    /// <summary>
    /// Module configuration
    /// </summary>
    [HelpContextType(HelpTargetContext.ProductOnline)]
    [HelpDialogReferenceName("HI_00000025")]
    public class ModuleConfiguration : BasicDialogHelpControl, ISliceIOModuleAddInControl
    {
        private IContainer components;
        private Panel WorkbenchPanel;
        private Timer ParameterUpdateTimer;

        public ModuleConfiguration()
        {
            // When SystemManager is not initialized, no services are injected, but the controls
            // are still built.
            if (SystemManager.IsInitialized)
            {
                SystemManager.InjectServices(this);
            }
            this.InitializeComponent();
        }

        public void Initialize(IAddInControlDescription controlDescription, IDeviceModule device)
        {
            // The service is resolved at call time, so SystemManager must be usable whenever
            // Initialize runs.
            IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            this.HelpProvider = helpProviderFactory.GetDeviceModuleHelpProvider(device);
            this.AddInControlDescription = controlDescription;

            ModuleContainer moduleContainer = new ModuleContainer { Dock = DockStyle.Fill };
            moduleContainer.Initialize(device);

            this.SetCurrentViewOffline();
            // The old children are copied to an array first. Clear only detaches them, and without
            // this copy they could not be disposed afterwards.
            Control[] previousControls = new Control[this.WorkbenchPanel.Controls.Count];
            this.WorkbenchPanel.Controls.CopyTo(previousControls, 0);
            this.WorkbenchPanel.Controls.Clear();
            foreach (Control previousControl in previousControls)
            {
                previousControl.Dispose();
            }
            // After this line the new container is the panel's only child. Calling Initialize
            // again replaces it and disposes the earlier one.
            this.WorkbenchPanel.Controls.Add(moduleContainer);
        }

        /// <summary>
        /// Gets the <see cref="IAddInControl.AddInControl"/> property.
        /// </summary>
        public Control AddInControl
        {
            // The control itself is the add-in surface handed to the host.
            get { return this; }
        }

        /// <summary>
        /// Gets the <see cref="IAddInControl.AddInControlDescription"/> property.
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get; private set; }

        /// <summary>
        /// Called when <see cref="IAddInControl.AddInControl"/> is shown.
        /// </summary>
        public void OnShowAddInControl()
        {
            // Enable Paramter update polling
            this.ParameterUpdateTimer.Enabled = true;
        }

        /// <summary>
        /// Called when <see cref="IAddInControl.AddInControl"/> is hidden.
        /// </summary>
        public void OnHideAddInControl()
        {
            // Disable Parameter update polling
            this.ParameterUpdateTimer.Enabled = false;
            // Runs after the timer is disabled, so no tick follows the switch to offline values.
            this.SetCurrentViewOffline();
        }

        /// <summary>
        /// Sets all parameters to offline values (all with HasError = true)
        /// </summary>
        private void SetCurrentViewOffline()
        {
        }

        /// <summary>
        /// Updates parameters by polling IParameterMonitor
        /// </summary>
        private void ParameterUpdateTimer_Tick(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Runs before the container and its timer are disposed.
            this.SetCurrentViewOffline();
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer is created with the components container, so it is disposed with it. Its
        /// interval is 200 ms, and it stays disabled until OnShowAddInControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModuleConfiguration));
            this.WorkbenchPanel = new Panel();
            this.ParameterUpdateTimer = new Timer(this.components);
            this.SuspendLayout();
            // 
            // WorkbenchPanel
            // 
            resources.ApplyResources(this.WorkbenchPanel, "WorkbenchPanel");
            this.WorkbenchPanel.Name = "WorkbenchPanel";
            // 
            // ParameterUpdateTimer
            // 
            this.ParameterUpdateTimer.Interval = 200;
            this.ParameterUpdateTimer.Tick += new EventHandler(this.ParameterUpdateTimer_Tick);
            // 
            // ModuleConfiguration
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.WorkbenchPanel);
            this.Name = "ModuleConfiguration";
            this.ResumeLayout(false);
        }
    }
}
