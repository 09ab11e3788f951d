/*
 * Base toolbar for diagnosis with one button for each diagnosis option, plus a text-only custom
 * button. Every option click and menu action ends in the virtual OnDiagnosisOptionButtonClick,
 * which is empty here, so a derived class (the constructor is protected) decides what opening an
 * option does. The Visible properties let the owner choose which buttons appear. As an add-in
 * control, the first show or hide creates and registers an action group with Logbook, Fieldbus and
 * I/O menu actions under a new Guid. Show then enables that group, hide disables it, and Dispose
 * unregisters it. Clicks on the Fieldbus, I/O and Technology Application buttons share a
 * reentrancy flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Common.Resources;

namespace Lanrovel.Gui.DiagnosisControl
{

    /// <summary>
    /// Diagnosis control container offering the standard diagnosis options.
    /// </summary>
    [DefaultProperty("Document")]
    public class DiagnosisMainControl : BasicDialogHelpControl, IAddInControl
    {
        /// <summary>
        /// Action in this group are registered at menu bar (Diagnosis menu)
        /// </summary>
        IActionGroup diagnosisActionGroup = null;
        /// <summary>
        /// Created in InitializeActions. Its string form is the key used both to register the group
        /// and to unregister it in Dispose.
        /// </summary>
        Guid actionGroupId;

        // private object synchronization fields
        private readonly object lockObject = new object();
        /// <summary>
        /// Obtained in the constructor and used only to log an exception thrown while unregistering
        /// the action group.
        /// </summary>
        readonly ITracing tracing;
        /// <summary>
        /// Set only while the Fieldbus, I/O terminal or Technology Application click handler is
        /// running. A click on any of these three that arrives meanwhile, for example from a
        /// message loop pumped by a dialog the handler opens, is dropped.
        /// </summary>
        bool isModelOpening = false;
        /// <summary>
        /// Assigned by InitializeCustomPage.
        /// </summary>
        IDevice contextDevice;

        /// <summary>
        /// Protected, so only derived classes create the control. Tracing is fetched before the
        /// designer layout is built.
        /// </summary>
        protected DiagnosisMainControl()
        {
            tracing = SystemManager.GetTracing(this);
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// sets the diagnosis action group used to null.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposes the designer container only when it was created.
                if ((components != null))
                {
                    components.Dispose();
                }

                // The group exists only after OnShowAddInControl or OnHideAddInControl has run
                // InitializeActions. Otherwise nothing was registered and this step is skipped.
                if (diagnosisActionGroup != null)
                {
                    try
                    {
                        // Uses the same Guid string that was passed to Register.
                        SystemManager.GetService<IActionManager>().UnregisterGroup(actionGroupId.ToString());
                    }
                    catch (Exception e)
                    {
                        // The exception is logged and not rethrown, so the field is still cleared
                        // and base.Dispose still runs.
                        tracing.Exception("Error when disposing diagnosis control", e);
                    }
                    // Cleared so that a second Dispose call does not try to unregister again.
                    diagnosisActionGroup = null;
                }
            }
            base.Dispose(disposing);
        }

        #region Logbook

        /// <summary>
        /// Forwards to the toolbar button only. Hiding it leaves the ShowLogbookAction menu entry
        /// and its Ctrl+N shortcut registered.
        /// </summary>
        public bool LogbookVisible
        {
            get { return tsLogbook.Visible; }
            set { tsLogbook.Visible = value; }
        }

        #endregion

        #region I/O- terminal diagnosis

        public bool IOTerminalVisible
        {
            get { return tsIOdiagnosis.Visible; }
            set { tsIOdiagnosis.Visible = value; }
        }

        #endregion

        #region Fieldbus diagnosis

        /// <summary>
        /// Hiding this button does not remove the FieldbusDiagnosisAction menu entry with Ctrl+B.
        /// </summary>
        public bool FieldBusDiagnosisVisible
        {
            get { return tsFieldBus.Visible; }
            set { tsFieldBus.Visible = value; }
        }
        #endregion

        /// <summary>
        /// The only Enabled pass-through here. It affects the toolbar button, while the Logbook
        /// menu action calls the handler directly.
        /// </summary>
        public bool LogbookEnabled
        {
            get { return tsLogbook.Enabled; }
            set { tsLogbook.Enabled = value; }
        }

        #region Process Controller

        public bool ProcessControllerVisible
        {
            get { return this.tsProcessController.Visible; }
            set { this.tsProcessController.Visible = value; }
        }

        #endregion

        #region Sequencer

        public bool SequencerVisible
        {
            get { return this.tsSequencer.Visible; }
            set { this.tsSequencer.Visible = value; }
        }

        #endregion

        #region Device Identification

        public bool DeviceIdentificationVisible
        {
            get { return tsDeviceIdentification.Visible; }
            set { tsDeviceIdentification.Visible = value; }
        }

        #endregion

        #region Timers And Counters

        public bool TimersAndCountersVisible
        {
            get { return this.tsTimersAndCounters.Visible; }
            set { this.tsTimersAndCounters.Visible = value; }
        }

        #endregion

        #region Technology Application
        public bool TechnologyApplicationVisible
        {
            get { return tsTechnologyApplication.Visible; }
            set { tsTechnologyApplication.Visible = value; }
        }
        #endregion

        #region TIA

        public bool SafetyDiagnosisVisible
        {
            get { return tsSafetyDiagnosis.Visible; }
            set { tsSafetyDiagnosis.Visible = value; }
        }

        #endregion

        /// <summary>
        /// Event called by individual diagnosis options
        /// </summary>
        /// <param name="optn">whether it is Logbook or Fieldbus or IO Terminal</param>
        virtual protected void OnDiagnosisOptionButtonClick(DiagnosisOption optn)
        { }

        /// <summary>
        /// <c>Click</c>event for the tsLogbook control, 
        /// calling OnDiagnosisOptionButtonClick for the Logbook option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsLogbook</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnLogbookButtonClick(object sender, System.EventArgs e)
        {
            // Not guarded by isModelOpening, so each click calls the handler even if an earlier
            // call is still running.
            OnDiagnosisOptionButtonClick(DiagnosisOption.Logbook);
        }

        #region FieldBus

        /// <summary>
        /// <c>Click</c>event for the tsFieldBus control,
        /// calling OnDiagnosisOptionButtonClick for the Fieldbus option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsFieldBus</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnFieldBusButtonClick(object sender, System.EventArgs e)
        {
            // The flag is shared with the I/O terminal and Technology Application handlers, so a
            // click here is also ignored while either of those is still running.
            if (isModelOpening)
                return;
            isModelOpening = true;
            // Runs the derived handler while the flag is set.
            OnDiagnosisOptionButtonClick(DiagnosisOption.FieldBus);
            // Cleared only after the handler returns, so the button can be used again.
            isModelOpening = false;
        }

        #endregion

        #region IO Terminal

        /// <summary>
        /// <c>Click</c>event for the tsIOdiagnosis control,
        /// calling OnDiagnosisOptionButtonClick for the IOTerminal option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsIOdiagnosis</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnIOTerminalButtonClick(object sender, EventArgs e)
        {
            if (isModelOpening)
                return;
            isModelOpening = true;
            OnDiagnosisOptionButtonClick(DiagnosisOption.IOTerminal);
            isModelOpening = false;
        }
        #endregion

        #region ProcessController

        /// <summary>
        /// <c>Click</c>event for the tsProcessController control,
        /// calling OnDiagnosisOptionButtonClick for the process controller option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsProcessController</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnProcessControllerClick(object sender, System.EventArgs e)
        {
            // Unguarded, like the Logbook, Sequencer, Device Identification, Timers and Counters
            // and Safety Diagnosis handlers.
            OnDiagnosisOptionButtonClick(DiagnosisOption.ProcessController);
        }

        #endregion

        #region Sequencer

        /// <summary>
        ///  <c>Click</c>event for the tsSequencer control,
        /// calling OnDiagnosisOptionButtonClick for the sequencer option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsSequencer</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnSequencerClick(object sender, System.EventArgs e)
        {
            OnDiagnosisOptionButtonClick(DiagnosisOption.Sequencer);
        }

        #endregion

        #region Device Identification

        /// <summary>
        /// <c>Click</c>event for the tsDeviceIdentification control,
        /// calling OnDiagnosisOptionButtonClick for the ProductInfo option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsDeviceIdentification</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnDeviceIdentificationClick(object sender, EventArgs e)
        {
            OnDiagnosisOptionButtonClick(DiagnosisOption.DeviceIdentification);
        }
        #endregion

        #region Timers And Counters

        /// <summary>
        /// <c>Click</c>event for the tsTimersAndCounters control,
        /// calling OnDiagnosisOptionButtonClick for the Timer and Counter option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsTimersAndCounters</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnTimersAndCountersClick(object sender, EventArgs e)
        {
            OnDiagnosisOptionButtonClick(DiagnosisOption.TimersAndCounters);
        }
        #endregion

        #region Technology Application

        /// <summary>
        /// <c>Click</c>event for the tsTechnologyApplication control,
        /// calling OnDiagnosisOptionButtonClick for the Technology Application option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsTechnologyApplication</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnTechnologyApplication_Click(object sender, System.EventArgs e)
        {
            if (isModelOpening)
                return;
            isModelOpening = true;
            // Shares the isModelOpening guard with the Fieldbus and I/O terminal buttons.
            OnDiagnosisOptionButtonClick(DiagnosisOption.TechnologyApplication);
            isModelOpening = false;
        }

        #endregion

        #region TIA

        /// <summary>
        /// <c>Click</c>event for the tsSafetyDiagnosis control,
        /// calling OnDiagnosisOptionButtonClick for SafetyDiagnosis option of DiagnosisOption.
        /// </summary>
        /// <param name="sender">The <c>tsSafetyDiagnosis</c> control.</param>
        /// <param name="e">Standard event arguments.</param>	
        private void OnSafetyDiagnosisClick(object sender, EventArgs e)
        {
            OnDiagnosisOptionButtonClick(DiagnosisOption.SafetyDiagnosis);
        }
        #endregion

        #region IAddInControl Members

        /// <summary>
        /// returns Add In Control.
        /// </summary>
        virtual public Control AddInControl
        {
            // The base returns no control. A derived class can override this because the property
            // is virtual.
            get { return null; }
        }

        /// <summary>
        /// returns Add In Control Description.
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get; protected set; }

        /// <summary>
        /// If diagnosisActionGroup is null then intialise groups and actions and assing true to enabled property of diagnosisActionGroup.
        /// </summary>
        virtual public void OnShowAddInControl()
        {
            // Creates and registers the actions lazily on the first show or hide. Later calls
            // reuse the group.
            if (null == diagnosisActionGroup)
            {
                InitializeActions();
            }

            // Enables the group only if one exists, so a missing group leaves nothing to change.
            if (null != diagnosisActionGroup)
            {
                diagnosisActionGroup.Enabled = true;
            }
        }

        /// <summary>
        /// If diagnosisActionGroup is null then intialise groups and actions and assing false to enabled property of diagnosisActionGroup.
        /// </summary>
        virtual public void OnHideAddInControl()
        {
            // If hide comes before any show, the group is still created and registered, and then
            // immediately disabled.
            if (null == diagnosisActionGroup)
            {
                InitializeActions();
            }

            if (null != diagnosisActionGroup)
            {
                diagnosisActionGroup.Enabled = false;
            }
        }

        #endregion

        /// <summary>Initializes the actions of this view</summary>
        private void InitializeActions()
        {
            // The action manager also serves as the action factory, since it is assigned to
            // IActionFactory without a cast.
            IActionManager actionManager = SystemManager.GetService<IActionManager>();
            IActionFactory factory = actionManager;
            // Assigned before the actions are built, so the lambdas and Dispose see the same
            // group.
            this.diagnosisActionGroup = actionManager.CreateGroup();

            // Menu Item for Logbook diagnosis window
            IAction logbookAction = factory.CreateGenericAction("ShowLogbookAction", this.tsLogbook.Text,
                true, true, null, ActionExecutionLevel.HighlyUsedCategory,
                                               new Action<IAction>((IAction action) =>
                                               {
                                                   // Calls the virtual handler directly and bypasses
                                                   // the isModelOpening guard that the toolbar Fieldbus
                                                   // and I/O buttons use.
                                                   OnDiagnosisOptionButtonClick(DiagnosisOption.Logbook);
                                               }));
            logbookAction.Shortcut = Shortcut.CtrlN;
            diagnosisActionGroup.Actions.Add(logbookAction);

            // Menu Item for Fieldbus diagnosis window
            IAction fieldbusAction = factory.CreateGenericAction("FieldbusDiagnosisAction",
                this.tsFieldBus.Text, true, true, null, ActionExecutionLevel.HighlyUsedCategory, new Action<IAction>((IAction action) =>
                {
                    // Opens the Fieldbus option from the menu without the toolbar's reentrancy
                    // check.
                    OnDiagnosisOptionButtonClick(DiagnosisOption.FieldBus);
                }));
            fieldbusAction.Shortcut = Shortcut.CtrlB;
            diagnosisActionGroup.Actions.Add(fieldbusAction);

            // Menu Item for I/O diagnosis window
            IAction ioDiagnosisAction = factory.CreateGenericAction("IODiagnosisAction", this.tsIOdiagnosis.Text,
                true, true, null, ActionExecutionLevel.HighlyUsedCategory,
                                               new Action<IAction>((IAction action) =>
                                               {
                                                   // Opens the I/O terminal option from the menu
                                                   // without the toolbar's reentrancy check.
                                                   OnDiagnosisOptionButtonClick(DiagnosisOption.IOTerminal);
                                               }));
            ioDiagnosisAction.Shortcut = Shortcut.CtrlI;
            diagnosisActionGroup.Actions.Add(ioDiagnosisAction);

            // A new Guid is made on each call and kept in actionGroupId for Dispose. Registering
            // happens only after all three actions are added.
            actionGroupId = Guid.NewGuid();
            actionManager.Register(actionGroupId.ToString(), this.diagnosisActionGroup);
        }
        /// <summary>
        /// Lets a derived class store the device it works with.
        /// </summary>
        protected void InitializeCustomPage(IDevice device)
        {
            // Replaces any device stored earlier.
            this.contextDevice = device;
        }

        private void toolStripButtonCustomDiagnosis_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on Load, after InitializeComponent, so these images replace the ImageResources
        /// images that the designer assigned to the buttons.
        /// </summary>
        private void DiagnosisMainControl_Load(object sender, EventArgs e)
        {
            // Setting Images
            this.tsLogbook.Image = Icons_32x32.ic_history_32x32;
            // The designer images for the Fieldbus, I/O, process controller, sequencer,
            // identification and counter buttons are replaced here as well.
            this.tsFieldBus.Image = Icons_32x32.ic_fieldbus_32x32;
            this.tsIOdiagnosis.Image = Icons_32x32.ic_io_32x32;
            this.tsProcessController.Image = Icons_32x32.ic_process_controller_32x32;
            this.tsSequencer.Image = Icons_32x32.ic_sequencer_32x32;
            this.tsDeviceIdentification.Image = Icons_32x32.ic_info_32x32;
            this.tsTimersAndCounters.Image = Icons_32x32.ic_monitoring_counter_32x32;

            //Set the default image for technology application
            this.tsTechnologyApplication.Image = Lanrovel.Common.Resources.Icons_32x32.ic_technology_application_32x32;

            // The Safety Diagnosis button also switches from its designer image to the Icons_32x32
            // image.
            this.tsSafetyDiagnosis.Image = Icons_32x32.ic_safety_32x32;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds every option button in click order, from Logbook to the custom diagnosis button,
        /// with the grip hidden.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsLogbook;
        /// <summary>
        /// Protected buttons can be changed by derived classes. tsLogbook, tsSequencer and the
        /// custom diagnosis button are reachable only through the properties here.
        /// </summary>
        protected System.Windows.Forms.ToolStripButton tsProcessController;
        private System.Windows.Forms.ToolStripButton tsSequencer;
        /// <summary>
        /// Shown as text only, with no image, unlike the other buttons.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButtonCustomDiagnosis;
        protected System.Windows.Forms.ToolStripButton tsFieldBus;
        protected System.Windows.Forms.ToolStripButton tsIOdiagnosis;
        protected System.Windows.Forms.ToolStripButton tsTimersAndCounters;
        protected System.Windows.Forms.ToolStripButton tsDeviceIdentification;
        protected System.Windows.Forms.ToolStripButton tsTechnologyApplication;
        protected System.Windows.Forms.ToolStripButton tsSafetyDiagnosis;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisMainControl));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsLogbook = new System.Windows.Forms.ToolStripButton();
            this.tsFieldBus = new System.Windows.Forms.ToolStripButton();
            this.tsIOdiagnosis = new System.Windows.Forms.ToolStripButton();
            this.tsProcessController = new System.Windows.Forms.ToolStripButton();
            this.tsSequencer = new System.Windows.Forms.ToolStripButton();
            this.tsDeviceIdentification = new System.Windows.Forms.ToolStripButton();
            this.tsTimersAndCounters = new System.Windows.Forms.ToolStripButton();
            this.tsTechnologyApplication = new System.Windows.Forms.ToolStripButton();
            this.tsSafetyDiagnosis = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCustomDiagnosis = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsLogbook,
            this.tsFieldBus,
            this.tsIOdiagnosis,
            this.tsProcessController,
            this.tsSequencer,
            this.tsDeviceIdentification,
            this.tsTimersAndCounters,
            this.tsTechnologyApplication,
            this.tsSafetyDiagnosis,
            this.toolStripButtonCustomDiagnosis});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tsLogbook
            // 
            this.tsLogbook.Image = ImageResources.logbook;
            resources.ApplyResources(this.tsLogbook, "tsLogbook");
            this.tsLogbook.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsLogbook.Name = "tsLogbook";
            this.tsLogbook.Padding = new System.Windows.Forms.Padding(2, 1, 2, 4);
            this.tsLogbook.Click += new System.EventHandler(this.OnLogbookButtonClick);
            // 
            // tsFieldBus
            // 
            this.tsFieldBus.Image = ImageResources.fieldBus;
            resources.ApplyResources(this.tsFieldBus, "tsFieldBus");
            this.tsFieldBus.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsFieldBus.Name = "tsFieldBus";
            this.tsFieldBus.Padding = new System.Windows.Forms.Padding(2, 1, 2, 4);
            this.tsFieldBus.Click += new System.EventHandler(this.OnFieldBusButtonClick);
            // 
            // tsIOdiagnosis
            // 
            this.tsIOdiagnosis.Image = ImageResources.IO_diagnosis;
            resources.ApplyResources(this.tsIOdiagnosis, "tsIOdiagnosis");
            this.tsIOdiagnosis.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsIOdiagnosis.Name = "tsIOdiagnosis";
            this.tsIOdiagnosis.Padding = new System.Windows.Forms.Padding(2, 1, 2, 4);
            this.tsIOdiagnosis.Click += new System.EventHandler(this.OnIOTerminalButtonClick);
            // 
            // tsProcessController
            // 
            this.tsProcessController.Image = ImageResources.Process_controller_diagnosis_32x32;
            resources.ApplyResources(this.tsProcessController, "tsProcessController");
            this.tsProcessController.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsProcessController.Name = "tsProcessController";
            this.tsProcessController.Padding = new System.Windows.Forms.Padding(2, 1, 2, 4);
            this.tsProcessController.Click += new System.EventHandler(this.OnProcessControllerClick);
            // 
            // tsSequencer
            // 
            this.tsSequencer.Image = ImageResources.sequencer_32x32;
            resources.ApplyResources(this.tsSequencer, "tsSequencer");
            this.tsSequencer.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsSequencer.Name = "tsSequencer";
            this.tsSequencer.Padding = new System.Windows.Forms.Padding(2, 1, 2, 4);
            this.tsSequencer.Click += new System.EventHandler(this.OnSequencerClick);
            // 
            // tsDeviceIdentification
            // 
            this.tsDeviceIdentification.Image = ImageResources.Device_identification_32x32;
            resources.ApplyResources(this.tsDeviceIdentification, "tsDeviceIdentification");
            this.tsDeviceIdentification.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsDeviceIdentification.Name = "tsDeviceIdentification";
            this.tsDeviceIdentification.Padding = new System.Windows.Forms.Padding(2, 1, 2, 4);
            this.tsDeviceIdentification.Click += new System.EventHandler(this.OnDeviceIdentificationClick);
            // 
            // tsTimersAndCounters
            // 
            this.tsTimersAndCounters.Image = ImageResources.Counter_Diagnosis_32x32;
            resources.ApplyResources(this.tsTimersAndCounters, "tsTimersAndCounters");
            this.tsTimersAndCounters.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.tsTimersAndCounters.Name = "tsTimersAndCounters";
            this.tsTimersAndCounters.Click += new System.EventHandler(this.OnTimersAndCountersClick);
            // 
            // tsTechnologyApplication
            // 
            this.tsTechnologyApplication.Image = ImageResources.ic_technology_application_32x32;
            resources.ApplyResources(this.tsTechnologyApplication, "tsTechnologyApplication");
            this.tsTechnologyApplication.Name = "tsTechnologyApplication";
            this.tsTechnologyApplication.Click += new System.EventHandler(this.OnTechnologyApplication_Click);
            // 
            // tsSafetyDiagnosis
            // 
            this.tsSafetyDiagnosis.Image = ImageResources.safety_diagnosis_32x32;
            resources.ApplyResources(this.tsSafetyDiagnosis, "tsSafetyDiagnosis");
            this.tsSafetyDiagnosis.Name = "tsSafetyDiagnosis";
            this.tsSafetyDiagnosis.Click += new System.EventHandler(this.OnSafetyDiagnosisClick);
            // 
            // toolStripButtonCustomDiagnosis
            // 
            this.toolStripButtonCustomDiagnosis.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.toolStripButtonCustomDiagnosis, "toolStripButtonCustomDiagnosis");
            this.toolStripButtonCustomDiagnosis.Name = "toolStripButtonCustomDiagnosis";
            this.toolStripButtonCustomDiagnosis.Click += new System.EventHandler(this.toolStripButtonCustomDiagnosis_Click);
            // 
            // DiagnosisMainControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.toolStrip1);
            resources.ApplyResources(this, "$this");
            this.Name = "DiagnosisMainControl";
            this.Load += new System.EventHandler(this.DiagnosisMainControl_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
