/*
 * Shows a device's basic setup page: a header navigation control, a device visualization,
 * read-only parameter controls, a link to the system time page, a warning image and an SD-card
 * LED. Initialize reads one index parameter once and remembers only whether its value is verified;
 * that flag later gates the SD-card LED. Three ParameterValueComponents bound to I2012:2, I2013:2
 * and I2012:1 raise result notifications. The first two cache integer values that RefreshLedState
 * compares to toggle the warning image, and the third sets the LED directly. OnShow and OnHide
 * pass visibility on to the visualization control.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicec500.Common;

#endregion

namespace Lanrovel.ParameterDialogs.Devicec500.Basic
{
    /// <summary>
    /// Summary description for BasicControl.
    /// </summary>
    public class BasicControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Set once in Initialize and false by default, so a failed or empty read there leaves the
        /// SD-card LED off whatever I2012:1 reports.
        /// </summary>
        private bool isVerfiedparameter245BSub2;

        /// <summary>
        /// Fetched in Initialize and used there for the one-time read of index 9307, subindex 2.
        /// </summary>
        private IIndexParameterManager indexParameterManager;

        private System.ComponentModel.IContainer components;
        private NavigationControl navigationControl1;
        private DeviceVisualizationControl deviceVisualizationControl;
        private ParameterControl parameterControl0x2001Sub0;
        private ParameterControl parameterControl0x2000Sub1;
        private ParameterControl parameterControl0x1018Sub2;
        private ParameterControl parameterControl0x245BSub2;
        private LinkLabel linkLabelSystemTime;
        private ParameterValueComponent parameterValueComponent0x2012Sub2;
        private ParameterValueComponent parameterValueComponent0x2013Sub2;
        private ToolTip toolTip1;
        private PictureBox pictureBoxWarningCredit;
        private LedControl ledControlSdCardAvailable;
        private ParameterControl parameterControl0x2013Sub2;
        private ParameterControl parameterControl0x2012Sub2;
        private ParameterValueComponent parameterValueComponent0x2012Sub1;

        /// <summary>
        /// -1 means no verified value yet; both caches start there, so RefreshLedState changes
        /// nothing until both handlers have stored a verified value.
        /// </summary>
        private int val0x2012Sub2 = -1;
        private int val0x2013Sub2 = -1;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public BasicControl()
        {
            // Required for designer support.
            InitializeComponent();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Basic initialization entry point. Do here your initialization
        /// depended on the given device, description or container of this dialog.
        /// </summary>
        /// <param name="device">Device</param>
        /// <param name="description">Dialog description</param>
        /// <param name="container">Dialog container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Runs first so the base dialog holds the device and container that later steps and
            // ParameterDialogContainer rely on.
            base.Initialize(device, description, container);

            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();

            // Initialize navigation control that is placed in the header of the dialog.
            // - the title of the header is set to the description of the node "PdIdBasicSetup"
            // - the node "PdIdCommunication" is selectable in the combo box of the header
            var foldersNodes = new[] { "PdIdBasicSetup", "PdIdCommunication" };
            // The header's title comes from the first node name and its combo box offers the
            // folder nodes listed above.
            navigationControl1.Initialize(device, container, "PdIdBasicSetup", foldersNodes);

            // Initialize visualization control
            deviceVisualizationControl.Initialize(device);

            //warning image
            pictureBoxWarningCredit.Image = Engineering.Device.ControllerPlatform.Gui.Resources.message_warning_40x40;

            //Address links
            linkLabelSystemTime.Tag = "PdIdSystemTime";

            // read values
            IIndexParameter iExistingParam = indexParameterManager.GetIndexParameter(device, 9307, 2);

            // A null result or null value skips the assignment, leaving the flag false.
            IParameterResult iResult = indexParameterManager.Read(iExistingParam);
            if ((iResult != null) && (iResult.ParameterValue != null))
            {
                isVerfiedparameter245BSub2 = iResult.ParameterValue.IsVerified;
            }
        }

        /// <summary>
        /// This method is called when this parameter dialog is called to show. 
        /// After done this call, you can use the system manager services and use operations on the device.
        /// </summary>
        public override void OnShow()
        {
            // The base call comes before the visualization so the dialog is active when the
            // visualization starts.
            base.OnShow();

            deviceVisualizationControl.OnShow();
        }

        /// <summary>
        /// This method is called when this parameter dialog is called to hide.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();

            deviceVisualizationControl.OnHide();
        }

        /// <summary>
        /// Shows the warning image when the value of 0x2012 Sub2 is less than the value of 0x2013 Sub2.
        /// </summary>
        private void RefreshLedState()
        {
            // Acts only when both cached values are known; if either is -1, the image keeps
            // whatever visibility it had before. Example: 5 and 8 show the image, 8 and 5 or 8 and
            // 8 hide it, and 5 and -1 leave it unchanged.
            if (val0x2012Sub2 >= 0 && val0x2013Sub2 >= 0)
            {
                if (val0x2012Sub2 < val0x2013Sub2)
                {
                    this.pictureBoxWarningCredit.Visible = true;
                }
                else
                {
                    this.pictureBoxWarningCredit.Visible = false;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the ParameterValueComponents and the ToolTip created
            // with it, so disposing it releases their notifications.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// Fire when something has changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">parameter result</param>
        private void parameterValueComponent0x2012Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Contract

            // A missing result or value returns without touching the cache, so the last known
            // value and the image state are kept.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            #endregion

            // An unverified value resets the cache to -1, which freezes the warning image in its
            // current state rather than hiding it.
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Convert.ToInt32 throws on a value that does not fit an int or cannot be
                // converted.
                val0x2012Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                val0x2012Sub2 = -1;
            }

            // Recomputed on every notification from either component, so the order in which the
            // two values arrive does not matter.
            RefreshLedState();
        }


        /// <summary>
        /// Fire when something has changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">parameter result</param>
        private void parameterValueComponent0x2013Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Contract

            // Same contract as the I2012:2 handler; an incomplete or failed result keeps the
            // previous cached value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            #endregion

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Paired with val0x2012Sub2: the warning shows when that value is smaller than
                // this one.
                val0x2013Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                val0x2013Sub2 = -1;
            }

            // Both handlers call the same comparison, so each one sees the other's latest cached
            // value.
            RefreshLedState();
        }



        /// <summary>
        /// Fires when user click on a link on the dialog.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event argument</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            #region Contracts

            // The handler can serve any LinkLabel whose Tag holds a navigation node name;
            // linkLabelSystemTime gets its Tag in Initialize.
            if (sender == null)
            {
                return;
            }

            LinkLabel link = sender as LinkLabel;

            if (link == null)
            {
                return;
            }

            if (link.Tag == null)
            {
                return;
            }

            #endregion

            // Navigation goes through the dialog container, which must have been set by Initialize
            // before a click arrives.
            ParameterDialogContainer.NavigateTo(link.Tag.ToString());
        }

        /// <summary>
        /// Turns the red SD-card LED on when I2012:1 is not 1 and the parameter read in Initialize
        /// was verified; in every other case after the contract checks, the LED is shown but off.
        /// </summary>
        private void parameterValueComponent0x2012Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Contract

            // Incomplete or failed results leave the LED as it was, hidden or in its last state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            #endregion

            // 0x2012 Sub1 = 1, bedeutet, dass SD Karte vorhanden ist.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) != 1 && isVerfiedparameter245BSub2)
            {
                // SD-Card markieren
                this.ledControlSdCardAvailable.Visible = true;
                // Example: value 0 with a verified flag lights the LED; value 0 with an unverified
                // flag, or value 1, leaves it shown but off.
                this.ledControlSdCardAvailable.LedState = true;
                // The tooltip is set only in this branch; the off branch leaves it unchanged.
                this.ledControlSdCardAvailable.TooltipText = Resources.TooltipSDCardIsMissing;
            }
            else
            {
                // SD-Card markieren
                this.ledControlSdCardAvailable.Visible = true;
                this.ledControlSdCardAvailable.LedState = false;
            }
        }

        #endregion Events

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicControl));
            this.navigationControl1 = new NavigationControl();
            this.deviceVisualizationControl = new DeviceVisualizationControl();
            this.parameterControl0x2001Sub0 = new ParameterControl();
            this.parameterControl0x2000Sub1 = new ParameterControl();
            this.parameterControl0x1018Sub2 = new ParameterControl();
            this.parameterControl0x245BSub2 = new ParameterControl();
            this.linkLabelSystemTime = new LinkLabel();
            this.parameterValueComponent0x2012Sub2 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2013Sub2 = new ParameterValueComponent(this.components);
            this.toolTip1 = new ToolTip(this.components);
            this.pictureBoxWarningCredit = new PictureBox();
            this.ledControlSdCardAvailable = new LedControl();
            this.parameterControl0x2013Sub2 = new ParameterControl();
            this.parameterControl0x2012Sub2 = new ParameterControl();
            this.parameterValueComponent0x2012Sub1 = new ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            // 
            // parameterControl0x2001Sub0
            // 
            this.parameterControl0x2001Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2001Sub0, "parameterControl0x2001Sub0");
            this.parameterControl0x2001Sub0.Name = "parameterControl0x2001Sub0";
            this.parameterControl0x2001Sub0.ParameterId = "I2001:0";
            this.parameterControl0x2001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2000Sub1
            // 
            this.parameterControl0x2000Sub1.AllowEdit = false;
            this.parameterControl0x2000Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2000Sub1, "parameterControl0x2000Sub1");
            this.parameterControl0x2000Sub1.Name = "parameterControl0x2000Sub1";
            this.parameterControl0x2000Sub1.ParameterId = "I2000:1";
            this.parameterControl0x2000Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x1018Sub2
            // 
            this.parameterControl0x1018Sub2.AllowEdit = false;
            this.parameterControl0x1018Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x1018Sub2, "parameterControl0x1018Sub2");
            this.parameterControl0x1018Sub2.Name = "parameterControl0x1018Sub2";
            this.parameterControl0x1018Sub2.ParameterId = "I1018:2";
            this.parameterControl0x1018Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x245BSub2
            // 
            this.parameterControl0x245BSub2.AllowEdit = false;
            this.parameterControl0x245BSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245BSub2, "parameterControl0x245BSub2");
            this.parameterControl0x245BSub2.Name = "parameterControl0x245BSub2";
            this.parameterControl0x245BSub2.ParameterId = "I245B:2";
            this.parameterControl0x245BSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSystemTime
            // 
            resources.ApplyResources(this.linkLabelSystemTime, "linkLabelSystemTime");
            this.linkLabelSystemTime.Name = "linkLabelSystemTime";
            this.linkLabelSystemTime.TabStop = true;
            this.linkLabelSystemTime.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent0x2012Sub2
            // 
            this.parameterValueComponent0x2012Sub2.ParameterId = "I2012:2";
            this.parameterValueComponent0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2012Sub2.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2012Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2013Sub2
            // 
            this.parameterValueComponent0x2013Sub2.ParameterId = "I2013:2";
            this.parameterValueComponent0x2013Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2013Sub2.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2013Sub2_ParameterResultNotified);
            // 
            // pictureBoxWarningCredit
            // 
            this.pictureBoxWarningCredit.Image = Resources.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarningCredit, "pictureBoxWarningCredit");
            this.pictureBoxWarningCredit.Name = "pictureBoxWarningCredit";
            this.pictureBoxWarningCredit.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxWarningCredit, resources.GetString("pictureBoxWarningCredit.ToolTip"));
            // 
            // ledControlSdCardAvailable
            // 
            this.ledControlSdCardAvailable.BitExpression = null;
            resources.ApplyResources(this.ledControlSdCardAvailable, "ledControlSdCardAvailable");
            this.ledControlSdCardAvailable.LedColor = LedColorStyle.Red;
            this.ledControlSdCardAvailable.Name = "ledControlSdCardAvailable";
            // 
            // parameterControl0x2013Sub2
            // 
            this.parameterControl0x2013Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2013Sub2, "parameterControl0x2013Sub2");
            this.parameterControl0x2013Sub2.Name = "parameterControl0x2013Sub2";
            this.parameterControl0x2013Sub2.ParameterId = "I2013:2";
            this.parameterControl0x2013Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2012Sub2
            // 
            this.parameterControl0x2012Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2012Sub2, "parameterControl0x2012Sub2");
            this.parameterControl0x2012Sub2.Name = "parameterControl0x2012Sub2";
            this.parameterControl0x2012Sub2.ParameterId = "I2012:2";
            this.parameterControl0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2012Sub1
            // 
            this.parameterValueComponent0x2012Sub1.ParameterId = "I2012:1";
            this.parameterValueComponent0x2012Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2012Sub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2012Sub1_ParameterResultNotified);
            // 
            // BasicControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxWarningCredit);
            this.Controls.Add(this.ledControlSdCardAvailable);
            this.Controls.Add(this.parameterControl0x2013Sub2);
            this.Controls.Add(this.parameterControl0x2012Sub2);
            this.Controls.Add(this.parameterControl0x245BSub2);
            this.Controls.Add(this.linkLabelSystemTime);
            this.Controls.Add(this.parameterControl0x1018Sub2);
            this.Controls.Add(this.parameterControl0x2000Sub1);
            this.Controls.Add(this.parameterControl0x2001Sub0);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Controls.Add(this.navigationControl1);
            this.Name = "BasicControl";
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2001Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2000Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x1018Sub2, 0);
            this.Controls.SetChildIndex(this.linkLabelSystemTime, 0);
            this.Controls.SetChildIndex(this.parameterControl0x245BSub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2012Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2013Sub2, 0);
            this.Controls.SetChildIndex(this.ledControlSdCardAvailable, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarningCredit, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningCredit)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
