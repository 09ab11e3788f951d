/*
 * Shows which drives an axes group uses, as a WinForms control built on MotionBaseControl.
 * Initialize reads index parameter 3 for the first entry of indexList and passes it to
 * selectImage. selectImage picks a kinematics picture and a drive count, then hides the surplus
 * pcA controls. Two ParameterMonitorComponents, one for the ACS drives and one for the auxiliary
 * axes, run only while their ExpandablePanel is expanded and communication is on. Results from the
 * five Sub51 to Sub55 value components update the connectedDrives bit mask, which decides whether
 * panelWarn is shown.
 */
#region Using directives
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
#endregion Using directives

namespace Lanrovel.Gui.MotionControls
{
    public class AxesGroupConnectedDrives : MotionBaseControl
    {
        /// <summary>
        /// Binary 11111: bits 0 to 4 stand for drives A1 to A5, matching the bitPosition arguments
        /// 0 to 4 passed to SetWarning_Visibility.
        /// </summary>
        private const int ConnectedDriveInitialValue = 31; //= 11111
        /// <summary>
        /// Starts with every bit set, so panelWarn stays hidden until a drive reports "-".
        /// </summary>
        private int connectedDrives = ConnectedDriveInitialValue;

        /// <summary>
        /// Only builds the controls and their ParameterId wiring; no device is attached until
        /// Initialize runs.
        /// </summary>
        public AxesGroupConnectedDrives()
        {
            this.InitializeComponent();
        }

        //******************************************************************
        /// <summary>
        /// Initialize
        /// </summary>
        //******************************************************************
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            try
            {
                // The base call runs first so the rest of this method works on an already
                // initialized base control.
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);

                // OfType keeps only the ParameterValueComponent entries of the container, which
                // are the five Sub5xOffset0 components; the monitor components are skipped.
                UpdateParameterValueComponentsId(this.components.Components.OfType<ParameterValueComponent>(), indexList);
                //Determine Image for selected AxesGroup
                var axesGroupHandler = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();

                // indexList[0] must exist; an empty list throws here, and the catch below skips
                // all remaining setup, including monitor initialization.
                IIndexParameter indexParameter = axesGroupHandler.GetIndexParameter(motionControlHandler.Device, indexList[0], 3);
                // A single read is made here; the value is not tracked afterwards, so the picture
                // is chosen once per Initialize.
                IParameterResult paraResult = axesGroupHandler.Read(indexParameter);
                if (!paraResult.HasError && paraResult.ParameterValue != null && paraResult.ParameterValue.Value != null)
                {
                    // Convert.ToUInt16 throws for values outside 0 to 65535, which also lands in
                    // the catch and leaves the picture unset.
                    this.selectImage(Convert.ToUInt16(paraResult.ParameterValue.Value));
                }
                else
                {
                    // 0 matches no case in selectImage, so a failed read gives no picture and
                    // hides all six pcA controls.
                    this.selectImage(0);
                }


                // The detail picture reuses the axis captions of the main picture, so both show
                // the same X, Y and Z texts.
                this.label_x2.Text = this.label_x1.Text;
                this.label_y2.Text = this.label_y1.Text;
                this.label_z2.Text = this.label_z1.Text;

                // Both monitors get the device here but are started only by StartCommunication or
                // by expanding their panel.
                this.parameterMonitorComponentACSAxes.Initialize(motionControlHandler.Device);
                this.parameterMonitorComponentAUXAxes.Initialize(motionControlHandler.Device);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Hands each component to UpdateParameterId together with indexList, one component at a
        /// time.
        /// </summary>
        private static void UpdateParameterValueComponentsId(IEnumerable<ParameterValueComponent> parameterValueComponents, Collection<int> indexList)
        {
            foreach (var parameterValueComponent in parameterValueComponents)
            {
                UpdateParameterId(parameterValueComponent, indexList);
            }
        }

        /// <summary>
        /// A collapsed panel's monitor is not started here; its ExpandedChanged handler starts it
        /// when the user expands the panel.
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();

            if (this.ExpPanelACSAxis.IsExpanded)
            {
                this.parameterMonitorComponentACSAxes.Start();
            }
            if (this.ExpPanelAuxAxis.IsExpanded)
            {
                this.parameterMonitorComponentAUXAxes.Start();
            }
        }

