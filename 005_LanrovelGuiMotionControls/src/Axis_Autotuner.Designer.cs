using System;
using System.Windows.Forms;
using System.ComponentModel;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.MotionControls
{
    partial class Axis_Autotuner
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
           
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);

         }

        /// ----------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Axis_Autotuner));
            this.lFunctionDescription = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pbWarn1 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pbProfil = new System.Windows.Forms.PictureBox();
            this.pbRef1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblMaximiumAccelerationText = new System.Windows.Forms.Label();
            this.lblMaximiumVelocityText = new System.Windows.Forms.Label();
            this.lblMaximiumDistanceText = new System.Windows.Forms.Label();
            this.lSugValue = new System.Windows.Forms.Label();
            this.ltakeover = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pcMaxAcc = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaxVel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaxDist = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbProgressbar = new System.Windows.Forms.PictureBox();
            this.buttonStart = new System.Windows.Forms.Button();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.parameterValueComponentAutotuningCommand = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentAutotuningStatus = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.lStatusAutotuning = new System.Windows.Forms.Label();
            this.lAutotunerError = new System.Windows.Forms.Label();
            this.bpProgressError = new System.Windows.Forms.PictureBox();
            this.textMaximumAccelerationValue = new System.Windows.Forms.TextBox();
            this.lblMaximumAccelerationUnit = new System.Windows.Forms.Label();
            this.textMaximumVeloctyValue = new System.Windows.Forms.TextBox();
            this.textMaximumDistanceValue = new System.Windows.Forms.TextBox();
            this.lblMaximumDistanceUnit = new System.Windows.Forms.Label();
            this.lblMaximumVelocityUnit = new System.Windows.Forms.Label();
            this.parameterValueComponentControlMode = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentMaxVelocity = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentMaxAcceleration = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentRefVelocity = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label_SpeedCtrlGain = new System.Windows.Forms.Label();
            this.label_SpeedCtrlResetTime = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label_PosCtrlGain = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel_ButtonStart = new System.Windows.Forms.Panel();
            this.panel_buttonAbort = new System.Windows.Forms.Panel();
            this.toolTip_Start = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip_Abort = new System.Windows.Forms.ToolTip(this.components);
            this.panel_PosCtrlDrive = new System.Windows.Forms.Panel();
            this.panel_PosCtrlPLC = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.pcPocCtrlGain = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel_Autotuning = new System.Windows.Forms.Panel();
            this.labelStrategyInfoText = new System.Windows.Forms.Label();
            this.panelWithPC = new System.Windows.Forms.Panel();
            this.labelElsePanelText = new System.Windows.Forms.Label();
            this.parameterControl0XSub179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0XSub178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0XSub176 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0XSub175 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelWithCombobox = new System.Windows.Forms.Panel();
            this.labelStrategy = new System.Windows.Forms.Label();
            this.pictureBoxInfoIcon = new System.Windows.Forms.PictureBox();
            this.valueComboBoxontrol = new System.Windows.Forms.ComboBox();
            this.labelGoalForAutoTunning = new System.Windows.Forms.Label();
            this.panel_SuggestedValues = new System.Windows.Forms.Panel();
            this.btTakeOver = new System.Windows.Forms.Button();
            this.panel_PbError = new System.Windows.Forms.Panel();
            this.parameterValueComponentATVel171 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentATAcc172 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentATDist173 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentAxisStatus = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponentATXSub175 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentATXSub176 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentATXSub178 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentATXSub179 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbWarn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRef1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgressbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bpProgressError)).BeginInit();
            this.panel_ButtonStart.SuspendLayout();
            this.panel_buttonAbort.SuspendLayout();
            this.panel_PosCtrlDrive.SuspendLayout();
            this.panel_PosCtrlPLC.SuspendLayout();
            this.panel_Autotuning.SuspendLayout();
            this.panelWithPC.SuspendLayout();
            this.panelWithCombobox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon)).BeginInit();
            this.panel_SuggestedValues.SuspendLayout();
            this.panel_PbError.SuspendLayout();
            this.SuspendLayout();
            // 
            // lFunctionDescription
            // 
            resources.ApplyResources(this.lFunctionDescription, "lFunctionDescription");
            this.lFunctionDescription.Name = "lFunctionDescription";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pbWarn1
            // 
            this.pbWarn1.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.message_warning_20x20;
            resources.ApplyResources(this.pbWarn1, "pbWarn1");
            this.pbWarn1.Name = "pbWarn1";
            this.pbWarn1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.message_warning_20x20;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // pbProfil
            // 
            this.pbProfil.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.Auto_tuning_550x400;
            resources.ApplyResources(this.pbProfil, "pbProfil");
            this.pbProfil.Name = "pbProfil";
            this.pbProfil.TabStop = false;
            // 
            // pbRef1
            // 
            this.pbRef1.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.reference_1_16x16;
            resources.ApplyResources(this.pbRef1, "pbRef1");
            this.pbRef1.Name = "pbRef1";
            this.pbRef1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.reference_2_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lblMaximiumAccelerationText
            // 
            resources.ApplyResources(this.lblMaximiumAccelerationText, "lblMaximiumAccelerationText");
            this.lblMaximiumAccelerationText.Name = "lblMaximiumAccelerationText";
            // 
            // lblMaximiumVelocityText
            // 
            resources.ApplyResources(this.lblMaximiumVelocityText, "lblMaximiumVelocityText");
            this.lblMaximiumVelocityText.Name = "lblMaximiumVelocityText";
            // 
            // lblMaximiumDistanceText
            // 
            resources.ApplyResources(this.lblMaximiumDistanceText, "lblMaximiumDistanceText");
            this.lblMaximiumDistanceText.Name = "lblMaximiumDistanceText";
            // 
            // lSugValue
            // 
            resources.ApplyResources(this.lSugValue, "lSugValue");
            this.lSugValue.Name = "lSugValue";
            // 
            // ltakeover
            // 
            resources.ApplyResources(this.ltakeover, "ltakeover");
            this.ltakeover.Name = "ltakeover";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pcMaxAcc
            // 
            this.pcMaxAcc.LanrovelLayout = 3;
            resources.ApplyResources(this.pcMaxAcc, "pcMaxAcc");
            this.pcMaxAcc.Name = "pcMaxAcc";
            this.pcMaxAcc.ParameterId = "Sub172Offset0";
            this.pcMaxAcc.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcMaxVel
            // 
            this.pcMaxVel.LanrovelLayout = 3;
            resources.ApplyResources(this.pcMaxVel, "pcMaxVel");
            this.pcMaxVel.Name = "pcMaxVel";
            this.pcMaxVel.ParameterId = "Sub171Offset0";
            this.pcMaxVel.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcMaxDist
            // 
            this.pcMaxDist.LanrovelLayout = 3;
            resources.ApplyResources(this.pcMaxDist, "pcMaxDist");
            this.pcMaxDist.Name = "pcMaxDist";
            this.pcMaxDist.ParameterId = "Sub173Offset0";
            this.pcMaxDist.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pbProgressbar
            // 
            this.pbProgressbar.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.Progressbar_1_250x20;
            resources.ApplyResources(this.pbProgressbar, "pbProgressbar");
            this.pbProgressbar.Name = "pbProgressbar";
            this.pbProgressbar.TabStop = false;
            // 
            // buttonStart
            // 
            resources.ApplyResources(this.buttonStart, "buttonStart");
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.TabStop = false;
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.StartAutotuning_Click);
            // 
            // buttonAbort
            // 
            resources.ApplyResources(this.buttonAbort, "buttonAbort");
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.TabStop = false;
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.AbortAutotuning_Click);
            // 
            // parameterValueComponentAutotuningCommand
            // 
            this.parameterValueComponentAutotuningCommand.ParameterId = "Sub170Offset0";
            this.parameterValueComponentAutotuningCommand.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentAutotuningCommand.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAutotuningCommand_ParameterResultNotified);
            // 
            // parameterValueComponentAutotuningStatus
            // 
            this.parameterValueComponentAutotuningStatus.ParameterId = "Sub177Offset0";
            this.parameterValueComponentAutotuningStatus.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentAutotuningStatus.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAutotuningStatus_ParameterResultNotified);
            // 
            // lStatusAutotuning
            // 
            this.lStatusAutotuning.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.lStatusAutotuning, "lStatusAutotuning");
            this.lStatusAutotuning.Name = "lStatusAutotuning";
            // 
            // lAutotunerError
            // 
            this.lAutotunerError.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.lAutotunerError, "lAutotunerError");
            this.lAutotunerError.Name = "lAutotunerError";
            // 
            // bpProgressError
            // 
            this.bpProgressError.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.ic_led_error_red_16x16;
            resources.ApplyResources(this.bpProgressError, "bpProgressError");
            this.bpProgressError.Name = "bpProgressError";
            this.bpProgressError.TabStop = false;
            // 
            // textMaximumAccelerationValue
            // 
            resources.ApplyResources(this.textMaximumAccelerationValue, "textMaximumAccelerationValue");
            this.textMaximumAccelerationValue.Name = "textMaximumAccelerationValue";
            this.textMaximumAccelerationValue.ReadOnly = true;
            this.textMaximumAccelerationValue.TabStop = false;
            // 
            // lblMaximumAccelerationUnit
            // 
            resources.ApplyResources(this.lblMaximumAccelerationUnit, "lblMaximumAccelerationUnit");
            this.lblMaximumAccelerationUnit.Name = "lblMaximumAccelerationUnit";
            // 
            // textMaximumVeloctyValue
            // 
            resources.ApplyResources(this.textMaximumVeloctyValue, "textMaximumVeloctyValue");
            this.textMaximumVeloctyValue.Name = "textMaximumVeloctyValue";
            this.textMaximumVeloctyValue.ReadOnly = true;
            this.textMaximumVeloctyValue.TabStop = false;
            // 
            // textMaximumDistanceValue
            // 
            resources.ApplyResources(this.textMaximumDistanceValue, "textMaximumDistanceValue");
            this.textMaximumDistanceValue.Name = "textMaximumDistanceValue";
            this.textMaximumDistanceValue.ReadOnly = true;
            this.textMaximumDistanceValue.TabStop = false;
            // 
            // lblMaximumDistanceUnit
            // 
            resources.ApplyResources(this.lblMaximumDistanceUnit, "lblMaximumDistanceUnit");
            this.lblMaximumDistanceUnit.Name = "lblMaximumDistanceUnit";
            // 
            // lblMaximumVelocityUnit
            // 
            resources.ApplyResources(this.lblMaximumVelocityUnit, "lblMaximumVelocityUnit");
            this.lblMaximumVelocityUnit.Name = "lblMaximumVelocityUnit";
            // 
            // parameterValueComponentControlMode
            // 
            this.parameterValueComponentControlMode.ParameterId = "Sub90Offset0";
            this.parameterValueComponentControlMode.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentControlMode.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentControlMode_ParameterResultNotified);
            // 
            // parameterValueComponentMaxVelocity
            // 
            this.parameterValueComponentMaxVelocity.ParameterId = "Sub45Offset0";
            this.parameterValueComponentMaxVelocity.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentMaxVelocity.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentMaxVelocity_ParameterResultNotified);
            // 
            // parameterValueComponentMaxAcceleration
            // 
            this.parameterValueComponentMaxAcceleration.ParameterId = "Sub46Offset0";
            this.parameterValueComponentMaxAcceleration.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentMaxAcceleration.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentMaxAcceleration_ParameterResultNotified);
            // 
            // parameterValueComponentRefVelocity
            // 
            this.parameterValueComponentRefVelocity.ParameterId = "Sub44Offset0";
            this.parameterValueComponentRefVelocity.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentRefVelocity.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentRefVelocity_ParameterResultNotified);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label_SpeedCtrlGain
            // 
            resources.ApplyResources(this.label_SpeedCtrlGain, "label_SpeedCtrlGain");
            this.label_SpeedCtrlGain.Name = "label_SpeedCtrlGain";
            // 
            // label_SpeedCtrlResetTime
            // 
            resources.ApplyResources(this.label_SpeedCtrlResetTime, "label_SpeedCtrlResetTime");
            this.label_SpeedCtrlResetTime.Name = "label_SpeedCtrlResetTime";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label_PosCtrlGain
            // 
            resources.ApplyResources(this.label_PosCtrlGain, "label_PosCtrlGain");
            this.label_PosCtrlGain.Name = "label_PosCtrlGain";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // panel_ButtonStart
            // 
            this.panel_ButtonStart.Controls.Add(this.buttonStart);
            resources.ApplyResources(this.panel_ButtonStart, "panel_ButtonStart");
            this.panel_ButtonStart.Name = "panel_ButtonStart";
            this.panel_ButtonStart.MouseLeave += new System.EventHandler(this.Start_MouseLeave);
            this.panel_ButtonStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Start_MouseMove);
            // 
            // panel_buttonAbort
            // 
            this.panel_buttonAbort.Controls.Add(this.buttonAbort);
            resources.ApplyResources(this.panel_buttonAbort, "panel_buttonAbort");
            this.panel_buttonAbort.Name = "panel_buttonAbort";
            this.panel_buttonAbort.MouseLeave += new System.EventHandler(this.Abort_MouseLeave);
            this.panel_buttonAbort.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Abort_MouseMove);
            // 
            // panel_PosCtrlDrive
            // 
            this.panel_PosCtrlDrive.Controls.Add(this.label13);
            this.panel_PosCtrlDrive.Controls.Add(this.label_PosCtrlGain);
            this.panel_PosCtrlDrive.Controls.Add(this.label10);
            resources.ApplyResources(this.panel_PosCtrlDrive, "panel_PosCtrlDrive");
            this.panel_PosCtrlDrive.Name = "panel_PosCtrlDrive";
            // 
            // panel_PosCtrlPLC
            // 
            this.panel_PosCtrlPLC.Controls.Add(this.label14);
            this.panel_PosCtrlPLC.Controls.Add(this.pcPocCtrlGain);
            resources.ApplyResources(this.panel_PosCtrlPLC, "panel_PosCtrlPLC");
            this.panel_PosCtrlPLC.Name = "panel_PosCtrlPLC";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // pcPocCtrlGain
            // 
            this.pcPocCtrlGain.AllowEdit = false;
            resources.ApplyResources(this.pcPocCtrlGain, "pcPocCtrlGain");
            this.pcPocCtrlGain.Name = "pcPocCtrlGain";
            this.pcPocCtrlGain.ParameterId = "Sub93Offset0";
            this.pcPocCtrlGain.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // panel_Autotuning
            // 
            this.panel_Autotuning.Controls.Add(this.labelStrategyInfoText);
            this.panel_Autotuning.Controls.Add(this.panelWithPC);
            this.panel_Autotuning.Controls.Add(this.panelWithCombobox);
            this.panel_Autotuning.Controls.Add(this.labelGoalForAutoTunning);
            this.panel_Autotuning.Controls.Add(this.panel_SuggestedValues);
            this.panel_Autotuning.Controls.Add(this.panel_PbError);
            this.panel_Autotuning.Controls.Add(this.pbProfil);
            this.panel_Autotuning.Controls.Add(this.panel_buttonAbort);
            this.panel_Autotuning.Controls.Add(this.label2);
            this.panel_Autotuning.Controls.Add(this.panel_PosCtrlPLC);
            this.panel_Autotuning.Controls.Add(this.panel_ButtonStart);
            this.panel_Autotuning.Controls.Add(this.panel_PosCtrlDrive);
            this.panel_Autotuning.Controls.Add(this.label_SpeedCtrlResetTime);
            this.panel_Autotuning.Controls.Add(this.label_SpeedCtrlGain);
            this.panel_Autotuning.Controls.Add(this.pbWarn1);
            this.panel_Autotuning.Controls.Add(this.label7);
            this.panel_Autotuning.Controls.Add(this.pictureBox1);
            this.panel_Autotuning.Controls.Add(this.label6);
            this.panel_Autotuning.Controls.Add(this.label3);
            this.panel_Autotuning.Controls.Add(this.label12);
            this.panel_Autotuning.Controls.Add(this.label4);
            this.panel_Autotuning.Controls.Add(this.label1);
            this.panel_Autotuning.Controls.Add(this.pbRef1);
            this.panel_Autotuning.Controls.Add(this.pictureBox2);
            this.panel_Autotuning.Controls.Add(this.pictureBox3);
            this.panel_Autotuning.Controls.Add(this.lblMaximiumAccelerationText);
            this.panel_Autotuning.Controls.Add(this.lblMaximiumVelocityText);
            this.panel_Autotuning.Controls.Add(this.lblMaximiumDistanceText);
            this.panel_Autotuning.Controls.Add(this.lStatusAutotuning);
            this.panel_Autotuning.Controls.Add(this.pbProgressbar);
            this.panel_Autotuning.Controls.Add(this.label5);
            this.panel_Autotuning.Controls.Add(this.pcMaxDist);
            this.panel_Autotuning.Controls.Add(this.pcMaxAcc);
            this.panel_Autotuning.Controls.Add(this.pcMaxVel);
            resources.ApplyResources(this.panel_Autotuning, "panel_Autotuning");
            this.panel_Autotuning.Name = "panel_Autotuning";
            // 
            // labelStrategyInfoText
            // 
            resources.ApplyResources(this.labelStrategyInfoText, "labelStrategyInfoText");
            this.labelStrategyInfoText.Name = "labelStrategyInfoText";
            // 
            // panelWithPC
            // 
            this.panelWithPC.Controls.Add(this.labelElsePanelText);
            this.panelWithPC.Controls.Add(this.parameterControl0XSub179);
            this.panelWithPC.Controls.Add(this.parameterControl0XSub178);
            this.panelWithPC.Controls.Add(this.parameterControl0XSub176);
            this.panelWithPC.Controls.Add(this.parameterControl0XSub175);
            resources.ApplyResources(this.panelWithPC, "panelWithPC");
            this.panelWithPC.Name = "panelWithPC";
            // 
            // labelElsePanelText
            // 
            resources.ApplyResources(this.labelElsePanelText, "labelElsePanelText");
            this.labelElsePanelText.Name = "labelElsePanelText";
            // 
            // parameterControl0XSub179
            // 
            resources.ApplyResources(this.parameterControl0XSub179, "parameterControl0XSub179");
            this.parameterControl0XSub179.Name = "parameterControl0XSub179";
            this.parameterControl0XSub179.ParameterId = "Sub179Offset0";
            this.parameterControl0XSub179.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // parameterControl0XSub178
            // 
            resources.ApplyResources(this.parameterControl0XSub178, "parameterControl0XSub178");
            this.parameterControl0XSub178.Name = "parameterControl0XSub178";
            this.parameterControl0XSub178.ParameterId = "Sub178Offset0";
            this.parameterControl0XSub178.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // parameterControl0XSub176
            // 
            resources.ApplyResources(this.parameterControl0XSub176, "parameterControl0XSub176");
            this.parameterControl0XSub176.Name = "parameterControl0XSub176";
            this.parameterControl0XSub176.ParameterId = "Sub176Offset0";
            this.parameterControl0XSub176.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // parameterControl0XSub175
            // 
            resources.ApplyResources(this.parameterControl0XSub175, "parameterControl0XSub175");
            this.parameterControl0XSub175.Name = "parameterControl0XSub175";
            this.parameterControl0XSub175.ParameterId = "Sub175Offset0";
            this.parameterControl0XSub175.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // panelWithCombobox
            // 
            this.panelWithCombobox.Controls.Add(this.labelStrategy);
            this.panelWithCombobox.Controls.Add(this.pictureBoxInfoIcon);
            this.panelWithCombobox.Controls.Add(this.valueComboBoxontrol);
            resources.ApplyResources(this.panelWithCombobox, "panelWithCombobox");
            this.panelWithCombobox.Name = "panelWithCombobox";
            // 
            // labelStrategy
            // 
            resources.ApplyResources(this.labelStrategy, "labelStrategy");
            this.labelStrategy.Name = "labelStrategy";
            // 
            // pictureBoxInfoIcon
            // 
            this.pictureBoxInfoIcon.Image = global::Lanrovel.Gui.MotionControls.Resources.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfoIcon, "pictureBoxInfoIcon");
            this.pictureBoxInfoIcon.Name = "pictureBoxInfoIcon";
            this.pictureBoxInfoIcon.TabStop = false;
            // 
            // valueComboBoxontrol
            // 
            this.valueComboBoxontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.valueComboBoxontrol.FormattingEnabled = true;
            resources.ApplyResources(this.valueComboBoxontrol, "valueComboBoxontrol");
            this.valueComboBoxontrol.Name = "valueComboBoxontrol";
            this.valueComboBoxontrol.SelectedIndexChanged += new System.EventHandler(this.valueComboBoxontrol_SelectedIndexChanged);
            // 
            // labelGoalForAutoTunning
            // 
            resources.ApplyResources(this.labelGoalForAutoTunning, "labelGoalForAutoTunning");
            this.labelGoalForAutoTunning.Name = "labelGoalForAutoTunning";
            // 
            // panel_SuggestedValues
            // 
            this.panel_SuggestedValues.Controls.Add(this.btTakeOver);
            this.panel_SuggestedValues.Controls.Add(this.textMaximumAccelerationValue);
            this.panel_SuggestedValues.Controls.Add(this.lblMaximumAccelerationUnit);
            this.panel_SuggestedValues.Controls.Add(this.lblMaximumVelocityUnit);
            this.panel_SuggestedValues.Controls.Add(this.lblMaximumDistanceUnit);
            this.panel_SuggestedValues.Controls.Add(this.textMaximumDistanceValue);
            this.panel_SuggestedValues.Controls.Add(this.textMaximumVeloctyValue);
            this.panel_SuggestedValues.Controls.Add(this.lSugValue);
            this.panel_SuggestedValues.Controls.Add(this.ltakeover);
            resources.ApplyResources(this.panel_SuggestedValues, "panel_SuggestedValues");
            this.panel_SuggestedValues.Name = "panel_SuggestedValues";
            // 
            // btTakeOver
            // 
            this.btTakeOver.Image = global::Lanrovel.Gui.MotionControls.Resources.right_32x32;
            resources.ApplyResources(this.btTakeOver, "btTakeOver");
            this.btTakeOver.Name = "btTakeOver";
            this.btTakeOver.UseVisualStyleBackColor = true;
            this.btTakeOver.Click += new System.EventHandler(this.btTakeOver_Click);
            // 
            // panel_PbError
            // 
            this.panel_PbError.Controls.Add(this.bpProgressError);
            this.panel_PbError.Controls.Add(this.lAutotunerError);
            resources.ApplyResources(this.panel_PbError, "panel_PbError");
            this.panel_PbError.Name = "panel_PbError";
            // 
            // parameterValueComponentATVel171
            // 
            this.parameterValueComponentATVel171.ParameterId = "Sub171Offset0";
            this.parameterValueComponentATVel171.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentATVel171.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentATVel171_ParameterResultNotified);
            // 
            // parameterValueComponentATAcc172
            // 
            this.parameterValueComponentATAcc172.ParameterId = "Sub172Offset0";
            this.parameterValueComponentATAcc172.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentATAcc172.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentATAcc172_ParameterResultNotified);
            // 
            // parameterValueComponentATDist173
            // 
            this.parameterValueComponentATDist173.ParameterId = "Sub173Offset0";
            this.parameterValueComponentATDist173.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentATDist173.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentATDist173_ParameterResultNotified);
            // 
            // parameterValueComponentAxisStatus
            // 
            this.parameterValueComponentAxisStatus.ParameterId = "Sub5Offset0";
            this.parameterValueComponentAxisStatus.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentAxisStatus.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAxisStatus_ParameterResultNotified);
            // 
            // parameterValueComponentATXSub175
            // 
            this.parameterValueComponentATXSub175.ParameterId = "Sub175Offset0";
            this.parameterValueComponentATXSub175.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // parameterValueComponentATXSub176
            // 
            this.parameterValueComponentATXSub176.ParameterId = "Sub176Offset0";
            this.parameterValueComponentATXSub176.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // parameterValueComponentATXSub178
            // 
            this.parameterValueComponentATXSub178.ParameterId = "Sub178Offset0";
            this.parameterValueComponentATXSub178.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // parameterValueComponentATXSub179
            // 
            this.parameterValueComponentATXSub179.ParameterId = "Sub179Offset0";
            this.parameterValueComponentATXSub179.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Autotuning);
            this.Controls.Add(this.lFunctionDescription);
            this.Name = "Axis_Autotuner";
            ((System.ComponentModel.ISupportInitialize)(this.pbWarn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgressbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bpProgressError)).EndInit();
            this.panel_ButtonStart.ResumeLayout(false);
            this.panel_buttonAbort.ResumeLayout(false);
            this.panel_PosCtrlDrive.ResumeLayout(false);
            this.panel_PosCtrlPLC.ResumeLayout(false);
            this.panel_Autotuning.ResumeLayout(false);
            this.panelWithPC.ResumeLayout(false);
            this.panelWithCombobox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon)).EndInit();
            this.panel_SuggestedValues.ResumeLayout(false);
            this.panel_SuggestedValues.PerformLayout();
            this.panel_PbError.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Label lFunctionDescription;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pbWarn1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pbProfil;
        private System.Windows.Forms.PictureBox pbRef1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;

        private System.Windows.Forms.Label lblMaximiumAccelerationText;
        private System.Windows.Forms.Label lblMaximiumVelocityText;
        private System.Windows.Forms.Label lblMaximiumDistanceText;
        private System.Windows.Forms.Label lSugValue;
        private System.Windows.Forms.Label ltakeover;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaxAcc;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaxVel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaxDist;

        private PictureBox pbProgressbar;
        private Button buttonStart;
        private Button buttonAbort;
        private ParameterValueComponent parameterValueComponentAutotuningCommand;
        private ParameterValueComponent parameterValueComponentAutotuningStatus;
        private Label lStatusAutotuning;
        private Label lAutotunerError;
        private PictureBox bpProgressError;

        private TextBox textMaximumAccelerationValue;
        private Label lblMaximumAccelerationUnit;
        private TextBox textMaximumVeloctyValue;
        private TextBox textMaximumDistanceValue;
        private Label lblMaximumDistanceUnit;
        private Label lblMaximumVelocityUnit;
        private ParameterValueComponent parameterValueComponentControlMode;
        private ParameterValueComponent parameterValueComponentMaxVelocity;
        private ParameterValueComponent parameterValueComponentMaxAcceleration;
        private ParameterValueComponent parameterValueComponentRefVelocity;
        private Label label1;
        private Label label12;
        private Label label6;
        private Label label7;
        private Label label_SpeedCtrlGain;
        private Label label_SpeedCtrlResetTime;
        private Label label10;
        private Label label_PosCtrlGain;
        private Label label13;
        private Panel panel_ButtonStart;
        private Panel panel_buttonAbort;
        private ToolTip toolTip_Start;
        private ToolTip toolTip_Abort;
        private Panel panel_PosCtrlDrive;
        private Panel panel_PosCtrlPLC;
        private ParameterControl pcPocCtrlGain;
        private Label label14;
        private Panel panel_Autotuning;
        private Panel panel_PbError;
        private Panel panel_SuggestedValues;
        private ParameterValueComponent parameterValueComponentATVel171;
        private ParameterValueComponent parameterValueComponentATAcc172;
        private ParameterValueComponent parameterValueComponentATDist173;
        private ParameterValueComponent parameterValueComponentAxisStatus;
        private Button btTakeOver;
        private Label labelGoalForAutoTunning;
        private Panel panelWithCombobox;
        private Label labelStrategy;
        private PictureBox pictureBoxInfoIcon;
        private ComboBox valueComboBoxontrol;
        private Panel panelWithPC;
        private Label labelElsePanelText;
        private ParameterControl parameterControl0XSub179;
        private ParameterControl parameterControl0XSub178;
        private ParameterControl parameterControl0XSub176;
        private ParameterControl parameterControl0XSub175;
        private Label labelStrategyInfoText;
        private ToolTip toolTip1;
        private ParameterValueComponent parameterValueComponentATXSub175;
        private ParameterValueComponent parameterValueComponentATXSub176;
        private ParameterValueComponent parameterValueComponentATXSub178;
        private ParameterValueComponent parameterValueComponentATXSub179;
    }
}
    #endregion
