/*
 * Windows Forms user control that hosts one test-specific control for a safety validation run
 * without an oscilloscope. The constructor gets the device from the tool base's context object and
 * starts the view's own parameter monitor. A later call to Initialize() reads
 * SafetyTest.TestNameForVariable, places the matching control in panelMain, starts its monitor and
 * sets the title. OnShow and OnClose start and stop the view's monitor together with those of the
 * panel's children. The passed and failed toolbar buttons commit or dismiss ParentDialog.
 */
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.View;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    public class ValidationWithoughtOscView : UserControl, ISafetyValidationWithoutOscilloscopeView
    {
        /// <summary>
        /// These constants are the TestNameForVariable values recognised by UpdatePanelMain; a test
        /// with any other name gets no control.
        /// </summary>
        private const string CAS_PositiveTest = "CAS_Positive";
        private const string MUT_PositiveTest = "MUT_Positive";
        private const string S_Bus_PositiveTest = "S_Bus_Positive";
        private const string SD_In1_PositiveTest = "SD_In1_Positive";
        private const string SD_In2_PositiveTest = "SD_In2_Positive";
        private const string SD_In3_PositiveTest = "SD_In3_Positive";
        private const string SD_In4_PositiveTest = "SD_In4_Positive";
        /// <summary>
        /// Set only by Initialize(IDevice) and passed to each test control that UpdatePanelMain
        /// creates.
        /// </summary>
        private IDevice Device;
        private string testCaseWindowTitle;
        /// <summary>
        /// The most recently created test control. It keeps its value across calls, so a later call
        /// with no matching test name still refers to it.
        /// </summary>
        private Control instanceOfControl;
        private System.ComponentModel.IContainer components;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Panel panelMain;
        private ToolTip toolTip;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton SafetyTestPassedtoolStripButton2;
        private ToolStripButton SafetyTestFailedtoolStripButton;
        private Label labelDevider;

        /// <summary>
        /// The constructor already starts monitoring. The panel stays empty until Initialize() is
        /// called with SafetyTest assigned.
        /// </summary>
        public ValidationWithoughtOscView(IToolBase toolbase)
        {
            this.InitializeComponent();
            // The as-cast gives null when the context object is not an IDevice, and that null is
            // passed on to Initialize.
            this.Initialize(toolbase.ContextObject as IDevice);
        }

        /// <summary>
        /// Starts the view's parameter monitor immediately, so it runs from construction until
        /// OnClose stops it.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(this.Device);
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Reads SafetyTest.TestNameForVariable, so SafetyTest must be set first; a null SafetyTest
        /// throws NullReferenceException.
        /// </summary>
        private void UpdatePanelMain()
        {
            // Controls already in the panel have their monitors stopped before the new control is
            // added.
            StopMonitorComponentsOfChildControls(panelMain);

            // No default branch: an unmatched name adds nothing and leaves TestTitle unchanged.
            // The Start call after the switch then acts on whatever instanceOfControl already
            // held, or does nothing if it is null.
            switch (SafetyTest.TestNameForVariable)
            {
                case CAS_PositiveTest:                
                    instanceOfControl = new ValidateCASPositive(Device, SafetyTest);
                    if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationCASPositive;
                    break;

                case MUT_PositiveTest:
                    instanceOfControl = new ValidateMUTPositive(Device, SafetyTest);
                    if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationMUTPositive;
                    break;

                case S_Bus_PositiveTest:
                    instanceOfControl = new ValidateSBusPositive(Device, SafetyTest);
                    if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationSBusPositive;
                    break;

                case SD_In1_PositiveTest:
                    instanceOfControl = new ValidateSDIn1Positive(Device, SafetyTest);
                    if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationTestSDIn1Positive;
                    break; 

                case SD_In2_PositiveTest:
                    instanceOfControl = new ValidateSDIn2Positive(Device, SafetyTest);
                    if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationTestSDIn2Positive;
                    break;

                case SD_In3_PositiveTest:
                    instanceOfControl = new ValidateSDIn3Positive(Device, SafetyTest);
                    if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationTestSDIn3Positive;
                    break;

                case SD_In4_PositiveTest:
                    instanceOfControl = new ValidateSDIn4Positive(Device, SafetyTest);                
                   if (instanceOfControl != null)
                    {
                        panelMain.Controls.Add(instanceOfControl);
                    }
                    TestTitle = Resources.SafetyValidationTestSDIn4Positive;
                    break;
            }

            (instanceOfControl as IControlWithParameterMonitorComponent)?.Start();
        }

        /// <summary>
        /// Only direct children of the panel are visited, and children that do not implement
        /// IControlWithParameterMonitorComponent are skipped.
        /// </summary>
        private static void StartMonitorComponentsOfChildControls(Panel panel)
        {
            foreach (Control control in panel.Controls)
            {
                IControlWithParameterMonitorComponent descendantControls = control as IControlWithParameterMonitorComponent;
                descendantControls?.Start();
            }
        }

        /// <summary>
        /// Mirrors StartMonitorComponentsOfChildControls by visiting the same direct children and
        /// calling Stop.
        /// </summary>
        private static void StopMonitorComponentsOfChildControls(Panel panel)
        {
            foreach (Control control in panel.Controls)
            {
                IControlWithParameterMonitorComponent descendantControls = control as IControlWithParameterMonitorComponent;
                descendantControls?.Stop();
            }
        }

        public string TestTitle
        {
            get { return testCaseWindowTitle; }
            set { testCaseWindowTitle = value; }
        }

        public Engineering.Oscilloscope.Contracts.View.IViewContainerPopupDialogExtended ParentDialog { get; set; }

        /// <summary>
        /// Stops the view's own monitor first, then the monitor of each panel child.
        /// </summary>
        public void OnClose()
        {
            this.parameterMonitorComponent.Stop();
            StopMonitorComponentsOfChildControls(panelMain);
        }
        /// <summary>
        /// The parameterless overload builds the panel content, while Initialize(IDevice) only
        /// binds the device and starts monitoring.
        /// </summary>
        public void Initialize()
        {
           UpdatePanelMain();          
        }

        /// <summary>
        /// Restarts both the view's own monitor and those of the panel children, reversing OnClose.
        /// </summary>
        public void OnShow()
        {
            this.parameterMonitorComponent.Start();
            StartMonitorComponentsOfChildControls(panelMain);
        }

        public IToolBase ToolBase { get; }

        public Engineering.Oscilloscope.Contracts.Presenter.IPresenter Presenter { get; set; }

        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Returns null until UpdatePanelMain has matched a test name and set TestTitle.
        /// </summary>
        public string Title
        {
            get
            {
                return TestTitle;
            }
        }

        public ISafetyTest SafetyTest { get; set; }

        /// <summary>
        /// Explicit interface members expose the control's current size to the popup dialog.
        /// </summary>
        int IPopupDialogExtendedView.Height => Height;

        int IPopupDialogExtendedView.Width => Width;

        public void RefreshView()
        {
         //No due implement custom behavior
        }

        public void CleanUp()
        {
         //No due implement custom behavior
        }

        /// <summary>
        /// Commits the parent dialog, so ParentDialog must be assigned before the user can click;
        /// otherwise this throws NullReferenceException.
        /// </summary>
        private void SafetyTestPassedtoolStripButton_Click(object sender, EventArgs e)
        {
            this.ParentDialog.Commit();
        }

        /// <summary>
        /// Dismisses the parent dialog and has the same ParentDialog precondition as the passed
        /// button.
        /// </summary>
        private void SafetyTestFailedtoolStripButton_Click(object sender, EventArgs e)
        {
            this.ParentDialog.Dismiss();
        }

        /// <summary>
        /// parameterMonitorComponent and toolTip are created with the components container, so
        /// disposing the container disposes them. Child controls are disposed by the base
        /// UserControl.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Most sizes, positions and texts come from the resource file through ApplyResources.
        /// Event wiring and button images are set here in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidationWithoughtOscView));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.panelMain = new Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.SafetyTestPassedtoolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.SafetyTestFailedtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.labelDevider = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.Name = "panelMain";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.SafetyTestPassedtoolStripButton2,
            this.SafetyTestFailedtoolStripButton});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoToolTip = false;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.ic_safety_validation_start_32x32;
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // SafetyTestPassedtoolStripButton2
            // 
            this.SafetyTestPassedtoolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SafetyTestPassedtoolStripButton2.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.ic_safety_validation_passed_enabled_32x32;
            resources.ApplyResources(this.SafetyTestPassedtoolStripButton2, "SafetyTestPassedtoolStripButton2");
            this.SafetyTestPassedtoolStripButton2.Name = "SafetyTestPassedtoolStripButton2";
            this.SafetyTestPassedtoolStripButton2.Click += new System.EventHandler(this.SafetyTestPassedtoolStripButton_Click);
            // 
            // SafetyTestFailedtoolStripButton
            // 
            this.SafetyTestFailedtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SafetyTestFailedtoolStripButton.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.ic_safety_validation_failed_enabled_32x32;
            resources.ApplyResources(this.SafetyTestFailedtoolStripButton, "SafetyTestFailedtoolStripButton");
            this.SafetyTestFailedtoolStripButton.Name = "SafetyTestFailedtoolStripButton";
            this.SafetyTestFailedtoolStripButton.Click += new System.EventHandler(this.SafetyTestFailedtoolStripButton_Click);
            // 
            // labelDevider
            // 
            this.labelDevider.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.labelDevider, "labelDevider");
            this.labelDevider.Name = "labelDevider";
            // 
            // ValidationWithoughtOscView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.labelDevider);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panelMain);
            this.Name = "ValidationWithoughtOscView";
            resources.ApplyResources(this, "$this");
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        public void Close()
        {
            //No due implement custom behavior
        }
    }
}