        /// <summary>
        /// Only expanded panels are stopped, because collapsing a panel has already stopped its
        /// monitor in the ExpandedChanged handler.
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();

            if (this.ExpPanelACSAxis.IsExpanded)
            {
                this.parameterMonitorComponentACSAxes.Stop();
            }
            if (this.ExpPanelAuxAxis.IsExpanded)
            {
                this.parameterMonitorComponentAUXAxes.Stop();
            }
        }

        /// <summary>
        /// Expanding starts polling of the ACS drive parameters and collapsing stops it, so hidden
        /// values are not read.
        /// </summary>
        private void ExpPanelACSAxis_ExpandedChanged(object sender, System.EventArgs e)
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
        /// Same start and stop rule as the ACS panel, applied to the auxiliary axes monitor.
        /// </summary>
        private void ExpPanelAuxAxis_ExpandedChanged(object sender, System.EventArgs e)
        {
            if (this.ExpPanelAuxAxis.IsExpanded)
            {
                this.parameterMonitorComponentAUXAxes.Start();
            }
            else
            {
                this.parameterMonitorComponentAUXAxes.Stop();
            }
        }

        /// <summary>
        /// Maps the axes group value to a main image, an optional detail image and a drive count;
        /// values without a case keep null images and a count of 0.
        /// </summary>
        private void selectImage(ushort uiAxesGroup)
        {
            System.Drawing.Image image = null;
            System.Drawing.Image detailImage = null;
            int iNrOfDrives = 0;

            // Cases 14 and 15 use the same Portal4dof picture and a count of 4, so they look the
            // same on screen.
            switch (uiAxesGroup)
            {
                // Delta 3DOF
                case 2:
                    image = Lanrovel.Gui.MotionControls.Resources.Delta3dof_Antriebe_400Pxl;
                    iNrOfDrives = 3;
                    break;

                // Portal 3Dof
                case 3:
                    image = Lanrovel.Gui.MotionControls.Resources.Portal3dof_Antriebe_400Pxl;
                    iNrOfDrives = 3;
                    break;

                // Scara 3dof
                case 5:
                    image = Lanrovel.Gui.MotionControls.Resources.Scara3dof_Antriebe_400Pxl;
                    iNrOfDrives = 3;
                    break;

                //Scara 4dof
                case 6:
                    image = Lanrovel.Gui.MotionControls.Resources.Scara4dof_Antriebe_400Pxl;
                    iNrOfDrives = 4;
                    break;

                //2 DOF-Delta-Kinematik"  
                case 7:
                    image = Lanrovel.Gui.MotionControls.Resources.Delta2dof_Antriebe_400Pxl;
                    iNrOfDrives = 2;
                    break;

                //2 DoF-Riemenkinematik - Riemenaxe U - Riemenaxe V"
                case 8:
                    image = Lanrovel.Gui.MotionControls.Resources.BeltKinematics2dof_Antriebe_400Pxl;
                    iNrOfDrives = 2;
                    break;

                //4 DOF-Gelenkarmkinematik
                case 9:
                    image = Lanrovel.Gui.MotionControls.Resources.ArticulatedP4dof_Antriebe_400Pxl;
                    iNrOfDrives = 4;
                    break;
                //4 DOF-Gelenkarmkinematik mit A1 Linear
                case 24:
                    image = Lanrovel.Gui.MotionControls.Resources.ArticulatedPLinA1_4dof_Antriebe_400px;
                    iNrOfDrives = 4;
                    break;

                //2 DOF-Portalkinematik - Portalachse X - Portalachse Z
                case 25:
                    image = Lanrovel.Gui.MotionControls.Resources.Portal2dof_Antriebe_400Pxl;
                    iNrOfDrives = 2;
                    break;

                //6 DOF-Portalkinematik - Portalachse X - Portalachse Y - Portalachse Z - Drehachse A1 - Drehachse A2 - Drehachse A3
                case 10:
                    image = Lanrovel.Gui.MotionControls.Resources.Portal6dof_Antriebe_400Pxl;
                    iNrOfDrives = 6;
                    break;

                //6 DOF-Roboterachskinematik - Drehachse A1 - Drehachse A2 - Drehachse A3 - Drehachse A4 - Drehachse A5 - Drehachse A6
                case 11:
                    image = Lanrovel.Gui.MotionControls.Resources.ArticularRobot6dof_Antriebe_400Pxl;
                    iNrOfDrives = 6;
                    break;

                //3 DOF-Delta-Kinematik - Antrieb X, C, Z
                case 12:
                    image = Lanrovel.Gui.MotionControls.Resources.LinearDelta3_3dof_Antriebe_400Pxl;
                    iNrOfDrives = 3;
                    break;

                //5 DOF-Delta-Kinematik - Antrieb X, C, Z, B, A
                case 13:
                    image = Lanrovel.Gui.MotionControls.Resources.Delta3_5dof_Antriebe_400Pxl;
                    // Only cases 13 and 22 set a detail image, which makes the second picture
                    // panel visible below.
                    detailImage = Lanrovel.Gui.MotionControls.Resources.Delta3_5dof_Antriebe__Detail_400Pxl;   
                    iNrOfDrives = 5;
                    break;

                // Portal4dof - XYZB
                case 14:
                    image = Lanrovel.Gui.MotionControls.Resources.Portal4dof_Antriebe_400Pxl;
                    iNrOfDrives = 4;
                    break;

                // Portal4dof - XYZC
                case 15:
                    image = Lanrovel.Gui.MotionControls.Resources.Portal4dof_Antriebe_400Pxl;
                    iNrOfDrives = 4;
                    break;

                //3 DOF-Delta-Kinematik - Antrieb A, B, C
                case 16:
                    image = Lanrovel.Gui.MotionControls.Resources.LinearDelta3_4dof_Antriebe_400Pxl;
                    iNrOfDrives = 4;
                    break;

                //4 DOF-Delta-Kinematik - Antrieb A, B, C
                case 17:
                    image = Lanrovel.Gui.MotionControls.Resources.Delta3_4dof_Antriebe_400Pxl;
                    iNrOfDrives = 4;
                    break;

                case 22:
                    image = Lanrovel.Gui.MotionControls.Resources.PortalAC_5dof_Antriebe_400Pxl;
                    detailImage = Lanrovel.Gui.MotionControls.Resources.PortalAC_5dof_Antriebe_Detail_400Pxl;
                    iNrOfDrives = 5;
                    break;
            }
            //Set axes group image
            this.pictureBoxConnectedDrives.BackgroundImage = image;
            // Refresh forces an immediate repaint after the background image is swapped.
            this.pictureBoxConnectedDrives.Refresh();

            if (detailImage != null)
            {
                // With a detail picture the drive list moves to x = 810 to make room for
                // panelPicDetail; the Y position is kept unchanged.
                this.panelDrives.Location = new System.Drawing.Point(810, this.panelDrives.Location.Y);

                this.pictureBoxDetail.BackgroundImage = detailImage;
                this.pictureBoxDetail.Refresh();
                this.panelPicDetail.Visible = true;
            }
            else
            {
                // Without a detail picture the drive list sits at x = 460 and the detail panel is
                // hidden and cleared.
                this.panelDrives.Location = new System.Drawing.Point(460, this.panelDrives.Location.Y);

                this.pictureBoxDetail.BackgroundImage = null;
                this.pictureBoxDetail.Refresh();
                this.panelPicDetail.Visible = false;
            }

            //Set axes group nr of drives
            if (iNrOfDrives < 1)
            {
                this.pcA1.Visible = false;
                this.pcA1.ParameterMonitor = null;
            }
            if (iNrOfDrives < 2)
            {
                this.pcA2.Visible = false;
                this.pcA2.ParameterMonitor = null;
            }
            if (iNrOfDrives < 3)
            {
                this.pcA3.Visible = false;
                this.pcA3.ParameterMonitor = null;
            }
            if (iNrOfDrives < 4)
            {
                this.pcA4.Visible = false;
                this.pcA4.ParameterMonitor = null;
            }
            if (iNrOfDrives < 5)
            {
                this.pcA5.Visible = false;
                this.pcA5.ParameterMonitor = null;
            }
            if (iNrOfDrives < 6)
            {
                this.pcA6.Visible = false;
                this.pcA6.ParameterMonitor = null;
            }
        }

        /// <summary>
        /// The Sub5xOffset0 handlers each pass a fixed bit: A1 is bit 0, through A5 as bit 4.
        /// </summary>
        private void parameterValueComponentSub51Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            //Sub51Offset0: DriveNodeNrA1
            SetWarning_Visibility(e, 0);
        }

        private void parameterValueComponentSub52Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            //Sub52Offset0: DriveNodeNrA2
            SetWarning_Visibility(e, 1);
        }

        private void parameterValueComponentSub53Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            //Sub53Offset0: DriveNodeNrA3
            SetWarning_Visibility(e, 2);
        }

        private void parameterValueComponentSub54Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            //Sub54Offset0: DriveNodeNrA4
            SetWarning_Visibility(e, 3);
        }

        private void parameterValueComponentSub55Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            //Sub55Offset0: DriveNodeNrA5
            SetWarning_Visibility(e, 4);
        }

        /// <summary>
        /// Results that are missing, failed, unverified or without a value return early, so the
        /// mask keeps the last known state for that drive.
        /// </summary>
        private void SetWarning_Visibility(ParameterResultEventArgs e, int bitPosition)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || !e.ParameterResult.ParameterValue.IsVerified || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // The value is cast to string, so it must arrive as a string; any text other than "-"
            // counts as a connected drive.
            if ("-" != (string)e.ParameterResult.ParameterValue.Value)
            {
                // Example: mask 27 (11011) after A3 reported "-"; a later A3 value "5" gives 27 |
                // 4 = 31 again.
                this.connectedDrives |= 1 << bitPosition;
            }
            else
            {
                // Example: mask 31 and bitPosition 2 give 31 & ~4 = 27, clearing the A3 bit.
                this.connectedDrives &= ~(1 << bitPosition);
            }

            // The warning shows whenever at least one of the five bits is cleared and hides only
            // when the mask is back to 31.
            this.panelWarn.Visible = !(this.connectedDrives == ConnectedDriveInitialValue);
        }

        #region Visual Studio generated
        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds both monitors and the five value components, so
            // disposing it disposes them as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupConnectedDrives));
            this.pcAux3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentAUXAxes = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcAux2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcAux4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcAux1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcAux5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcAux6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ExpPanelACSAxis = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelPicDetail = new System.Windows.Forms.Panel();
            this.label_z2 = new System.Windows.Forms.Label();
            this.label_y2 = new System.Windows.Forms.Label();
            this.label_x2 = new System.Windows.Forms.Label();
            this.pictureBoxDetail = new System.Windows.Forms.PictureBox();
            this.panelPic = new System.Windows.Forms.Panel();
            this.label_z1 = new System.Windows.Forms.Label();
            this.label_y1 = new System.Windows.Forms.Label();
            this.label_x1 = new System.Windows.Forms.Label();
            this.pictureBoxConnectedDrives = new System.Windows.Forms.PictureBox();
            this.panelDrives = new System.Windows.Forms.Panel();
            this.pcUseAsVirtual = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentACSAxes = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcA5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.pcA2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelWarn = new System.Windows.Forms.Panel();
            this.labelWarning = new System.Windows.Forms.Label();
            this.pictureBoxWarn = new System.Windows.Forms.PictureBox();
            this.pcA3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ExpPanelAuxAxis = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterValueComponentSub51Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentSub52Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentSub53Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentSub54Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentSub55Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ExpPanelACSAxis.SuspendLayout();
            this.panelPicDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDetail)).BeginInit();
            this.panelPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnectedDrives)).BeginInit();
            this.panelDrives.SuspendLayout();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
            this.panelWarn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarn)).BeginInit();
            this.ExpPanelAuxAxis.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcAux3
            // 
            this.pcAux3.LanrovelLayout = 3;
            resources.ApplyResources(this.pcAux3, "pcAux3");
            this.pcAux3.Name = "pcAux3";
            this.pcAux3.ParameterId = "Sub59Offset0";
            this.pcAux3.ParameterMonitor = this.parameterMonitorComponentAUXAxes;
            // 
            // pcAux2
            // 
            this.pcAux2.LanrovelLayout = 3;
            resources.ApplyResources(this.pcAux2, "pcAux2");
            this.pcAux2.Name = "pcAux2";
            this.pcAux2.ParameterId = "Sub58Offset0";
            this.pcAux2.ParameterMonitor = this.parameterMonitorComponentAUXAxes;
            // 
            // pcAux4
            // 
            this.pcAux4.LanrovelLayout = 3;
            resources.ApplyResources(this.pcAux4, "pcAux4");
            this.pcAux4.Name = "pcAux4";
            this.pcAux4.ParameterId = "Sub60Offset0";
            this.pcAux4.ParameterMonitor = this.parameterMonitorComponentAUXAxes;
            // 
            // pcAux1
            // 
            this.pcAux1.LanrovelLayout = 3;
            resources.ApplyResources(this.pcAux1, "pcAux1");
            this.pcAux1.Name = "pcAux1";
            this.pcAux1.ParameterId = "Sub57Offset0";
            this.pcAux1.ParameterMonitor = this.parameterMonitorComponentAUXAxes;
            // 
            // pcAux5
            // 
            this.pcAux5.LanrovelLayout = 3;
            resources.ApplyResources(this.pcAux5, "pcAux5");
            this.pcAux5.Name = "pcAux5";
            this.pcAux5.ParameterId = "Sub61Offset0";
            this.pcAux5.ParameterMonitor = this.parameterMonitorComponentAUXAxes;
            // 
            // pcAux6
            // 
            this.pcAux6.LanrovelLayout = 3;
            resources.ApplyResources(this.pcAux6, "pcAux6");
            this.pcAux6.Name = "pcAux6";
            this.pcAux6.ParameterId = "Sub62Offset0";
            this.pcAux6.ParameterMonitor = this.parameterMonitorComponentAUXAxes;
            // 
            // ExpPanelACSAxis
            // 
            this.ExpPanelACSAxis.Controls.Add(this.panelPicDetail);
            this.ExpPanelACSAxis.Controls.Add(this.panelPic);
            this.ExpPanelACSAxis.Controls.Add(this.panelDrives);
            resources.ApplyResources(this.ExpPanelACSAxis, "ExpPanelACSAxis");
            this.ExpPanelACSAxis.ExpandedHeight = 440;
            this.ExpPanelACSAxis.Name = "ExpPanelACSAxis";
            this.ExpPanelACSAxis.ExpandedChanged += new System.EventHandler(this.ExpPanelACSAxis_ExpandedChanged);
            // 
            // panelPicDetail
            // 
            this.panelPicDetail.Controls.Add(this.label_z2);
            this.panelPicDetail.Controls.Add(this.label_y2);
            this.panelPicDetail.Controls.Add(this.label_x2);
            this.panelPicDetail.Controls.Add(this.pictureBoxDetail);
            resources.ApplyResources(this.panelPicDetail, "panelPicDetail");
            this.panelPicDetail.Name = "panelPicDetail";
            // 
            // label_z2
            // 
            resources.ApplyResources(this.label_z2, "label_z2");
            this.label_z2.ForeColor = System.Drawing.Color.Blue;
            this.label_z2.Name = "label_z2";
            // 
            // label_y2
            // 
            resources.ApplyResources(this.label_y2, "label_y2");
            this.label_y2.ForeColor = System.Drawing.Color.Green;
            this.label_y2.Name = "label_y2";
            // 
            // label_x2
            // 
            resources.ApplyResources(this.label_x2, "label_x2");
            this.label_x2.ForeColor = System.Drawing.Color.Red;
            this.label_x2.Name = "label_x2";
            // 
            // pictureBoxDetail
            // 
            resources.ApplyResources(this.pictureBoxDetail, "pictureBoxDetail");
            this.pictureBoxDetail.Name = "pictureBoxDetail";
            this.pictureBoxDetail.TabStop = false;
            // 
            // panelPic
            // 
            this.panelPic.Controls.Add(this.label_z1);
            this.panelPic.Controls.Add(this.label_y1);
            this.panelPic.Controls.Add(this.label_x1);
            this.panelPic.Controls.Add(this.pictureBoxConnectedDrives);
            resources.ApplyResources(this.panelPic, "panelPic");
            this.panelPic.Name = "panelPic";
            // 
            // label_z1
            // 
            resources.ApplyResources(this.label_z1, "label_z1");
            this.label_z1.ForeColor = System.Drawing.Color.Blue;
            this.label_z1.Name = "label_z1";
            // 
            // label_y1
            // 
            resources.ApplyResources(this.label_y1, "label_y1");
            this.label_y1.ForeColor = System.Drawing.Color.Green;
            this.label_y1.Name = "label_y1";
            // 
            // label_x1
            // 
            resources.ApplyResources(this.label_x1, "label_x1");
            this.label_x1.ForeColor = System.Drawing.Color.Red;
            this.label_x1.Name = "label_x1";
            // 
            // pictureBoxConnectedDrives
            // 
            resources.ApplyResources(this.pictureBoxConnectedDrives, "pictureBoxConnectedDrives");
            this.pictureBoxConnectedDrives.Name = "pictureBoxConnectedDrives";
            this.pictureBoxConnectedDrives.TabStop = false;
            // 
            // panelDrives
            // 
            this.panelDrives.Controls.Add(this.pcUseAsVirtual);
            this.panelDrives.Controls.Add(this.pcA5);
            this.panelDrives.Controls.Add(this.pcA6);
            this.panelDrives.Controls.Add(this.panelInfo);
            this.panelDrives.Controls.Add(this.pcA2);
            this.panelDrives.Controls.Add(this.panelWarn);
            this.panelDrives.Controls.Add(this.pcA3);
            this.panelDrives.Controls.Add(this.pcA4);
            this.panelDrives.Controls.Add(this.pcA1);
            resources.ApplyResources(this.panelDrives, "panelDrives");
            this.panelDrives.Name = "panelDrives";
            // 
            // pcUseAsVirtual
            // 
            this.pcUseAsVirtual.LanrovelLayout = 3;
            resources.ApplyResources(this.pcUseAsVirtual, "pcUseAsVirtual");
            this.pcUseAsVirtual.Name = "pcUseAsVirtual";
            this.pcUseAsVirtual.ParameterId = "Sub29Offset0";
            this.pcUseAsVirtual.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            // 
            // pcA5
            // 
            this.pcA5.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA5, "pcA5");
            this.pcA5.Name = "pcA5";
            this.pcA5.ParameterId = "Sub55Offset0";
            this.pcA5.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            // 
            // pcA6
            // 
            this.pcA6.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA6, "pcA6");
            this.pcA6.Name = "pcA6";
            this.pcA6.ParameterId = "Sub56Offset0";
            this.pcA6.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.labelInfo);
            this.panelInfo.Controls.Add(this.pictureBoxInfo);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";
            // 
            // labelInfo
            // 
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.Name = "labelInfo";
            // 
            // pictureBoxInfo
            // 
            resources.ApplyResources(this.pictureBoxInfo, "pictureBoxInfo");
            this.pictureBoxInfo.Name = "pictureBoxInfo";
            this.pictureBoxInfo.TabStop = false;
            // 
            // pcA2
            // 
            this.pcA2.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA2, "pcA2");
            this.pcA2.Name = "pcA2";
            this.pcA2.ParameterId = "Sub52Offset0";
            this.pcA2.ParameterMonitor = this.parameterMonitorComponentACSAxes;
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
            // pcA3
            // 
            this.pcA3.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA3, "pcA3");
            this.pcA3.Name = "pcA3";
            this.pcA3.ParameterId = "Sub53Offset0";
            this.pcA3.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            // 
            // pcA4
            // 
            this.pcA4.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA4, "pcA4");
            this.pcA4.Name = "pcA4";
            this.pcA4.ParameterId = "Sub54Offset0";
            this.pcA4.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            // 
            // pcA1
            // 
            this.pcA1.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA1, "pcA1");
            this.pcA1.Name = "pcA1";
            this.pcA1.ParameterId = "Sub51Offset0";
            this.pcA1.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            // 
            // ExpPanelAuxAxis
            // 
            this.ExpPanelAuxAxis.Controls.Add(this.pcAux2);
            this.ExpPanelAuxAxis.Controls.Add(this.pcAux3);
            this.ExpPanelAuxAxis.Controls.Add(this.pcAux4);
            this.ExpPanelAuxAxis.Controls.Add(this.pcAux6);
            this.ExpPanelAuxAxis.Controls.Add(this.pcAux1);
            this.ExpPanelAuxAxis.Controls.Add(this.pcAux5);
            resources.ApplyResources(this.ExpPanelAuxAxis, "ExpPanelAuxAxis");
            this.ExpPanelAuxAxis.ExpandedHeight = 122;
            this.ExpPanelAuxAxis.Name = "ExpPanelAuxAxis";
            this.ExpPanelAuxAxis.ExpandedChanged += new System.EventHandler(this.ExpPanelAuxAxis_ExpandedChanged);
            // 
            // parameterValueComponentSub51Offset0
            // 
            this.parameterValueComponentSub51Offset0.ParameterId = "Sub51Offset0";
            this.parameterValueComponentSub51Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub51Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub51Offset0_ParameterResultNotified);
            // 
            // parameterValueComponentSub52Offset0
            // 
            this.parameterValueComponentSub52Offset0.ParameterId = "Sub52Offset0";
            this.parameterValueComponentSub52Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub52Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub52Offset0_ParameterResultNotified);
            // 
            // parameterValueComponentSub53Offset0
            // 
            this.parameterValueComponentSub53Offset0.ParameterId = "Sub53Offset0";
            this.parameterValueComponentSub53Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub53Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub53Offset0_ParameterResultNotified);
            // 
            // parameterValueComponentSub54Offset0
            // 
            this.parameterValueComponentSub54Offset0.ParameterId = "Sub54Offset0";
            this.parameterValueComponentSub54Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub54Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub54Offset0_ParameterResultNotified);
            // 
            // parameterValueComponentSub55Offset0
            // 
            this.parameterValueComponentSub55Offset0.ParameterId = "Sub55Offset0";
            this.parameterValueComponentSub55Offset0.ParameterMonitor = this.parameterMonitorComponentACSAxes;
            this.parameterValueComponentSub55Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub55Offset0_ParameterResultNotified);
            // 
            // AxesGroupConnectedDrives
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ExpPanelAuxAxis);
            this.Controls.Add(this.ExpPanelACSAxis);
            this.Name = "AxesGroupConnectedDrives";
            this.ExpPanelACSAxis.ResumeLayout(false);
            this.panelPicDetail.ResumeLayout(false);
            this.panelPicDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDetail)).EndInit();
            this.panelPic.ResumeLayout(false);
            this.panelPic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnectedDrives)).EndInit();
            this.panelDrives.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
            this.panelWarn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarn)).EndInit();
            this.ExpPanelAuxAxis.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container for the non-visual components; UpdateParameterValueComponentsId searches it,
        /// and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// pcA1 to pcA6 show Sub51 to Sub56 through the ACS monitor; selectImage hides the ones
        /// above the drive count.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA1;
        /// <summary>
        /// Its ExpandedChanged event starts and stops parameterMonitorComponentACSAxes.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel ExpPanelACSAxis;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAux3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAux2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAux4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAux1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAux5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAux6;
        private System.Windows.Forms.PictureBox pictureBoxConnectedDrives;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA2;
        /// <summary>
        /// Holds pcAux1 to pcAux6 (Sub57 to Sub62); its expansion drives the AUX monitor.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel ExpPanelAuxAxis;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcUseAsVirtual;
        /// <summary>
        /// Feeds the six auxiliary axis controls and is started only while ExpPanelAuxAxis is
        /// expanded.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentAUXAxes;
        /// <summary>
        /// Feeds pcA1 to pcA6, pcUseAsVirtual and the five value components, so the warning mask
        /// changes only while this monitor runs.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentACSAxes;
        private System.Windows.Forms.Label label_z1;
        private System.Windows.Forms.Label label_y1;
        private System.Windows.Forms.Label label_x1;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.PictureBox pictureBoxInfo;
        /// <summary>
        /// Shown by SetWarning_Visibility whenever connectedDrives differs from 31.
        /// </summary>
        private System.Windows.Forms.Panel panelWarn;
        private System.Windows.Forms.Label labelWarning;
        private System.Windows.Forms.PictureBox pictureBoxWarn;
        /// <summary>
        /// The five value components carry no visible control; they exist only to raise
        /// ParameterResultNotified for the warning mask.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub51Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub52Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub53Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub54Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentSub55Offset0;
        private System.Windows.Forms.PictureBox pictureBoxDetail;
        /// <summary>
        /// Moved sideways by selectImage depending on whether a detail picture is present.
        /// </summary>
        private System.Windows.Forms.Panel panelDrives;
        private System.Windows.Forms.Panel panelPic;
        /// <summary>
        /// Visible only for groups that supply a detail image, cases 13 and 22.
        /// </summary>
        private System.Windows.Forms.Panel panelPicDetail;
        private System.Windows.Forms.Label label_z2;
        private System.Windows.Forms.Label label_y2;
        private System.Windows.Forms.Label label_x2;
        #endregion

    }
}
