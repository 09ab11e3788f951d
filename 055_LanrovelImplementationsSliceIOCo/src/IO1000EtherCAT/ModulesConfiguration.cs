/*
 * Lists every module of a device in a ListBox and shows the selected module's ModuleContainer in
 * WorkbenchPanel. The constructor injects DeviceModuleManager and DescriptionManager, and
 * LoadModuleList relies on them. Each list entry creates its ModuleContainer on first selection
 * and keeps it. When the selection moves, the container being left has its parameter subscription
 * cleared and a reused container subscribes again. The entries own these containers, and Dispose
 * frees them. Showing and hiding the add-in switches the 200 ms polling timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.SliceIO.Contracts.Services;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    /// <summary>
    /// Controller addin
    /// </summary>
    [HelpContextType(HelpTargetContext.DeviceOnline)]
    [HelpDialogReferenceName("HI_00000026")]
    public class ModulesConfiguration : BasicDialogHelpControl, ISliceIOAddInControl
    {
        /// <summary>
        /// Gets or sets the <see cref="IDeviceModuleManager"/> instance.
        /// </summary>
        [Dependency]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDeviceModuleManager DeviceModuleManager { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IDescriptionManager"/> instance.
        /// </summary>
        [Dependency]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDescriptionManager DescriptionManager { get; set; }

        /// <summary>
        /// Holds the entry whose container the panel currently shows. It is used to skip repeated
        /// selections and to clear the subscription of the container being left.
        /// </summary>
        private ModuleListEntry lastSelectedEntry;
        private IContainer components;
        private ListBox ModuleList;
        private Panel WorkbenchPanel;
        private Splitter splitter1;
        private Timer ParameterUpdateTimer;

        public ModulesConfiguration()
        {
            if (SystemManager.IsInitialized)
            {
                SystemManager.InjectServices(this);
            }
            this.InitializeComponent();
        }

        public void Initialize(IAddInControlDescription controlDescription, IDevice device)
        {
            IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            this.HelpProvider = helpProviderFactory.GetDeviceHelpProvider(device);
            this.AddInControlDescription = controlDescription;
            // Selecting the first item inside LoadModuleList raises SelectedIndexChanged, so the
            // first module's container is built during Initialize.
            this.LoadModuleList(device);
        }

        /// <summary>
        /// Gets the <see cref="IAddInControl.AddInControl"/> property.
        /// </summary>
        public Control AddInControl
        {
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
            this.SetCurrentViewOffline();
        }

        /// <summary>
        /// Loads the module list
        /// </summary>
        private void LoadModuleList(IDevice device)
        {
            // A null device leaves the list empty with no selection, and the panel stays empty.
            if (device == null)
            {
                return;
            }
            // Needs the injected DeviceModuleManager and DescriptionManager.
            var moduleList = this.DeviceModuleManager.GetDeviceModules(device);
            foreach (var deviceModule in moduleList)
            {
                // Null modules are skipped and get no list entry.
                if (deviceModule != null)
                {
                    var slot = this.DeviceModuleManager.GetSlot(deviceModule);
                    // The label is built from the slot and description. For example, slot display
                    // name "3" and description "Input" give "3:  Input". Without a slot the label
                    // is ":  Input", and without both it is an empty string.
                    string slotindex = "";
                    if (slot != null)
                    {
                        slotindex = slot.DisplayName;
                    }

                    var description = this.DescriptionManager.GetDescription(deviceModule);
                    if (description != null)
                    {
                        slotindex += ":  " + description.DisplayName;
                    }

                    this.ModuleList.Items.Add(new ModuleListEntry(slotindex, deviceModule));
                }
            }

            if (this.ModuleList.Items.Count > 0)
                this.ModuleList.SelectedIndex = 0;
        }


        /// <summary>
        /// Sets all parameters to offline values (all with HasError = true)
        /// </summary>
        private void SetCurrentViewOffline()
        {
        }

        private void ModuleList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModuleListEntry selectedEntry = this.ModuleList.SelectedItem as ModuleListEntry;
            // The same entry as before, including null after null, leaves the panel untouched.
            if (selectedEntry == this.lastSelectedEntry)
            {
                // no need to refresh
                return;
            }

            if (this.lastSelectedEntry != null)
            {
                // The container being left stops its parameter subscription but stays cached in
                // its entry.
                if (this.lastSelectedEntry.Control != null)
                {
                    this.lastSelectedEntry.Control.ClearParameterSubscription();
                }
            }
            this.lastSelectedEntry = selectedEntry;
            // With no selection the panel is emptied. The cached containers are detached, not
            // disposed.
            if (selectedEntry == null)
            {
                this.SetCurrentViewOffline();
                this.WorkbenchPanel.Controls.Clear();
                return;
            }

            // On first selection the container is created hidden and initialized with layout
            // suspended, then cached on the entry. Later selections reuse it and only subscribe
            // again, because leaving it cleared the subscription.
            if (selectedEntry.Control == null)
            {
                selectedEntry.Control = new ModuleContainer { Dock = DockStyle.Fill, Visible = false };
                selectedEntry.Control.SuspendLayout();
                selectedEntry.Control.Initialize(selectedEntry.DeviceModule);
                selectedEntry.Control.ResumeLayout();
            }
            else
            {
                // Update parameter subscription list
                selectedEntry.Control.InitializeParameterSubscription();
            }

            this.SetCurrentViewOffline();
            // Clear detaches the previously shown container without disposing it, so its entry can
            // show it again later.
            this.WorkbenchPanel.Controls.Clear();
            this.WorkbenchPanel.SuspendLayout();
            this.WorkbenchPanel.Controls.Add(selectedEntry.Control);
            // Visible is set after the container is added, while the panel's layout is suspended.
            // ResumeLayout then lays it out.
            selectedEntry.Control.Visible = true;
            this.WorkbenchPanel.ResumeLayout();
        }

        private void ParameterUpdateTimer_Tick(object sender, EventArgs e)
        {
            // Returns early when nothing is selected or the selected entry has no container yet.
            ModuleListEntry selectedEntry = this.ModuleList.SelectedItem as ModuleListEntry;
            if (selectedEntry == null)
            {
                return;
            }

            ModuleContainer subdeviceControl = selectedEntry.Control;
            if (subdeviceControl == null)
            {
                return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            this.SetCurrentViewOffline();
            if (disposing && this.components != null)
            {
                // Cached containers are neither in components nor, except the current one, in the
                // panel. This loop is what disposes them, and it resets each reference to null.
                foreach (object item in this.ModuleList.Items)
                {
                    ModuleListEntry entry = item as ModuleListEntry;
                    if (entry != null && entry.Control != null)
                    {
                        entry.Control.Dispose();
                        entry.Control = null;
                    }
                }
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ModuleList gets SelectedIndexChanged wired here. The timer is created disabled with a
        /// 200 ms interval, and docking and sizes come from resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModulesConfiguration));
            this.ModuleList = new ListBox();
            this.WorkbenchPanel = new Panel();
            this.splitter1 = new Splitter();
            this.ParameterUpdateTimer = new Timer(this.components);
            this.SuspendLayout();
            // 
            // ModuleList
            // 
            this.ModuleList.BackColor = SystemColors.AppWorkspace;
            resources.ApplyResources(this.ModuleList, "ModuleList");
            this.ModuleList.ForeColor = SystemColors.HighlightText;
            this.ModuleList.FormattingEnabled = true;
            this.ModuleList.Name = "ModuleList";
            this.ModuleList.SelectedIndexChanged += new EventHandler(this.ModuleList_SelectedIndexChanged);
            // 
            // WorkbenchPanel
            // 
            resources.ApplyResources(this.WorkbenchPanel, "WorkbenchPanel");
            this.WorkbenchPanel.Name = "WorkbenchPanel";
            // 
            // splitter1
            // 
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // ParameterUpdateTimer
            // 
            this.ParameterUpdateTimer.Interval = 200;
            this.ParameterUpdateTimer.Tick += new EventHandler(this.ParameterUpdateTimer_Tick);
            // 
            // ModulesConfiguration
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.WorkbenchPanel);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.ModuleList);
            this.Name = "ModulesConfiguration";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// To display entries in list
        /// </summary>
        private class ModuleListEntry
        {
            /// <summary>
            /// Control stays null until the entry is first selected in
            /// ModuleList_SelectedIndexChanged.
            /// </summary>
            public ModuleListEntry(string text, IDeviceModule deviceModule)
            {
                this.Text = text;
                this.DeviceModule = deviceModule;
                this.Control = null;
            }

            /// <summary>
            /// Text is reachable only through ToString, which the ListBox uses as the item's
            /// display text.
            /// </summary>
            private string Text { get; set; }

            public IDeviceModule DeviceModule { get; private set; }

            public ModuleContainer Control { get; set; }

            public override string ToString()
            {
                return this.Text;
            }
        }
    }
}
