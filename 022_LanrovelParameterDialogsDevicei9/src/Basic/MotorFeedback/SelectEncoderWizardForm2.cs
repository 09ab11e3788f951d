/*
 * Runs a three-step wizard dialog. The user picks a motor feedback encoder for a device, and the
 * dialog then computes and writes the matching parameter values. Initialize must run before the
 * form loads, because the Load handler starts a worker that uses the device, role, filter lists
 * and service that Initialize stores. When that worker completes, the handler builds the rotary
 * selection control, plus a linear one on a tab control when supported, and routes their selection
 * events into SelectedEncoder, which gates the Next button. Next starts a second worker that
 * calculates and writes the parameters, logging into the shared WizardReport that RefreshRtfBox
 * renders as RTF. On closing, the controls save their own settings and the chosen tab is stored
 * per user.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Encoder.Contracts.Model;
using Lanrovel.Engineering.Encoder.Contracts.Services;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

using ControlsResource = Lanrovel.Gui.Common.CommonResources;

#endregion


namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    public class SelectEncoderWizardForm2 : Form
    {
        #region Constants (2)

        /// <summary>
        /// Appended to the runtime type name to form the configuration key for the last selected
        /// tab, for example "SelectEncoderWizardForm2.SelectedTab" for this class. The same key is
        /// read when the tabs are built and written on closing.
        /// </summary>
        private const string cfgKeySuffixSelectedTab = ".SelectedTab";

        #endregion

        #region Fields (12)

        private IIndexParameterManager indexParameterManager;
        private IFeedbackCommissioningService feedbackCommissioningService;
        private IDevice myDevice;
        private FeedbackConfigurationDataI900.FeedbackRole myFeedbackRole;
        private System.Collections.Generic.IList<string> myEncoderInterfaceWhiteList;
        private System.Collections.Generic.IList<string> myEncoderInterfaceBlackList;
        /// <summary>
        /// Set in Initialize. It is true only when the caller asked for linear systems, the role is
        /// MS and the service reports linear support for the device. It decides whether the tab
        /// control and linear control are built.
        /// </summary>
        private bool linearFeedbackSupported;

        private readonly ITracing tracing;

        private readonly Label lblPleaseWait;

        /// <summary>
        /// Shared between threads: the set-parameter worker writes lines into it, and the UI thread
        /// renders it through RefreshRtfBox.
        /// </summary>
        private WizardReport wizardReport;

        /// <summary>
        /// Indices into stepListPanelList. They only line up because Initialize adds the three step
        /// panels in this same order.
        /// </summary>
        private const int StepIndexSelectEncoder = 0;
        private const int StepIndexSetEncoderParameters = 1;
        private const int StepIndexFinish = 2;


        /// <summary>
        /// Stays null unless linear feedback is supported and the encoder list loaded without
        /// error. FormClosing and EncoderSelectionChanged rely on that null check.
        /// </summary>
        private TabControl tabControlEncoderSelection;

        private TabPage tabPageRotativeMovement;
        private TabPage tabPageLinearMovement;

        private SelectRotaryEncoderControl selectRotaryEncoderControl;
        private SelectLinearEncoderControl selectLinearEncoderControl;
        /// <summary>
        /// Assigned by the get-encoder worker on a background thread and read only in its
        /// RunWorkerCompleted handler on the UI thread, after the work has ended.
        /// </summary>
        private IResult<ReadOnlyCollection<IEncoderDescription>> selectableEncoders;


        // header panel properties
        private const int StepListPanelVerticalBorderWidth = 5;
        /// <summary>
        /// Step panel layout: each panel starts at x = 3 and at y = 5 + index * 33. For example,
        /// the third step (index 2) sits at y = 71.
        /// </summary>
        private const int StepListPanelHorizontalBorderWidth = 3;
        private const int SingleStepPanelHeight = 33;

        /// <summary>
        /// Starts at 0, so the first ActiveStep assignment repaints panel 0 with the background
        /// before highlighting the requested panel.
        /// </summary>
        private int activeStep;

        private List<Panel> stepListPanelList;

        private IEncoderDescription selectedEncoder;

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectEncoderWizardForm2()
        {
            this.InitializeComponent();

            // Overlays the step content while encoders are being fetched. Both outcomes of the
            // get-encoder worker hide it again.
            this.lblPleaseWait = new Label { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Name = "lblPleaseWait", Text = Resource.PleaseWaitWhileLoadingEncoderData, AutoSize = false, Size = new Size(563, 140), Location= new System.Drawing.Point(72, 195) , TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            this.panelForStepContent.Controls.Add(this.lblPleaseWait);

            this.pictureBoxInteraction.Image = ControlsResource.ImageInfo;

            this.tracing = SystemManager.GetTracing(this);
        }

        #endregion

        #region Methods (20)

        // Public Methods (1)

        /// <summary>
        /// Initializes the encoder selection dialog with the required properties
        /// </summary>
        /// <param name="device">The device to which the encoder is to be connected.</param>
        /// <param name="role">The feedback role to be configured.</param>
        /// <param name="showLinearFeedbackSystems">Defines whether linear feedbacks will be shown. (Default: false)</param>
        /// <param name="encoderInterfaceWhiteList">List with encoder interfaces or "-any-" to indicate that all encoders are white listed. Default if null is to use all interfaces for actual motor control</param>
        /// <param name="encoderInterfaceBlackList">List with encoder interfaces. Defines black list. If null no interface from white list will be removed.</param>
        public void Initialize(IDevice device
            , FeedbackConfigurationDataI900.FeedbackRole role
            , bool showLinearFeedbackSystems = false
            , IList<string> encoderInterfaceWhiteList = null
            , IList<string> encoderInterfaceBlackList = null
            )
        {
            // The white and black lists only filter the encoder query; the parameterization step
            // builds its configuration without them.
            this.myDevice = device;
            this.myFeedbackRole = role;
            this.myEncoderInterfaceWhiteList = encoderInterfaceWhiteList;
            this.myEncoderInterfaceBlackList = encoderInterfaceBlackList;

            // Get managers and services
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.feedbackCommissioningService = SystemManager.GetService<IFeedbackCommissioningService>();

            this.linearFeedbackSupported = false;
            if (showLinearFeedbackSystems)
            {
                // Linear systems are offered only for the MS role, and only if the service
                // confirms that the device supports them. In every other case the flag stays
                // false.
                this.linearFeedbackSupported = (this.myFeedbackRole== FeedbackConfigurationDataI900.FeedbackRole.MS) 
                    && this.feedbackCommissioningService.LinearFeedbackSupported(this.myDevice);
            }

            // Creates the report that accumulates the RTF protocol text for all steps.
            this.wizardReport = new WizardReport(CultureSettings.RegionalSettings, 300, 1400, 6700, 7700);

            // All three step panels are created up front and stacked in call order. ActiveStep
            // then only recolors them.
            this.AddToStepList(Resource.StepTextSelectEncoder, true);
            this.AddToStepList(Resource.StepTextSetEncoderParameters, true);
            this.AddToStepList(Resource.StepTextFinish, true);

            this.wizardReport.ReportNewStep(Resource.StepTextSelectEncoder);

            // Highlights the first panel and leaves the others in the step list background color.
            this.ActiveStep = StepIndexSelectEncoder;
        }

        // Private Methods (18)

        private void SelectEncoderWizardForm_Load(object sender, EventArgs e)
        {
            // Fetches the encoder list off the UI thread, so the please-wait label stays visible
            // and the form stays responsive.
            backgroundWorkerGetEncoder.RunWorkerAsync();
        }

        /// <summary>
        /// Detaches the selection handlers first, so the controls cannot call back into the closing
        /// form, then lets each existing control save its settings. The tab choice is stored only
        /// when the tab control exists. Configuration failures are traced and swallowed, so closing
        /// is never blocked.
        /// </summary>
        private void SelectEncoderWizardForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (selectRotaryEncoderControl != null)
            {
                selectRotaryEncoderControl.EncoderSelectionChanged -= this.EncoderSelectionChanged;
                selectRotaryEncoderControl.SaveConfigurationData();
            }

            if (selectLinearEncoderControl != null)
            {
                this.selectLinearEncoderControl.EncoderSelectionChanged -= this.EncoderSelectionChanged;
                selectLinearEncoderControl.SaveConfigurationData();
            }

            // There is no tab control when linear feedback is unsupported or loading failed, so
            // there is no tab choice to persist.
            if (tabControlEncoderSelection == null)
            {
                return;
            }

            tabControlEncoderSelection.Selected -= this.EncoderSelectionChanged;

            try
            {
                IConfiguration configuration = SystemManager.GetService<IConfiguration>();
                if (configuration == null)
                {
                    return;
                }

                string cSelectedTab = this.GetType().Name + SelectEncoderWizardForm2.cfgKeySuffixSelectedTab;
                // Any tab other than the linear one is stored as the rotary tab name.
                string selectedTab = "tabPageRotativeMovement";
                if (tabControlEncoderSelection.SelectedTab == tabPageLinearMovement)
                {
                    selectedTab = "tabPageLinearMovement";
                }

                configuration.SetValue(Engineering.Configuration.Contracts.Model.StorageOption.LocalUser
                    , cSelectedTab, selectedTab);
            }
            catch (Exception exception)
            {
                tracing.Exception(exception);
            }
        }

        /// <summary>
        /// Renders the whole report each time. A paragraph end and closing brace are added to a
        /// copy of the report text, so the report itself keeps growing unchanged. Each stage has
        /// its own try block: a failure in building or assigning the text is traced and ends the
        /// refresh early.
        /// </summary>
        private void RefreshRtfBox()
        {
            string rawRtf;
            try
            {
                rawRtf = this.wizardReport.RtfStringBuilderText + "\\par }";
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Converting StringBuilder to string failed.", ex);
                return;
            }
            try
            {
                this.richTextBoxProtocol.Rtf = rawRtf;
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Assigning string to Rtf failed.", ex);
                return;
            }
            try
            {
                // Scroll the richtextbox to the end, so that the newly added lines are visible
                this.richTextBoxProtocol.Select(this.richTextBoxProtocol.Text.Length, 0);
                this.richTextBoxProtocol.ScrollToCaret();
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Refreshing RtfBox failed.", ex);
            }
            // Runs even if the selection or scrolling step failed.
            this.richTextBoxProtocol.Refresh();
        }

        /// <summary>
        /// Wired only to the set-parameter worker's ProgressChanged. It runs on the UI thread, so
        /// it can touch the RichTextBox while the worker keeps logging.
        /// </summary>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.RefreshRtfBox();
        }

        private void CopyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.richTextBoxProtocol.Copy();
        }

        /// <summary>
        /// Appends a step panel below the existing ones, with a white label filling it. For
        /// example, with one panel already present, the new one is named "panel1" at (3, 38), sized
        /// panelStepList.Width - 7 by 33, and its label is "label1".
        /// </summary>
        private void AddToStepList(string text, bool visible = true)
        {
            if (this.stepListPanelList == null)
            {
                // Lazy instantiation
                this.stepListPanelList = new List<Panel>();
            }

            Panel myPanel = new Panel
            {
                Location = new System.Drawing.Point(SelectEncoderWizardForm2.StepListPanelHorizontalBorderWidth, SelectEncoderWizardForm2.StepListPanelVerticalBorderWidth + this.stepListPanelList.Count * SelectEncoderWizardForm2.SingleStepPanelHeight),
                Name = "panel" + this.stepListPanelList.Count.ToString(),
                Size = new Size(this.panelStepList.Width - (2 * SelectEncoderWizardForm2.StepListPanelHorizontalBorderWidth) - 1, SelectEncoderWizardForm2.SingleStepPanelHeight)
            };

            this.stepListPanelList.Add(myPanel);
            this.panelStepList.Controls.Add(myPanel);

            Label label1 = new Label
            {
                AutoSize = false,
                Dock = System.Windows.Forms.DockStyle.Fill,
                Location = new System.Drawing.Point(0, 0),
                Name = "label" + Convert.ToString(this.stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
                TabIndex = 0,
                Text = text,
                TextAlign = ContentAlignment.MiddleLeft,
                ForeColor = Color.White,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)))
            };
            myPanel.Controls.Add(label1);

            // A hidden panel still takes its slot, because later positions use the list count and
            // not the number of visible panels.
            if (!visible)
            {
                myPanel.Visible = false;
            }
        }

        /// <summary>
        /// Write-only. It repaints the previous step with the step list background and the new one
        /// in DodgerBlue. The value must be a valid index into stepListPanelList, which Initialize
        /// fills.
        /// </summary>
        private int ActiveStep
        {
            set
            {
                // Active Step wird in den neuen Farbwert geändert
                this.stepListPanelList[this.activeStep].BackColor = this.panelStepList.BackColor;
                this.activeStep = value;
                this.stepListPanelList[this.activeStep].BackColor = Color.DodgerBlue;
            }
        }

        /// <summary>
        /// Worker threads do not inherit the UI culture settings, so both are set here before any
        /// localized text or numbers are produced.
        /// </summary>
        private void BackgroundWorkerGetEncoder_DoWork(object sender, DoWorkEventArgs e)
        {
            // Set culture for current thread
            System.Threading.Thread.CurrentThread.CurrentCulture = CultureSettings.RegionalSettings;
            System.Threading.Thread.CurrentThread.CurrentUICulture = CultureSettings.Language;

            // The filter lists from Initialize are applied here, so the service only returns
            // encoders that pass them.
            var configurationData = new FeedbackConfigurationDataI900(this.myFeedbackRole, this.myEncoderInterfaceWhiteList, this.myEncoderInterfaceBlackList);
            this.selectableEncoders = this.feedbackCommissioningService.GetSelectableEncoders(this.myDevice, configurationData);
        }

        private void BackgroundWorkerGetEncoder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On an exception, a missing result or an error result, no selection control is
            // created. Next stays disabled and the empty selection panel replaces the wait label.
            // Only thrown exceptions are traced.
            if (e.Error != null || this.selectableEncoders == null || this.selectableEncoders.HasError)
            {
                if (e.Error != null)
                {
                    this.tracing.Exception(e.Error);
                }

                this.buttonNext.Enabled = false;
                this.lblPleaseWait.Visible = false;
                this.panelSelectEncoder.Visible = true;
                return;
            }
            // The rotary control is always created on success. It is the only control when linear
            // feedback is not supported.
            this.selectRotaryEncoderControl = new SelectRotaryEncoderControl { Dock = System.Windows.Forms.DockStyle.Fill };
            this.selectRotaryEncoderControl.Initialize(this.selectableEncoders.ResultObject);
            this.selectRotaryEncoderControl.EncoderSelectionChanged += this.EncoderSelectionChanged;



            if (this.linearFeedbackSupported)
            {
                this.selectLinearEncoderControl = new SelectLinearEncoderControl { Dock = System.Windows.Forms.DockStyle.Fill };
                this.selectLinearEncoderControl.Initialize(this.selectableEncoders.ResultObject);
                this.selectLinearEncoderControl.EncoderSelectionChanged += this.EncoderSelectionChanged;

                this.tabControlEncoderSelection = new TabControl { Dock = System.Windows.Forms.DockStyle.Fill };

                this.tabPageRotativeMovement = new TabPage(Resource.RotativeMovement);
                this.tabPageRotativeMovement.Controls.Add(this.selectRotaryEncoderControl);
                this.tabControlEncoderSelection.TabPages.Add(this.tabPageRotativeMovement);

                this.tabPageLinearMovement = new TabPage(Resource.LinearMovement);
                this.tabPageLinearMovement.Controls.Add(this.selectLinearEncoderControl );
                this.tabControlEncoderSelection.TabPages.Add(this.tabPageLinearMovement);

                // Restores the last tab. An empty value keeps the first (rotary) tab, and any
                // non-empty value other than the linear tab name also selects rotary. Failures are
                // traced and leave the default tab.
                try
                {
                    IConfiguration configuration = SystemManager.GetService<IConfiguration>();
                    if (configuration != null)
                    {
                        string classname = this.GetType().Name;
                        string cSelectedTab = classname + SelectEncoderWizardForm2.cfgKeySuffixSelectedTab;
                        string selectedTab = configuration.GetValue(cSelectedTab, string.Empty);
                        if (!string.IsNullOrEmpty(selectedTab))
                        {
                            this.tabControlEncoderSelection.SelectedTab = selectedTab == "tabPageLinearMovement"
                                ? this.tabPageLinearMovement
                                : this.tabPageRotativeMovement;
                        }
                    }
                }
                catch (Exception exception)
                {
                    tracing?.Exception(exception);
                }

                // Subscribed only after the saved tab is restored, so the restore does not trigger
                // the handler. The explicit call at the end of this method syncs the selection
                // instead.
                this.tabControlEncoderSelection.Selected += this.EncoderSelectionChanged;
                this.panelSelectEncoderContent.Controls.Add(this.tabControlEncoderSelection);
            }
            else
            {
                this.panelSelectEncoderContent.Controls.Add(this.selectRotaryEncoderControl);
            }

            this.lblPleaseWait.Visible = false;
            this.panelSelectEncoder.Visible = true;
            // Copies the control's initial selection into SelectedEncoder, which sets Next and the
            // status text for the first time.
            this.EncoderSelectionChanged(sender, e);
        }

        /// <summary>
        /// Handles selection changes in either control and tab switches. With tabs present, it
        /// reads the selection from the control on the active tab. If neither tab matches, the
        /// selection is cleared to null.
        /// </summary>
        private void EncoderSelectionChanged(object sender, EventArgs e)
        {
            // select currently active encoder selection control
            if (this.linearFeedbackSupported && this.tabControlEncoderSelection != null)
            {
                IEncoderDescription encoderDescription = null;

                if (this.tabPageRotativeMovement != null && this.tabPageRotativeMovement == this.tabControlEncoderSelection.SelectedTab)
                {
                    encoderDescription = this.selectRotaryEncoderControl?.SelectedEncoderDescription;
                }
                else if (this.tabPageLinearMovement != null && this.tabPageLinearMovement == this.tabControlEncoderSelection.SelectedTab)
                {
                    encoderDescription = this.selectLinearEncoderControl?.SelectedEncoderDescription;
                }

                this.SelectedEncoder = encoderDescription;
            }
            else
            {
                // Without tabs, only the rotary control exists. This handler is only reached after
                // a successful load has created it.
                this.SelectedEncoder = this.selectRotaryEncoderControl.SelectedEncoderDescription;
            }
        }

        /// <summary>
        /// Every assignment keeps Next enabled exactly when an encoder is chosen, and shows its
        /// type text in the status bar or clears it for null.
        /// </summary>
        internal IEncoderDescription SelectedEncoder
        {
            get
            {
                return this.selectedEncoder;
            }
            set
            {
                this.selectedEncoder = value;
                this.buttonNext.Enabled = (this.selectedEncoder != null);
                this.toolStripStatusLabelCurrentSelection.Text = (this.selectedEncoder != null)
                    ? string.Format(CultureSettings.Language, Resource.CurrentlySelectedEncoder, SelectEncoderWizardForm2.GetEncoderTypeText(this.selectedEncoder))
                    : string.Empty;
            }
        }

        /// <summary>
        /// Expects a non-null description. Linear encoders use the localized package name text
        /// item. All others use the trimmed product key, with the manufacturer key appended in
        /// parentheses. For example, " A1 " and "B2" give "A1 (B2)", only "B2" gives "B2", and
        /// neither gives an empty string.
        /// </summary>
        internal static string GetEncoderTypeText(IEncoderDescription encoderDescription)
        {
            string name = string.Empty;
            if (encoderDescription.Movement == EncoderMovement.Linear)
            {
                LXDNamedLocalizedElement namedLocalizedElement = encoderDescription.LxdEncoder.GetTextItem("Package name");  // The Text must be equal with field "<name>" in LXD file
                if (namedLocalizedElement != null)
                {
                    string encoderName = namedLocalizedElement.GetLocalizedCDATA(CultureSettings.Language);
                    if (!string.IsNullOrEmpty(encoderName))
                    {
                        name = encoderName;
                    }
                }
            }
            else
            {
                LXDDataItem producKey = encoderDescription.LxdEncoder.GetDataItem("Product key");
                if ((producKey != null) && !string.IsNullOrEmpty(producKey.Value))
                {
                    name = producKey.Value.Trim();
                }

                LXDDataItem manufacturerProducKey = encoderDescription.LxdEncoder.GetDataItem("Manufacturer product key");
                if ((manufacturerProducKey != null) && !string.IsNullOrEmpty(manufacturerProducKey.Value))
                {
                    if (string.IsNullOrEmpty(name))
                    {
                        name = manufacturerProducKey.Value.Trim();
                    }
                    else
                    {
                        name = name + " (" + manufacturerProducKey.Value.Trim() + ")";
                    }
                }
            }

            return name;
        }

        /// <summary>
        /// Reachable only with a non-null selection, since the SelectedEncoder setter enables Next
        /// only then. The choice is logged, step one is closed and step two is opened before the
        /// panels swap. Hiding panelSelectEncoder also hides Next, so the parameter worker cannot
        /// be started twice.
        /// </summary>
        private void ButtonNext_Click(object sender, EventArgs e)
        {
            string encoderText = SelectEncoderWizardForm2.GetEncoderTypeText(this.SelectedEncoder);
            this.wizardReport.ReportLine(string.Format(CultureSettings.Language, "{0}: {1}", Resource.SelectedMotorFeedbackSystem, encoderText));

            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Resource.StepTextSetEncoderParameters);
            this.ActiveStep = StepIndexSetEncoderParameters;

            this.RefreshRtfBox();

            this.panelSelectEncoder.Visible = false;
            this.panelWithProtocol.Visible = true;

            this.toolStripStatusLabelCurrentSelection.Text = string.Empty;

            this.backgroundWorkerSetParameter.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a worker thread and reads SelectedEncoder, which was fixed before the worker
        /// started. On a calculation error it logs the error object and returns early. The
        /// completion handler still finishes the step and reports the outcome.
        /// </summary>
        private void BackgroundWorkerSetParameter_DoWork(object sender, DoWorkEventArgs e)
        {
            // Set culture for current thread
            System.Threading.Thread.CurrentThread.CurrentCulture = CultureSettings.RegionalSettings;
            System.Threading.Thread.CurrentThread.CurrentUICulture = CultureSettings.Language;

            this.wizardReport.ReportLine(Resource.Calculating);

            var configurationData = new FeedbackConfigurationDataI900(this.myFeedbackRole, null, null);
            var result = this.feedbackCommissioningService.GetFeedbackParameterization(this.myDevice, 0, null, this.SelectedEncoder, configurationData);

            if (result.HasError)
            {
                this.wizardReport.ReportError(Resource.ErrorWhileCalculatingParameterValues, result.ErrorObject);
                return;
            }

            // Receives the worker, the report and the parameter manager, so writing can log into
            // the report that the UI renders.
            WizardFunctionLibrary.WriteParameterValues(this.myDevice, this.backgroundWorkerSetParameter, this.wizardReport, this.indexParameterManager, result.ResultObject);
            this.wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Runs on the UI thread after the parameter worker ends, including when it threw. It
        /// closes step two, highlights the finish step and picks the success or warning view.
        /// </summary>
        private void BackgroundWorkerSetParameter_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.tracing.Exception(e.Error);
            }
            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Resource.StepTextFinish);
            this.ActiveStep = StepIndexFinish;

            // Success needs no worker exception, no reported errors and no abort by the user.
            if ((e.Error == null) && (this.wizardReport.OverallErrorsCount == 0) && (!this.wizardReport.AbortedByUserRequest))
            {
                this.pictureBoxInteraction.Image = ControlsResource.ImageInfo;
                this.labelInteraction.Text = Resource.OperationCompletedSuccessfully;
                this.wizardReport.FinishReport(Resource.OperationCompletedSuccessfully);
            }
            else
            {
                this.pictureBoxInteraction.Image = ControlsResource.ImageWarning;
                this.labelInteraction.Text = Resource.OperationFinishedWithErrors;
                this.richTextBoxInteraction.Text = Resource.SeeMessagesListedAbove;
                this.wizardReport.FinishReport(Resource.OperationFinishedWithErrors);
            }

            // This last render includes the closing text written by FinishReport.
            this.RefreshRtfBox();

            // Shows the result area, whose Close button returns DialogResult.OK.
            this.panelInteraction.Visible = true;
        }

        #region Windows Form Designer generated code
        
        private System.ComponentModel.BackgroundWorker backgroundWorkerGetEncoder;
        private System.Windows.Forms.Panel panelSelectEncoder;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.Panel panelStepList;
        private System.Windows.Forms.Panel panelWithProtocol;
        private System.Windows.Forms.Label labelProtocol;
        private System.Windows.Forms.RichTextBox richTextBoxProtocol;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSetParameter;
        private System.Windows.Forms.Panel panelInteraction;
        private System.Windows.Forms.RichTextBox richTextBoxInteraction;
        private System.Windows.Forms.PictureBox pictureBoxInteraction;
        private System.Windows.Forms.Label labelInteraction;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.PictureBox pictureBoxInteractionBackground;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;
        private Panel panelSelectEncoderContent;
        private ToolStripStatusLabel toolStripStatusLabelCurrentSelection;
        private Panel panelForStepContent;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container. The base Form disposes the child controls,
        /// including the wait label added in the constructor.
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
        /// Builds the designer layout from resources and wires the handlers. Both workers get
        /// DoWork and RunWorkerCompleted, but only the set-parameter worker gets ProgressChanged.
        /// The selection panel and the protocol panel share panelForStepContent and are swapped by
        /// their Visible flags.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectEncoderWizardForm2));
            this.backgroundWorkerGetEncoder = new System.ComponentModel.BackgroundWorker();
            this.panelSelectEncoder = new System.Windows.Forms.Panel();
            this.panelSelectEncoderContent = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelCurrentSelection = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelStepList = new System.Windows.Forms.Panel();
            this.panelWithProtocol = new System.Windows.Forms.Panel();
            this.panelInteraction = new System.Windows.Forms.Panel();
            this.richTextBoxInteraction = new System.Windows.Forms.RichTextBox();
            this.pictureBoxInteraction = new System.Windows.Forms.PictureBox();
            this.labelInteraction = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.pictureBoxInteractionBackground = new System.Windows.Forms.PictureBox();
            this.richTextBoxProtocol = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelProtocol = new System.Windows.Forms.Label();
            this.backgroundWorkerSetParameter = new System.ComponentModel.BackgroundWorker();
            this.panelForStepContent = new System.Windows.Forms.Panel();
            this.panelSelectEncoder.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.panelWithProtocol.SuspendLayout();
            this.panelInteraction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInteraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInteractionBackground)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.panelForStepContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorkerGetEncoder
            // 
            this.backgroundWorkerGetEncoder.WorkerReportsProgress = true;
            this.backgroundWorkerGetEncoder.WorkerSupportsCancellation = true;
            this.backgroundWorkerGetEncoder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerGetEncoder_DoWork);
            this.backgroundWorkerGetEncoder.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerGetEncoder_RunWorkerCompleted);
            // 
            // panelSelectEncoder
            // 
            this.panelSelectEncoder.Controls.Add(this.panelSelectEncoderContent);
            this.panelSelectEncoder.Controls.Add(this.buttonCancel);
            this.panelSelectEncoder.Controls.Add(this.buttonNext);
            resources.ApplyResources(this.panelSelectEncoder, "panelSelectEncoder");
            this.panelSelectEncoder.Name = "panelSelectEncoder";
            // 
            // panelSelectEncoderContent
            // 
            resources.ApplyResources(this.panelSelectEncoderContent, "panelSelectEncoderContent");
            this.panelSelectEncoderContent.Name = "panelSelectEncoderContent";
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonNext
            // 
            resources.ApplyResources(this.buttonNext, "buttonNext");
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.ButtonNext_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new ToolStripItem[] { this.toolStripStatusLabelCurrentSelection });
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.SizingGrip = false;
            // 
            // toolStripStatusLabelCurrentSelection
            // 
            this.toolStripStatusLabelCurrentSelection.Name = "toolStripStatusLabelCurrentSelection";
            resources.ApplyResources(this.toolStripStatusLabelCurrentSelection, "toolStripStatusLabelCurrentSelection");
            // 
            // panelStepList
            // 
            this.panelStepList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.panelStepList, "panelStepList");
            this.panelStepList.Name = "panelStepList";
            // 
            // panelWithProtocol
            // 
            this.panelWithProtocol.Controls.Add(this.panelInteraction);
            this.panelWithProtocol.Controls.Add(this.richTextBoxProtocol);
            this.panelWithProtocol.Controls.Add(this.labelProtocol);
            resources.ApplyResources(this.panelWithProtocol, "panelWithProtocol");
            this.panelWithProtocol.Name = "panelWithProtocol";
            // 
            // panelInteraction
            // 
            this.panelInteraction.Controls.Add(this.richTextBoxInteraction);
            this.panelInteraction.Controls.Add(this.pictureBoxInteraction);
            this.panelInteraction.Controls.Add(this.labelInteraction);
            this.panelInteraction.Controls.Add(this.buttonClose);
            this.panelInteraction.Controls.Add(this.pictureBoxInteractionBackground);
            resources.ApplyResources(this.panelInteraction, "panelInteraction");
            this.panelInteraction.Name = "panelInteraction";
            // 
            // richTextBoxInteraction
            // 
            this.richTextBoxInteraction.BackColor = System.Drawing.SystemColors.ControlLight;
            this.richTextBoxInteraction.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.richTextBoxInteraction, "richTextBoxInteraction");
            this.richTextBoxInteraction.Name = "richTextBoxInteraction";
            this.richTextBoxInteraction.ReadOnly = true;
            // 
            // pictureBoxInteraction
            // 
            this.pictureBoxInteraction.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pictureBoxInteraction, "pictureBoxInteraction");
            this.pictureBoxInteraction.Name = "pictureBoxInteraction";
            this.pictureBoxInteraction.TabStop = false;
            // 
            // labelInteraction
            // 
            this.labelInteraction.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelInteraction.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.labelInteraction, "labelInteraction");
            this.labelInteraction.Name = "labelInteraction";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // pictureBoxInteractionBackground
            // 
            this.pictureBoxInteractionBackground.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pictureBoxInteractionBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBoxInteractionBackground, "pictureBoxInteractionBackground");
            this.pictureBoxInteractionBackground.Name = "pictureBoxInteractionBackground";
            this.pictureBoxInteractionBackground.TabStop = false;
            // 
            // richTextBoxProtocol
            // 
            this.richTextBoxProtocol.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxProtocol.ContextMenuStrip = this.contextMenuStrip;
            resources.ApplyResources(this.richTextBoxProtocol, "richTextBoxProtocol");
            this.richTextBoxProtocol.Name = "richTextBoxProtocol";
            this.richTextBoxProtocol.ReadOnly = true;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new ToolStripItem[] { this.copyToClipboardToolStripMenuItem });
            this.contextMenuStrip.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            // 
            // copyToClipboardToolStripMenuItem
            // 
            this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(this.copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            this.copyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.CopyToClipboardToolStripMenuItem_Click);
            // 
            // labelProtocol
            // 
            resources.ApplyResources(this.labelProtocol, "labelProtocol");
            this.labelProtocol.Name = "labelProtocol";
            // 
            // backgroundWorkerSetParameter
            // 
            this.backgroundWorkerSetParameter.WorkerReportsProgress = true;
            this.backgroundWorkerSetParameter.WorkerSupportsCancellation = true;
            this.backgroundWorkerSetParameter.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerSetParameter_DoWork);
            this.backgroundWorkerSetParameter.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorkerSetParameter.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerSetParameter_RunWorkerCompleted);
            // 
            // panelForStepContent
            // 
            this.panelForStepContent.Controls.Add(this.panelSelectEncoder);
            this.panelForStepContent.Controls.Add(this.panelWithProtocol);
            resources.ApplyResources(this.panelForStepContent, "panelForStepContent");
            this.panelForStepContent.Name = "panelForStepContent";
            // 
            // SelectEncoderWizardForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panelForStepContent);
            this.Controls.Add(this.panelStepList);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectEncoderWizardForm2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectEncoderWizardForm_FormClosing);
            this.Load += new System.EventHandler(this.SelectEncoderWizardForm_Load);
            this.panelSelectEncoder.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelWithProtocol.ResumeLayout(false);
            this.panelInteraction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInteraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInteractionBackground)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.panelForStepContent.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
