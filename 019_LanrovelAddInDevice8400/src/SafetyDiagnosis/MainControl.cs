/*
 * Hosts the safety diagnosis view for one device: a header of parameter controls fed by a shared
 * monitor, a button that writes a fixed value to code 15559:0, and a tab control with five child
 * diagnosis controls. The constructor builds the children. Initialize hands the device to the
 * monitor and to every child, and StartControl then runs the monitor and the child of the selected
 * tab. A tab change starts that one child and stops the other four, so only one child updates at a
 * time. The button's enabled state follows connection-state events and stays disabled while the
 * application runs in view-only mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.SafetyDiagnosis
{
    public class MainControl : UserControl, IDiagnosisMonitorControl
    {
        public MainControl()
        {
            // The tab pages are created inside this call, so the child controls can only be added
            // to them afterwards.
            InitializeComponent();
            ioControl = new IoControl();
            tabPageIO.Controls.Add(ioControl);
            functionStatusControl = new FunctionStatusControl();
            tabPageFunctionStatus.Controls.Add(functionStatusControl);
            processDataControl = new ProcessDataControl();
            tabPageProcessdata.Controls.Add(processDataControl);
            logbookControl = new LogbookControl();
            tabPageLogbook.Controls.Add(logbookControl);
            genericControl = new GenericControl();
            tabPageGeneric.Controls.Add(genericControl);
        }

        public void Initialize(IDevice device)
        {
            // Device is stored first because the connection handler and the button click both read
            // it later.
            Device = device;
            parameterMonitorComponent.Initialize(device);
            // Without an initialized SystemManager no services are fetched and no connection
            // handler is attached, so the button keeps whatever enabled state it already has.
            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<ICodeParameterManager>();
                ApplicationController = SystemManager.GetService<IApplicationController>();
                connectionManager = SystemManager.GetService<IConnectionManager>();
                // A missing connection manager ends initialization here, before the visibility
                // check and before any child is initialized.
                if (null == connectionManager) throw new ApplicationException("Missing service IConnectionManager");
                connectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
                // The flag is kept so that a later connection change cannot re-enable the button
                // while view-only mode is set.
                if (ApplicationController.IsSwitchSet(ApplicationSwitches.ViewOnlyMode))
                {
                    viewOnlyModeIsActive = true;
                    buttonDeleteHomePosition.Enabled = false;
                }
                else
                {
                    viewOnlyModeIsActive = false;
                }
            }
            // Devices without code 15559:0 never show the button, since its click writes to that
            // code.
            if (!Defines.ExistsParameter(Device, new CodeId(15559, 0)))
                buttonDeleteHomePosition.Visible = false;
            // Each child only receives the device here; none of them starts until the tab handler
            // selects it.
            ioControl.Initialize(Device);
            functionStatusControl.Initialize(Device);
            processDataControl.Initialize(Device);
            logbookControl.Initialize(Device);
            genericControl.Initialize(Device);
        }

        /// <summary>
        /// Returns this instance, so the host embeds the control directly.
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Starts the header monitor and, through tabControl1_SelectedIndexChanged, the child of
        /// the selected tab.
        /// </summary>
        public void StartControl()
        {
            parameterMonitorComponent.Start();
            // Reusing the tab handler starts exactly the child of the current SelectedIndex and
            // stops the rest.
            tabControl1_SelectedIndexChanged(tabControl1, EventArgs.Empty);
        }

        public void StopControl()
        {
            // Every child is stopped, not just the one the selected tab started.
            parameterMonitorComponent.Stop();
            ioControl.StopControl();
            functionStatusControl.StopControl();
            processDataControl.StopControl();
            logbookControl.StopControl();
            genericControl.StopControl();

        }

        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // The state is read for this control's Device rather than taken from the event args,
            // so any raised event re-evaluates the button. Example: going online in view-only mode
            // leaves the button disabled, and going offline disables it in either mode.
            if(connectionManager.GetConnectionState(Device) == ConnectionState.Online)//monitor is online
            {
                if (!viewOnlyModeIsActive)
                {
                    buttonDeleteHomePosition.Enabled = true;
                }
            }
            else
            {
                buttonDeleteHomePosition.Enabled = false;
            }
        }

        private void buttonDeleteHomePosition_Click(object sender, EventArgs e)
        {
            // Code 15559 subindex 0 is looked up for the current Device; if the device has none,
            // the click does nothing.
            ICodeParameter stopModeParameter = ParameterManager.GetCodeParameter(Device, 15559, 0);
            if (stopModeParameter == null) return;
            // A value of 21 is built for that parameter and written at once, with no confirmation
            // step.
            IParameterValue parameterValue = ParameterManager.CreateParameterValue(stopModeParameter, null, 21);
            ParameterManager.Write(parameterValue);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cases 0 to 4 follow the order in which InitializeComponent adds the pages: IO,
            // function status, process data, logbook, generic. Any other index, such as -1 when
            // nothing is selected, changes nothing.
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    ioControl.StartControl();
                    functionStatusControl.StopControl();
                    processDataControl.StopControl();
                    logbookControl.StopControl();
                    genericControl.StopControl();
                    break;
                case 1:
                    ioControl.StopControl();
                    functionStatusControl.StartControl();
                    processDataControl.StopControl();
                    logbookControl.StopControl();
                    genericControl.StopControl();
                    break;
                case 2:
                    ioControl.StopControl();
                    functionStatusControl.StopControl();
                    processDataControl.StartControl();
                    logbookControl.StopControl();
                    genericControl.StopControl();
                    break;
                case 3:
                    ioControl.StopControl();
                    functionStatusControl.StopControl();
                    processDataControl.StopControl();
                    logbookControl.StartControl();
                    genericControl.StopControl();
                    break;
                case 4:
                    ioControl.StopControl();
                    functionStatusControl.StopControl();
                    processDataControl.StopControl();
                    logbookControl.StopControl();
                    genericControl.StartControl();
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Detaching the handler stops the connection manager from holding this control and
            // calling into its disposed button.
            if (disposing && connectionManager != null)
            {
                connectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four header parameter controls and the two value components all report through
        /// parameterMonitorComponent, so Start and Stop on that component control the whole header.
        /// The order in which the tab pages are added here fixes the indices used by
        /// tabControl1_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_15402_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15403_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_166_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_183_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonDeleteHomePosition = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageIO = new System.Windows.Forms.TabPage();
            this.tabPageFunctionStatus = new System.Windows.Forms.TabPage();
            this.tabPageLogbook = new System.Windows.Forms.TabPage();
            this.tabPageGeneric = new System.Windows.Forms.TabPage();
            this.parameterValueComponent_15815_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_0444_012 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.tabPageProcessdata = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl_15402_000
            // 
            this.parameterControl_15402_000.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_15402_000, "parameterControl_15402_000");
            this.parameterControl_15402_000.Name = "parameterControl_15402_000";
            this.parameterControl_15402_000.ParameterId = "C15402:0";
            this.parameterControl_15402_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15403_000
            // 
            this.parameterControl_15403_000.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_15403_000, "parameterControl_15403_000");
            this.parameterControl_15403_000.Name = "parameterControl_15403_000";
            this.parameterControl_15403_000.ParameterId = "C15403:0";
            this.parameterControl_15403_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_166_000
            // 
            this.parameterControl_166_000.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_166_000, "parameterControl_166_000");
            this.parameterControl_166_000.Name = "parameterControl_166_000";
            this.parameterControl_166_000.ParameterId = "C166:0";
            this.parameterControl_166_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_183_000
            // 
            this.parameterControl_183_000.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_183_000, "parameterControl_183_000");
            this.parameterControl_183_000.Name = "parameterControl_183_000";
            this.parameterControl_183_000.ParameterId = "C183:0";
            this.parameterControl_183_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonDeleteHomePosition
            // 
            resources.ApplyResources(this.buttonDeleteHomePosition, "buttonDeleteHomePosition");
            this.buttonDeleteHomePosition.Name = "buttonDeleteHomePosition";
            this.buttonDeleteHomePosition.UseVisualStyleBackColor = true;
            this.buttonDeleteHomePosition.Click += new System.EventHandler(this.buttonDeleteHomePosition_Click);
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPageIO);
            this.tabControl1.Controls.Add(this.tabPageFunctionStatus);
            this.tabControl1.Controls.Add(this.tabPageProcessdata);
            this.tabControl1.Controls.Add(this.tabPageLogbook);
            this.tabControl1.Controls.Add(this.tabPageGeneric);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageIO
            // 
            this.tabPageIO.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPageIO, "tabPageIO");
            this.tabPageIO.Name = "tabPageIO";
            // 
            // tabPageFunctionStatus
            // 
            this.tabPageFunctionStatus.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPageFunctionStatus, "tabPageFunctionStatus");
            this.tabPageFunctionStatus.Name = "tabPageFunctionStatus";
            // 
            // tabPageLogbook
            // 
            this.tabPageLogbook.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPageLogbook, "tabPageLogbook");
            this.tabPageLogbook.Name = "tabPageLogbook";
            // 
            // tabPageGeneric
            // 
            this.tabPageGeneric.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPageGeneric, "tabPageGeneric");
            this.tabPageGeneric.Name = "tabPageGeneric";
            // 
            // parameterValueComponent_15815_000
            // 
            this.parameterValueComponent_15815_000.ParameterId = "C15815:0";
            this.parameterValueComponent_15815_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_0444_012
            // 
            this.parameterValueComponent_0444_012.ParameterId = "C444:12";
            this.parameterValueComponent_0444_012.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // tabPageProcessdata
            // 
            this.tabPageProcessdata.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPageProcessdata, "tabPageProcessdata");
            this.tabPageProcessdata.Name = "tabPageProcessdata";
            // 
            // MainControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonDeleteHomePosition);
            this.Controls.Add(this.parameterControl_183_000);
            this.Controls.Add(this.parameterControl_166_000);
            this.Controls.Add(this.parameterControl_15403_000);
            this.Controls.Add(this.parameterControl_15402_000);
            this.MinimumSize = new System.Drawing.Size(870, 815);
            this.Name = "MainControl";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Components
        private IContainer components;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15402_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15403_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_166_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_183_000;
        /// <summary>
        /// Stays null when SystemManager was not initialized, which is why Dispose checks it before
        /// unsubscribing.
        /// </summary>
        private IConnectionManager connectionManager;
        #endregion


        IApplicationController ApplicationController { get; set; }
        IDevice Device { get; set; }
        ICodeParameterManager ParameterManager { get; set; }
        /// <summary>
        /// The five children are created once in the constructor and placed on their matching tab
        /// pages.
        /// </summary>
        IoControl ioControl { get; set; }
        FunctionStatusControl functionStatusControl { get; set; }
        ProcessDataControl processDataControl { get; set; }
        GenericControl genericControl { get; set; }
        LogbookControl logbookControl { get; set; }
        /// <summary>
        /// Set once in Initialize and read by the connection handler.
        /// </summary>
        private bool viewOnlyModeIsActive = false;
        private System.Windows.Forms.Button buttonDeleteHomePosition;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageIO;
        private System.Windows.Forms.TabPage tabPageFunctionStatus;
        private System.Windows.Forms.TabPage tabPageLogbook;
        private System.Windows.Forms.TabPage tabPageGeneric;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_15815_000;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0444_012;
        private System.Windows.Forms.TabPage tabPageProcessdata;
    }
}
