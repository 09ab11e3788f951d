/*
 * Shows a panel of parameters for the drives connected to a kinematic, with a picture that follows
 * the kinematic type and coupling mode read from the device. Initialize points the value
 * components at the first entry of the index list and reads subindex 3 (kinematic type) and
 * subindex 35 (coupling mode) to pick the first picture. One parameter monitor feeds the drive
 * controls, the coupling mode control and three value components, and it runs only while the
 * expandable panel is open. Value notifications update a drive bit mask that shows or hides the
 * warning panel, and they swap the picture when the coupling mode changes. The companion info
 * class gives the control's resource ID and display name and creates a new instance on request.
 */
namespace Lanrovel.Gui.MotionControls
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.DeviceIPC.Contracts;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.MotionControlBase;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// Class encapsulating the view of the basic configuration control.
    /// </summary>
    /// <seealso cref="Lanrovel.Gui.MotionControlBase.MotionBaseControl" />
    public class Kinematic_ConnectedDrives : MotionBaseControl
    {
        /// <summary>
        /// Initial value of the connected drives bit mask.
        /// </summary>
        private const int ConnectedDriveInitialValue = 31;

        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// ParameterControl for drive A1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA1;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel ExpPanelACSAxis;
        private System.Windows.Forms.PictureBox pictureBoxConnectedDrives;

        /// <summary>
        /// ParameterControl for drive A2.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA2;

        /// <summary>
        /// Shared monitor for pcA1, pcA2, pcCouplingMode and all three value components, so
        /// starting or stopping it affects every cyclic display at once.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentACSAxes;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub51Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub52Offset0;
        private System.Windows.Forms.Panel panelDrives;
        private System.Windows.Forms.Panel panelWarn;
        private System.Windows.Forms.Label labelWarning;
        private System.Windows.Forms.PictureBox pictureBoxWarn;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcCouplingMode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Watches Sub35Offset0 so that a coupling mode change on the device redraws the picture.
        /// </summary>
        private ParameterValueComponent parameterValueComponentSub35Offset0;

        /// <summary>
        /// Saves the current available connected drives.
        /// Needed for showing and hiding the warning.
        /// </summary>
        private int connectedDrives = ConnectedDriveInitialValue;

        /// <summary>
        /// Kinematic type for displaying correct picture.
        /// </summary>
        private ushort ActKinematicType = 1;

        /// <summary>
        /// Last known coupling mode; Initialize sets it and the Sub35 notification handler updates
        /// it, and it is passed to selectImage together with ActKinematicType.
        /// </summary>
        private ushort ActCoupleMode = 1;

        /// <summary>
        /// Initializes a new instance of the <see cref="Kinematic_ConnectedDrives"/> class.
        /// </summary>
        public Kinematic_ConnectedDrives()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified motion control handler.
        /// </summary>
        /// <param name="motionControlHandler">The motion control handler.</param>
        /// <param name="indexList">The index list.</param>
        /// <param name="motionMenuDescription">The motion menu description.</param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // Any exception from base initialization, the parameter reads or an empty index list
            // is caught and ignored, so the control still appears but keeps whatever values were
            // set before the failure.
            try
            {
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);

                // Only ParameterValueComponents registered in the components container are rebound
                // here, which are the three created with this.components in InitializeComponent.
                UpdateParameterValueComponentsId(this.components.Components.OfType<ParameterValueComponent>(), indexList);

                IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
                // indexList[0] must exist; subindex 3 of that index is read once as the kinematic
                // type.
                IIndexParameter indexParameter = parameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 3);
                IParameterResult parameterResultKin = parameterManager.Read(indexParameter);

                indexParameter = parameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 35);
                IParameterResult parameterResultCouple = parameterManager.Read(indexParameter);

                // Resetting to 0 before the read means a failed or empty result falls back to 0,
                // which selectImage treats as "no picture".
                this.ActKinematicType = 0;
                if (!parameterResultKin.HasError && parameterResultKin.ParameterValue != null && parameterResultKin.ParameterValue.Value != null)
                {
                    this.ActKinematicType = Convert.ToUInt16(parameterResultKin.ParameterValue.Value);
                }

                // A fallback of 0 selects the same gantry picture as mode 1.
                this.ActCoupleMode = 0;
                if (!parameterResultCouple.HasError && parameterResultCouple.ParameterValue != null && parameterResultCouple.ParameterValue.Value != null)
                {
                    this.ActCoupleMode = Convert.ToUInt16(parameterResultCouple.ParameterValue.Value);
                }

                selectImage(this.ActKinematicType, this.ActCoupleMode);

                // The monitor is only bound to the device here; it starts cycling later, in
                // StartCommunication or when the panel is expanded.
                this.parameterMonitorComponentACSAxes.Initialize(motionControlHandler.Device);
            }
            catch
            {
            }
        }

        private static void UpdateParameterValueComponentsId(IEnumerable<ParameterValueComponent> parameterValueComponents, Collection<int> indexList)
        {
            foreach (ParameterValueComponent parameterValueComponent in parameterValueComponents)
            {
                UpdateParameterId(parameterValueComponent, indexList);
            }
        }

        /// <summary>
        /// Starts the cyclic communication of the control.
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();
            // The monitor is started only if the panel is already open; if it is collapsed,
            // ExpPanelACSAxis_ExpandedChanged starts it when the user expands the panel.
            if (this.ExpPanelACSAxis.IsExpanded)
            {
                this.parameterMonitorComponentACSAxes.Start();
            }
        }

        /// <summary>
        /// Stops the cyclic communication of the control.
        /// </summary>
        public override void StopCommunication()
        {
            // Stopping is guarded the same way, because a collapsed panel has already stopped the
            // monitor in the ExpandedChanged handler.
            base.StopCommunication();
            if (this.ExpPanelACSAxis.IsExpanded)
            {
                this.parameterMonitorComponentACSAxes.Stop();
            }
        }

        /// <summary>
        /// Ties monitor activity to panel visibility, so values are polled only while the user can
        /// see them.
        /// </summary>
        private void ExpPanelACSAxis_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.ExpPanelACSAxis.IsExpanded)
            {
                this.parameterMonitorComponentACSAxes.Start();
            }
            else
            {
                this.parameterMonitorComponentACSAxes.Stop();
            }
        }

        /// <summary>
        /// Only kinematic type 1 (gantry) gets a picture, chosen by coupling mode; any other type
        /// leaves Picture null and clears the background image.
        /// </summary>
        private void selectImage(ushort uiKinematic, ushort CoupleMode)
        {
            Image Picture = null;
            int ActiveAxes = 2; // Always 2 Axes for Gantry

            if (uiKinematic == 1)
            { // Gantry

                switch (CoupleMode)
                {
                    case 0:
                    case 1:
                        Picture = Resources.Gantry_400Pxl;
                        break;
                    case 2:
                        Picture = Resources.Gantry_Mode_2_400Pxl;
                        break;
                    case 3:
                        Picture = Resources.Gantry_Mode_3_400Pxl;
                        break;
                    default:
                        Picture = Resources.Gantry_400Pxl;
                        break;
                }
            }

            this.pictureBoxConnectedDrives.BackgroundImage = Picture;
            this.pictureBoxConnectedDrives.Refresh();

            // ActiveAxes decides how many drive controls stay in use: below 1 hides pcA1, below 2
            // hides pcA2, and a hidden control is also detached from the monitor.
            if (ActiveAxes < 1)
            {
                this.pcA1.Visible = false;
                this.pcA1.ParameterMonitor = null;
            }

            if (ActiveAxes < 2)
            {
                this.pcA2.Visible = false;
                this.pcA2.ParameterMonitor = null;
            }
        }

        /// <summary>
        /// Bit 0 of the connected drives mask follows Sub30Offset0, the ParameterId this component
        /// was given in InitializeComponent.
        /// </summary>
        private void parameterValueComponentSub51Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            SetWarning_Visibility(e, 0);
        }

        /// <summary>
        /// Bit 1 of the mask follows Sub31Offset0.
        /// </summary>
        private void parameterValueComponentSub52Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            SetWarning_Visibility(e, 1);
        }

        private void SetWarning_Visibility(ParameterResultEventArgs e, int bitPosition)
        {
            // Errored, unverified or empty results leave the mask and the warning unchanged.
            if (e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || !e.ParameterResult.ParameterValue.IsVerified || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A value of "-" counts as no drive connected, which clears the bit; any other value
            // sets it.
            if ("-" != (string)e.ParameterResult.ParameterValue.Value)
            {
                this.connectedDrives |= 1 << bitPosition;
            }
            else
            {
                this.connectedDrives &= ~(1 << bitPosition);
            }

            // Only bits 0 and 1 ever change, so bits 2 to 4 of 31 (binary 11111) stay set. For
            // example, if A1 reports "-", the mask becomes 31 & ~1 = 30 and the warning shows; a
            // later real value gives 30 | 1 = 31 and the warning hides again.
            this.panelWarn.Visible = !(this.connectedDrives == ConnectedDriveInitialValue);
        }

        /// <summary>
        /// Unlike SetWarning_Visibility, this does not check IsVerified, so any error-free non-null
        /// value redraws the picture.
        /// </summary>
        private void parameterValueComponentSub35Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Change image based on coupling mode
            if (!e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null)
            {
                // The new mode is stored before redrawing so that it is combined with the
                // kinematic type read once in Initialize.
                this.ActCoupleMode = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.selectImage(this.ActKinematicType, this.ActCoupleMode);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If true, disposes managed objects.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the monitor and value components created with
            // it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kinematic_ConnectedDrives));
            this.ExpPanelACSAxis = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBoxConnectedDrives = new System.Windows.Forms.PictureBox();
            this.panelDrives = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pcCouplingMode = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentACSAxes = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelWarn = new System.Windows.Forms.Panel();
            this.labelWarning = new System.Windows.Forms.Label();
            this.pictureBoxWarn = new System.Windows.Forms.PictureBox();
            this.pcA2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentSub51Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentSub52Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentSub35Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ExpPanelACSAxis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnectedDrives)).BeginInit();
            this.panelDrives.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelWarn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarn)).BeginInit();
            this.SuspendLayout();
            //
            // ExpPanelACSAxis
            //
            this.ExpPanelACSAxis.Controls.Add(this.pictureBoxConnectedDrives);
            this.ExpPanelACSAxis.Controls.Add(this.panelDrives);
            resources.ApplyResources(this.ExpPanelACSAxis, "ExpPanelACSAxis");
            this.ExpPanelACSAxis.ExpandedHeight = 440;
            this.ExpPanelACSAxis.Name = "ExpPanelACSAxis";
            this.ExpPanelACSAxis.ExpandedChanged += new System.EventHandler(this.ExpPanelACSAxis_ExpandedChanged);
            //
            // pictureBoxConnectedDrives
            //
            resources.ApplyResources(this.pictureBoxConnectedDrives, "pictureBoxConnectedDrives");
            this.pictureBoxConnectedDrives.Name = "pictureBoxConnectedDrives";
            this.pictureBoxConnectedDrives.TabStop = false;
            //
            // panelDrives
            //
            this.panelDrives.Controls.Add(this.panel1);
            this.panelDrives.Controls.Add(this.pcCouplingMode);
            this.panelDrives.Controls.Add(this.panelWarn);
            this.panelDrives.Controls.Add(this.pcA2);
            this.panelDrives.Controls.Add(this.pcA1);
            resources.ApplyResources(this.panelDrives, "panelDrives");
            this.panelDrives.Name = "panelDrives";
            //
            // panel1
            //
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            //
            // pictureBox1
            //
            this.pictureBox1.Image = global::Lanrovel.Gui.MotionControls.Resources.message_info_40x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            //
            // pcCouplingMode
            //
            this.pcCouplingMode.LanrovelLayout = 0;
            resources.ApplyResources(this.pcCouplingMode, "pcCouplingMode");
            this.pcCouplingMode.Name = "pcCouplingMode";
            this.pcCouplingMode.ParameterId = "Sub35Offset0";
            this.pcCouplingMode.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            //
            // panelWarn
            //
            this.panelWarn.Controls.Add(this.labelWarning);
            this.panelWarn.Controls.Add(this.pictureBoxWarn);
            resources.ApplyResources(this.panelWarn, "panelWarn");
            this.panelWarn.Name = "panelWarn";
            //
            // labelWarning
            //
            resources.ApplyResources(this.labelWarning, "labelWarning");
            this.labelWarning.Name = "labelWarning";
            //
            // pictureBoxWarn
            //
            resources.ApplyResources(this.pictureBoxWarn, "pictureBoxWarn");
            this.pictureBoxWarn.Name = "pictureBoxWarn";
            this.pictureBoxWarn.TabStop = false;
            //
            // pcA2
            //
            this.pcA2.LanrovelLayout = 0;
            resources.ApplyResources(this.pcA2, "pcA2");
            this.pcA2.Name = "pcA2";
            this.pcA2.ParameterId = "Sub31Offset0";
            this.pcA2.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            //
            // pcA1
            //
            this.pcA1.LanrovelLayout = 0;
            resources.ApplyResources(this.pcA1, "pcA1");
            this.pcA1.Name = "pcA1";
            this.pcA1.ParameterId = "Sub30Offset0";
            this.pcA1.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            //
            // parameterValueComponentSub51Offset0
            //
            this.parameterValueComponentSub51Offset0.ParameterId = "Sub30Offset0";
            this.parameterValueComponentSub51Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub51Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub51Offset0_ParameterResultNotified);
            //
            // parameterValueComponentSub52Offset0
            //
            this.parameterValueComponentSub52Offset0.ParameterId = "Sub31Offset0";
            this.parameterValueComponentSub52Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub52Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub52Offset0_ParameterResultNotified);
            //
            // parameterValueComponentSub35Offset0
            //
            this.parameterValueComponentSub35Offset0.ParameterId = "Sub35Offset0";
            this.parameterValueComponentSub35Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub35Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub35Offset0_ParameterResultNotified);
            //
            // Kinematic_ConnectedDrives
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ExpPanelACSAxis);
            this.Name = "Kinematic_ConnectedDrives";
            this.ExpPanelACSAxis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnectedDrives)).EndInit();
            this.panelDrives.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelWarn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarn)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Implementation of the IMotionControlInfo interface
    /// </summary>
    public class Kinematic_ConnectedDrivesInfo : IMotionControlInfo
    {
        /// <summary>
        /// Gets the ID of the control.
        /// </summary>
        /// <value>The ID.</value>
        public string Id
        {
            // Resource string used as this control's identifier.
            get { return Resources.KinematicDataId; }
        }

        /// <summary>
        /// Gets the name that is displayed by the host application / dialog.
        /// </summary>
        /// <value>
        /// The name of the display.
        /// </value>
        public string DisplayName
        {
            // Resource string shown as the control's caption in the host dialog.
            get { return Resources.KinematicDataName; }
        }

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <returns>The instance of the control</returns>
        public IMotionControl GetControl()
        {
            // Each call returns a new, uninitialized control; the caller must call Initialize
            // before starting communication.
            return new Kinematic_ConnectedDrives();
        }

        /// <summary>
        /// Checks if the dialog (including its functional block) shall be seen for the passed application and the version.
        /// </summary>
        /// <param name="library">The name of the application including its version number.</param>
        /// <param name="version">The version of the application.</param>
        /// <returns>True, if shown in the dialog otherwise False</returns>
        public bool CheckDialog(string library, string version)
        {
            // Both arguments are ignored, so the control is offered for every library and version.
            return true;
        }
    }
}
