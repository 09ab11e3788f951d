namespace Lanrovel.Gui.MotionControls.Gantry
{
    partial class Kinematic_Diagnosis
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kinematic_Diagnosis));
            this.expandablePanelIdentification = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pcAxisName = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentIdent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcDeviceType = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelStatus = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControlSub5Offset0_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponentStatus = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControlSub5Offset0_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pcAxisState = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcControlMode = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcErrorID = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcSetTorque = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcFollowingEror = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcActTorque = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcSetAcceleration = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcActAcceleration = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcSetVelocity = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcActVelocity = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcSetPosition = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcActPosition = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelIdentification.SuspendLayout();
            this.expandablePanelStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelIdentification
            // 
            resources.ApplyResources(this.expandablePanelIdentification, "expandablePanelIdentification");
            this.expandablePanelIdentification.Controls.Add(this.pcAxisName);
            this.expandablePanelIdentification.Controls.Add(this.pcDeviceType);
            this.expandablePanelIdentification.ExpandedHeight = 99;
            this.expandablePanelIdentification.Name = "expandablePanelIdentification";
            this.expandablePanelIdentification.ExpandedChanged += new System.EventHandler(this.expandablePanelIdentification_ExpandedChanged);
            // 
            // pcAxisName
            // 
            resources.ApplyResources(this.pcAxisName, "pcAxisName");
            this.pcAxisName.LanrovelLayout = 1;
            this.pcAxisName.Name = "pcAxisName";
            this.pcAxisName.ParameterId = "Sub2Offset0";
            this.pcAxisName.ParameterMonitor = this.parameterMonitorComponentIdent;
            // 
            // pcDeviceType
            // 
            resources.ApplyResources(this.pcDeviceType, "pcDeviceType");
            this.pcDeviceType.LanrovelLayout = 1;
            this.pcDeviceType.Name = "pcDeviceType";
            this.pcDeviceType.ParameterId = "Sub3Offset0";
            this.pcDeviceType.ParameterMonitor = this.parameterMonitorComponentIdent;
            // 
            // expandablePanelStatus
            // 
            resources.ApplyResources(this.expandablePanelStatus, "expandablePanelStatus");
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_11);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_9);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_7);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_6);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_5);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_4);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_2);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_1);
            this.expandablePanelStatus.Controls.Add(this.ledControlSub5Offset0_3);
            this.expandablePanelStatus.Controls.Add(this.pcAxisState);
            this.expandablePanelStatus.Controls.Add(this.pcControlMode);
            this.expandablePanelStatus.Controls.Add(this.pcErrorID);
            this.expandablePanelStatus.Controls.Add(this.pcSetTorque);
            this.expandablePanelStatus.Controls.Add(this.pcFollowingEror);
            this.expandablePanelStatus.Controls.Add(this.pcActTorque);
            this.expandablePanelStatus.Controls.Add(this.pcSetAcceleration);
            this.expandablePanelStatus.Controls.Add(this.pcActAcceleration);
            this.expandablePanelStatus.Controls.Add(this.pcSetVelocity);
            this.expandablePanelStatus.Controls.Add(this.pcActVelocity);
            this.expandablePanelStatus.Controls.Add(this.pcSetPosition);
            this.expandablePanelStatus.Controls.Add(this.pcActPosition);
            this.expandablePanelStatus.ExpandedHeight = 411;
            this.expandablePanelStatus.Name = "expandablePanelStatus";
            this.expandablePanelStatus.ExpandedChanged += new System.EventHandler(this.expandablePanelStatus_ExpandedChanged);
            // 
            // ledControlSub5Offset0_11
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_11, "ledControlSub5Offset0_11");
            this.ledControlSub5Offset0_11.BitExpression = null;
            this.ledControlSub5Offset0_11.BitIndex = 11;
            this.ledControlSub5Offset0_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlSub5Offset0_11.Name = "ledControlSub5Offset0_11";
            this.ledControlSub5Offset0_11.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_11.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_9
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_9, "ledControlSub5Offset0_9");
            this.ledControlSub5Offset0_9.BitExpression = null;
            this.ledControlSub5Offset0_9.BitIndex = 9;
            this.ledControlSub5Offset0_9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlSub5Offset0_9.Name = "ledControlSub5Offset0_9";
            this.ledControlSub5Offset0_9.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_9.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_7
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_7, "ledControlSub5Offset0_7");
            this.ledControlSub5Offset0_7.BitExpression = null;
            this.ledControlSub5Offset0_7.BitIndex = 7;
            this.ledControlSub5Offset0_7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlSub5Offset0_7.Name = "ledControlSub5Offset0_7";
            this.ledControlSub5Offset0_7.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_7.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_6
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_6, "ledControlSub5Offset0_6");
            this.ledControlSub5Offset0_6.BitExpression = null;
            this.ledControlSub5Offset0_6.BitIndex = 6;
            this.ledControlSub5Offset0_6.Name = "ledControlSub5Offset0_6";
            this.ledControlSub5Offset0_6.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_6.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_5
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = 5;
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_5.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_4
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_4, "ledControlSub5Offset0_4");
            this.ledControlSub5Offset0_4.BitExpression = null;
            this.ledControlSub5Offset0_4.BitIndex = 4;
            this.ledControlSub5Offset0_4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlSub5Offset0_4.Name = "ledControlSub5Offset0_4";
            this.ledControlSub5Offset0_4.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_4.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_2
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_2, "ledControlSub5Offset0_2");
            this.ledControlSub5Offset0_2.BitExpression = null;
            this.ledControlSub5Offset0_2.BitIndex = 2;
            this.ledControlSub5Offset0_2.Name = "ledControlSub5Offset0_2";
            this.ledControlSub5Offset0_2.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_2.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_1
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_1, "ledControlSub5Offset0_1");
            this.ledControlSub5Offset0_1.BitExpression = null;
            this.ledControlSub5Offset0_1.BitIndex = 1;
            this.ledControlSub5Offset0_1.Name = "ledControlSub5Offset0_1";
            this.ledControlSub5Offset0_1.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_1.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // ledControlSub5Offset0_3
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_3, "ledControlSub5Offset0_3");
            this.ledControlSub5Offset0_3.BitExpression = null;
            this.ledControlSub5Offset0_3.BitIndex = 3;
            this.ledControlSub5Offset0_3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlSub5Offset0_3.Name = "ledControlSub5Offset0_3";
            this.ledControlSub5Offset0_3.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_3.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcAxisState
            // 
            resources.ApplyResources(this.pcAxisState, "pcAxisState");
            this.pcAxisState.LanrovelLayout = 1;
            this.pcAxisState.Name = "pcAxisState";
            this.pcAxisState.ParameterId = "Sub4Offset0";
            this.pcAxisState.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcControlMode
            // 
            resources.ApplyResources(this.pcControlMode, "pcControlMode");
            this.pcControlMode.AllowEdit = false;
            this.pcControlMode.LanrovelLayout = 1;
            this.pcControlMode.Name = "pcControlMode";
            this.pcControlMode.ParameterId = "Sub35Offset0";
            this.pcControlMode.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcErrorID
            // 
            resources.ApplyResources(this.pcErrorID, "pcErrorID");
            this.pcErrorID.LanrovelLayout = 1;
            this.pcErrorID.Name = "pcErrorID";
            this.pcErrorID.ParameterId = "Sub6Offset0";
            this.pcErrorID.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcSetTorque
            // 
            resources.ApplyResources(this.pcSetTorque, "pcSetTorque");
            this.pcSetTorque.Name = "pcSetTorque";
            this.pcSetTorque.ParameterId = "Sub13Offset0";
            this.pcSetTorque.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcFollowingEror
            // 
            resources.ApplyResources(this.pcFollowingEror, "pcFollowingEror");
            this.pcFollowingEror.Name = "pcFollowingEror";
            this.pcFollowingEror.ParameterId = "Sub63Offset0";
            this.pcFollowingEror.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcActTorque
            // 
            resources.ApplyResources(this.pcActTorque, "pcActTorque");
            this.pcActTorque.Name = "pcActTorque";
            this.pcActTorque.ParameterId = "Sub17Offset0";
            this.pcActTorque.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcSetAcceleration
            // 
            resources.ApplyResources(this.pcSetAcceleration, "pcSetAcceleration");
            this.pcSetAcceleration.Name = "pcSetAcceleration";
            this.pcSetAcceleration.ParameterId = "Sub12Offset0";
            this.pcSetAcceleration.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcActAcceleration
            // 
            resources.ApplyResources(this.pcActAcceleration, "pcActAcceleration");
            this.pcActAcceleration.Name = "pcActAcceleration";
            this.pcActAcceleration.ParameterId = "Sub16Offset0";
            this.pcActAcceleration.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcSetVelocity
            // 
            resources.ApplyResources(this.pcSetVelocity, "pcSetVelocity");
            this.pcSetVelocity.Name = "pcSetVelocity";
            this.pcSetVelocity.ParameterId = "Sub11Offset0";
            this.pcSetVelocity.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcActVelocity
            // 
            resources.ApplyResources(this.pcActVelocity, "pcActVelocity");
            this.pcActVelocity.Name = "pcActVelocity";
            this.pcActVelocity.ParameterId = "Sub15Offset0";
            this.pcActVelocity.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcSetPosition
            // 
            resources.ApplyResources(this.pcSetPosition, "pcSetPosition");
            this.pcSetPosition.Name = "pcSetPosition";
            this.pcSetPosition.ParameterId = "Sub10Offset0";
            this.pcSetPosition.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcActPosition
            // 
            resources.ApplyResources(this.pcActPosition, "pcActPosition");
            this.pcActPosition.Name = "pcActPosition";
            this.pcActPosition.ParameterId = "Sub14Offset0";
            this.pcActPosition.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // Kinematic_Diagnosis
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelStatus);
            this.Controls.Add(this.expandablePanelIdentification);
            this.Name = "Kinematic_Diagnosis";
            this.expandablePanelIdentification.ResumeLayout(false);
            this.expandablePanelStatus.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelIdentification;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAxisName;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcDeviceType;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentIdent;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelStatus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcAxisState;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcControlMode;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcErrorID;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcSetTorque;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcFollowingEror;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcActTorque;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcSetAcceleration;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcActAcceleration;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcSetVelocity;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcActVelocity;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcSetPosition;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcActPosition;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentStatus;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_2;
    }
}
