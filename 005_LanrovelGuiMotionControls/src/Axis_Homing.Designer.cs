using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.MotionControls
{
    partial class Axis_Homing
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Axis_Homing));
            this.parameterValueComponentAxisMode = new ParameterValueComponent(this.components);
            this.pcHomingRefPosition = new CheckboxParameterControl();
            this.pcHomingRestorPosition = new BitCheckboxControl();
            this.labelBehaviorNote = new System.Windows.Forms.Label();
            this.labelHomingProcedure = new System.Windows.Forms.Label();
            this.pcHomingThreshold = new ParameterControl();
            this.pcTPConfig = new ParameterControl();
            this.pcHomingPosition = new ParameterControl();
            this.pcHomingMode = new ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelMainSettings = new System.Windows.Forms.Label();
            this.bitmapSwitch_SubPage = new Lanrovel.Gui.MotionControls.Common.BitmapSwitch();
            this.parameterValueComponentSub70Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.buttonMotion = new System.Windows.Forms.Button();
            this.buttonHoming = new System.Windows.Forms.Button();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            //
            // parameterValueComponentAxisMode
            //
            this.parameterValueComponentAxisMode.ParameterId = "Sub27Offset0";
            this.parameterValueComponentAxisMode.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentAxisMode.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAxisMode_ParameterResultNotified);
            //
            // pcHomingRefPosition
            //
            resources.ApplyResources(this.pcHomingRefPosition, "pcHomingRefPosition");
            this.pcHomingRefPosition.Name = "pcHomingRefPosition";
            this.pcHomingRefPosition.ParameterId = "Sub81Offset0";
            this.pcHomingRefPosition.ParameterMonitor = this.parameterMonitorComponentBase;
            this.pcHomingRefPosition.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            //
            // pcHomingRestorPosition
            //
            this.pcHomingRestorPosition.BitExpression = null;
            this.pcHomingRestorPosition.BitIndex = 1;
            resources.ApplyResources(this.pcHomingRestorPosition, "pcHomingRestorPosition");
            this.pcHomingRestorPosition.Name = "pcHomingRestorPosition";
            this.pcHomingRestorPosition.ParameterId = "Sub9Offset0";
            this.pcHomingRestorPosition.ParameterMonitor = this.parameterMonitorComponentBase;
            this.pcHomingRestorPosition.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            //
            // labelBehaviorNote
            //
            resources.ApplyResources(this.labelBehaviorNote, "labelBehaviorNote");
            this.labelBehaviorNote.Name = "labelBehaviorNote";
            //
            // labelHomingProcedure
            //
            resources.ApplyResources(this.labelHomingProcedure, "labelHomingProcedure");
            this.labelHomingProcedure.Name = "labelHomingProcedure";
            //
            // pcHomingThreshold
            //
            resources.ApplyResources(this.pcHomingThreshold, "pcHomingThreshold");
            this.pcHomingThreshold.Name = "pcHomingThreshold";
            this.pcHomingThreshold.ParameterId = "Sub82Offset0";
            this.pcHomingThreshold.ParameterMonitor = this.parameterMonitorComponentBase;
            //
            // pcTPConfig
            //
            this.pcTPConfig.LanrovelLayout = 1;
            resources.ApplyResources(this.pcTPConfig, "pcTPConfig");
            this.pcTPConfig.Name = "pcTPConfig";
            this.pcTPConfig.ParameterId = "Sub80Offset0";
            this.pcTPConfig.ParameterMonitor = this.parameterMonitorComponentBase;
            //
            // pcHomingPosition
            //
            resources.ApplyResources(this.pcHomingPosition, "pcHomingPosition");
            this.pcHomingPosition.Name = "pcHomingPosition";
            this.pcHomingPosition.ParameterId = "Sub84Offset0";
            this.pcHomingPosition.ParameterMonitor = this.parameterMonitorComponentBase;
            //
            // pcHomingMode
            //
            this.pcHomingMode.LanrovelLayout = 1;
            resources.ApplyResources(this.pcHomingMode, "pcHomingMode");
            this.pcHomingMode.Name = "pcHomingMode";
            this.pcHomingMode.ParameterId = "Sub70Offset0";
            this.pcHomingMode.ParameterMonitor = this.parameterMonitorComponentBase;
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            //
            // labelMainSettings
            //
            resources.ApplyResources(this.labelMainSettings, "labelMainSettings");
            this.labelMainSettings.Name = "labelMainSettings";
            //
            // bitmapSwitch_SubPage
            //
            resources.ApplyResources(this.bitmapSwitch_SubPage, "bitmapSwitch_SubPage");
            this.bitmapSwitch_SubPage.CurrentPanel = null;
            this.bitmapSwitch_SubPage.CurrentPictureBox = null;
            this.bitmapSwitch_SubPage.Name = "bitmapSwitch_SubPage";
            this.bitmapSwitch_SubPage.ParameterId = "Sub70Offset0";
            this.bitmapSwitch_SubPage.ParameterMonitor = this.parameterMonitorComponentBase;
            //
            // parameterValueComponentSub70Offset0
            //
            this.parameterValueComponentSub70Offset0.ParameterId = "Sub70Offset0";
            this.parameterValueComponentSub70Offset0.ParameterMonitor = this.parameterMonitorComponentBase;
            this.parameterValueComponentSub70Offset0.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub70Offset0_ParameterResultNotified);
            //
            // buttonMotion
            //
            resources.ApplyResources(this.buttonMotion, "buttonMotion");
            this.buttonMotion.Name = "buttonMotion";
            this.toolTip1.SetToolTip(this.buttonMotion, resources.GetString("buttonMotion.ToolTip"));
            this.buttonMotion.UseVisualStyleBackColor = true;
            this.buttonMotion.Click += new System.EventHandler(this.buttonMotion_Click);
            //
            // buttonHoming
            //
            resources.ApplyResources(this.buttonHoming, "buttonHoming");
            this.buttonHoming.Name = "buttonHoming";
            this.toolTip1.SetToolTip(this.buttonHoming, resources.GetString("buttonHoming.ToolTip"));
            this.buttonHoming.UseVisualStyleBackColor = true;
            this.buttonHoming.Click += new System.EventHandler(this.buttonHoming_Click);
            //
            // parameterControl1
            //
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "Sub86Offset0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponentBase;
            //
            // Axis_Homing
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.buttonHoming);
            this.Controls.Add(this.buttonMotion);
            this.Controls.Add(this.pcHomingRefPosition);
            this.Controls.Add(this.pcHomingRestorPosition);
            this.Controls.Add(this.labelBehaviorNote);
            this.Controls.Add(this.labelHomingProcedure);
            this.Controls.Add(this.pcHomingThreshold);
            this.Controls.Add(this.pcTPConfig);
            this.Controls.Add(this.pcHomingPosition);
            this.Controls.Add(this.pcHomingMode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelMainSettings);
            this.Controls.Add(this.bitmapSwitch_SubPage);
            this.Name = "Axis_Homing";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ParameterValueComponent parameterValueComponentAxisMode;
        private CheckboxParameterControl pcHomingRefPosition;
        private BitCheckboxControl pcHomingRestorPosition;
        private System.Windows.Forms.Label labelBehaviorNote;
        private System.Windows.Forms.Label labelHomingProcedure;
        private ParameterControl pcHomingThreshold;
        private ParameterControl pcTPConfig;
        private ParameterControl pcHomingPosition;
        private ParameterControl pcHomingMode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelMainSettings;
        private Lanrovel.Gui.MotionControls.Common.BitmapSwitch bitmapSwitch_SubPage;
        private ParameterValueComponent parameterValueComponentSub70Offset0;
        private System.Windows.Forms.Button buttonMotion;
        private System.Windows.Forms.Button buttonHoming;
        private ParameterControl parameterControl1;
        private System.Windows.Forms.ToolTip toolTip1;

    }
}
