using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.ObjectModel;

using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;



namespace Lanrovel.Gui.MotionControls
{
    #region AxesGroupBasicSettings class

    /// <summary>
    /// Session control part of the basic settings controller
    /// </summary>
    public class AxesGroupBasicSettings : MotionBaseControl
    {

        #region variables

        private System.ComponentModel.IContainer components = null;
        private ParameterControl pcMaxPathVelTrans;
        private ParameterControl pcMaxPathAccRot;
        private ParameterControl pcMaxPathAccTrans;
        private ParameterControl pcMaxPathVelRot;
        private ParameterControl pcMaxPathJerkTrans;
        private ParameterControl pcMaxPathJerkRot;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expPanelPathPlanning;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expPanelMaxValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcLimitPathToMainAxes;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pc100percBlending;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentMaxValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentPathPlanning;
        private Label label2;
        private Label label1;
        private Label label3;
        private Label label4;
        private Panel panel1;
        private Label label5;
        private ExpandablePanel expandablePanelPathContinuity;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub38Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub37Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentPathContinuity;
        private Label label6;
        private PictureBox pictureBoxPathVel;
        private PictureBox pictureBoxTaskLoad;
        private Label label7;
        private Panel panelInfo;
        private Label labelInfo;
        private PictureBox pictureBoxInfo;
        private Label label9;
        private Label label8;
        private PictureBox pictureBox1;
        private Label label15;
        private Label label13;
        private Label label14;
        private Label label12;
        private Label label11;
        private Label label10;
        private PictureBox pictureBox2;
        private ParameterControl parameterControl5;
        private ParameterControl parameterControl3;
        private ParameterControl parameterControl4;
        private ParameterControl parameterControl1;
        private ParameterControl parameterControl2;
        private ParameterValueComponent parameterValueComponentSub36Offset0;
        private PictureBox pictureBox3;


        #endregion

        #region AxesGroupBasicSettings()

        public AxesGroupBasicSettings()
        {
            InitializeComponent();
        }

        #endregion

        #region AxesGroupBasicSettings control methods

        /// <summary>
        /// <see cref="IMotionControl.Initialize"/>
        /// </summary>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            try
            {
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);

                UpdateParameterId((IParameterMonitorClient)parameterValueComponentSub36Offset0, indexList);

                this.parameterMonitorComponentMaxValues.Initialize(motionControlHandler.Device);
                this.parameterMonitorComponentPathPlanning.Initialize(motionControlHandler.Device);
                this.parameterMonitorComponentPathContinuity.Initialize(motionControlHandler.Device);

                IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
                object parameter = parameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 31);
                if (parameter == null)
                {
                    this.label3.Visible = false;
                }

            }
            catch
            {

            }

        }



        #endregion

        #region Communication methods
        // -----------------------------------------------------------------------
        /// <summary>
        /// <see cref="IMonitoringClient.StartCommunication"/>
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();

            //--- start observation
            if (expPanelPathPlanning.IsExpanded)
            {
                this.parameterMonitorComponentPathPlanning.Start();
            }
            if (expPanelMaxValues.IsExpanded)
            {
                this.parameterMonitorComponentMaxValues.Start();
            }
            if (expandablePanelPathContinuity.IsExpanded)
            {
                this.parameterMonitorComponentPathContinuity.Start();
            }


        }
        // -----------------------------------------------------------------------
        /// <summary>
        /// <see cref="IMonitoringClient.StopCommunication"/>
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();

            //--- stop observation
            if (expPanelPathPlanning.IsExpanded)
            {
                this.parameterMonitorComponentPathPlanning.Stop();
            }
            if (expPanelMaxValues.IsExpanded)
            {
                this.parameterMonitorComponentMaxValues.Stop();
            }
            if (expandablePanelPathContinuity.IsExpanded)
            {
                this.parameterMonitorComponentPathContinuity.Stop();
            }
        }

        #endregion

        #region Dispose method
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupBasicSettings));
            this.pcMaxPathVelTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentMaxValues = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcMaxPathAccRot = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentPathPlanning = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcMaxPathAccTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaxPathVelRot = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaxPathJerkTrans = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaxPathJerkRot = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expPanelPathPlanning = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxPathVel = new System.Windows.Forms.PictureBox();
            this.pictureBoxTaskLoad = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pc100percBlending = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expPanelMaxValues = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pcLimitPathToMainAxes = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.expandablePanelPathContinuity = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControlSub38Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub37Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentPathContinuity = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponentSub36Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expPanelPathPlanning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPathVel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTaskLoad)).BeginInit();
            this.expPanelMaxValues.SuspendLayout();
            this.panel1.SuspendLayout();
            this.expandablePanelPathContinuity.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcMaxPathVelTrans
            // 
            resources.ApplyResources(this.pcMaxPathVelTrans, "pcMaxPathVelTrans");
            this.pcMaxPathVelTrans.Name = "pcMaxPathVelTrans";
            this.pcMaxPathVelTrans.ParameterId = "Sub45Offset0";
            this.pcMaxPathVelTrans.ParameterMonitor = this.parameterMonitorComponentMaxValues;
            // 
            // pcMaxPathAccRot
            // 
            resources.ApplyResources(this.pcMaxPathAccRot, "pcMaxPathAccRot");
            this.pcMaxPathAccRot.Name = "pcMaxPathAccRot";
            this.pcMaxPathAccRot.ParameterId = "Sub32Offset0";
            this.pcMaxPathAccRot.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // pcMaxPathAccTrans
            // 
            resources.ApplyResources(this.pcMaxPathAccTrans, "pcMaxPathAccTrans");
            this.pcMaxPathAccTrans.Name = "pcMaxPathAccTrans";
            this.pcMaxPathAccTrans.ParameterId = "Sub46Offset0";
            this.pcMaxPathAccTrans.ParameterMonitor = this.parameterMonitorComponentMaxValues;
            // 
            // pcMaxPathVelRot
            // 
            resources.ApplyResources(this.pcMaxPathVelRot, "pcMaxPathVelRot");
            this.pcMaxPathVelRot.Name = "pcMaxPathVelRot";
            this.pcMaxPathVelRot.ParameterId = "Sub31Offset0";
            this.pcMaxPathVelRot.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // pcMaxPathJerkTrans
            // 
            resources.ApplyResources(this.pcMaxPathJerkTrans, "pcMaxPathJerkTrans");
            this.pcMaxPathJerkTrans.Name = "pcMaxPathJerkTrans";
            this.pcMaxPathJerkTrans.ParameterId = "Sub47Offset0";
            this.pcMaxPathJerkTrans.ParameterMonitor = this.parameterMonitorComponentMaxValues;
            // 
            // pcMaxPathJerkRot
            // 
            resources.ApplyResources(this.pcMaxPathJerkRot, "pcMaxPathJerkRot");
            this.pcMaxPathJerkRot.Name = "pcMaxPathJerkRot";
            this.pcMaxPathJerkRot.ParameterId = "Sub33Offset0";
            this.pcMaxPathJerkRot.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // expPanelPathPlanning
            // 
            this.expPanelPathPlanning.Controls.Add(this.pictureBox3);
            this.expPanelPathPlanning.Controls.Add(this.label15);
            this.expPanelPathPlanning.Controls.Add(this.label13);
            this.expPanelPathPlanning.Controls.Add(this.label14);
            this.expPanelPathPlanning.Controls.Add(this.label12);
            this.expPanelPathPlanning.Controls.Add(this.label11);
            this.expPanelPathPlanning.Controls.Add(this.label10);
            this.expPanelPathPlanning.Controls.Add(this.pictureBox2);
            this.expPanelPathPlanning.Controls.Add(this.parameterControl5);
            this.expPanelPathPlanning.Controls.Add(this.parameterControl3);
            this.expPanelPathPlanning.Controls.Add(this.parameterControl4);
            this.expPanelPathPlanning.Controls.Add(this.parameterControl1);
            this.expPanelPathPlanning.Controls.Add(this.parameterControl2);
            this.expPanelPathPlanning.Controls.Add(this.label9);
            this.expPanelPathPlanning.Controls.Add(this.label8);
            this.expPanelPathPlanning.Controls.Add(this.pictureBox1);
            this.expPanelPathPlanning.Controls.Add(this.panelInfo);
            this.expPanelPathPlanning.Controls.Add(this.pictureBoxPathVel);
            this.expPanelPathPlanning.Controls.Add(this.pictureBoxTaskLoad);
            this.expPanelPathPlanning.Controls.Add(this.label7);
            this.expPanelPathPlanning.Controls.Add(this.label6);
            this.expPanelPathPlanning.Controls.Add(this.label3);
            this.expPanelPathPlanning.Controls.Add(this.pcMaxPathVelRot);
            this.expPanelPathPlanning.Controls.Add(this.label4);
            this.expPanelPathPlanning.Controls.Add(this.pc100percBlending);
            this.expPanelPathPlanning.Controls.Add(this.pcMaxPathAccRot);
            this.expPanelPathPlanning.Controls.Add(this.pcMaxPathJerkRot);
            resources.ApplyResources(this.expPanelPathPlanning, "expPanelPathPlanning");
            this.expPanelPathPlanning.ExpandedHeight = 1025;
            this.expPanelPathPlanning.Name = "expPanelPathPlanning";
            this.expPanelPathPlanning.ExpandedChanged += new System.EventHandler(this.expPanelPathPlanning_ExpandedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.Gui.MotionControls.Resources.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl5
            // 
            this.parameterControl5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "Sub36Offset0";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // parameterControl3
            // 
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "Sub30Offset0";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // parameterControl4
            // 
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "Sub34Offset0";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "Sub41Offset0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // parameterControl2
            // 
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "Sub42Offset0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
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
            // pictureBoxPathVel
            // 
            resources.ApplyResources(this.pictureBoxPathVel, "pictureBoxPathVel");
            this.pictureBoxPathVel.Name = "pictureBoxPathVel";
            this.pictureBoxPathVel.TabStop = false;
            // 
            // pictureBoxTaskLoad
            // 
            this.pictureBoxTaskLoad.Image = global::Lanrovel.Gui.MotionControls.Resources.Task_load_350x200;
            resources.ApplyResources(this.pictureBoxTaskLoad, "pictureBoxTaskLoad");
            this.pictureBoxTaskLoad.Name = "pictureBoxTaskLoad";
            this.pictureBoxTaskLoad.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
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
            // pc100percBlending
            // 
            this.pc100percBlending.LanrovelLayout = 1;
            resources.ApplyResources(this.pc100percBlending, "pc100percBlending");
            this.pc100percBlending.Name = "pc100percBlending";
            this.pc100percBlending.ParameterId = "Sub35Offset0";
            this.pc100percBlending.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            // 
            // expPanelMaxValues
            // 
            this.expPanelMaxValues.Controls.Add(this.pcLimitPathToMainAxes);
            this.expPanelMaxValues.Controls.Add(this.label2);
            this.expPanelMaxValues.Controls.Add(this.pcMaxPathVelTrans);
            this.expPanelMaxValues.Controls.Add(this.label1);
            this.expPanelMaxValues.Controls.Add(this.pcMaxPathJerkTrans);
            this.expPanelMaxValues.Controls.Add(this.pcMaxPathAccTrans);
            resources.ApplyResources(this.expPanelMaxValues, "expPanelMaxValues");
            this.expPanelMaxValues.ExpandedHeight = 213;
            this.expPanelMaxValues.Name = "expPanelMaxValues";
            this.expPanelMaxValues.ExpandedChanged += new System.EventHandler(this.expPanelMaxValues_ExpandedChanged);
            // 
            // pcLimitPathToMainAxes
            // 
            this.pcLimitPathToMainAxes.LanrovelLayout = 1;
            resources.ApplyResources(this.pcLimitPathToMainAxes, "pcLimitPathToMainAxes");
            this.pcLimitPathToMainAxes.Name = "pcLimitPathToMainAxes";
            this.pcLimitPathToMainAxes.ParameterId = "Sub40Offset0";
            this.pcLimitPathToMainAxes.ParameterMonitor = this.parameterMonitorComponentMaxValues;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // expandablePanelPathContinuity
            // 
            this.expandablePanelPathContinuity.Controls.Add(this.parameterControlSub38Offset0);
            this.expandablePanelPathContinuity.Controls.Add(this.parameterControlSub37Offset0);
            resources.ApplyResources(this.expandablePanelPathContinuity, "expandablePanelPathContinuity");
            this.expandablePanelPathContinuity.ExpandedHeight = 100;
            this.expandablePanelPathContinuity.IsExpanded = false;
            this.expandablePanelPathContinuity.Name = "expandablePanelPathContinuity";
            this.expandablePanelPathContinuity.ExpandedChanged += new System.EventHandler(this.expandablePanelPathContinuity_ExpandedChanged);
            // 
            // parameterControlSub38Offset0
            // 
            resources.ApplyResources(this.parameterControlSub38Offset0, "parameterControlSub38Offset0");
            this.parameterControlSub38Offset0.Name = "parameterControlSub38Offset0";
            this.parameterControlSub38Offset0.ParameterId = "Sub38Offset0";
            this.parameterControlSub38Offset0.ParameterMonitor = this.parameterMonitorComponentPathContinuity;
            // 
            // parameterControlSub37Offset0
            // 
            resources.ApplyResources(this.parameterControlSub37Offset0, "parameterControlSub37Offset0");
            this.parameterControlSub37Offset0.Name = "parameterControlSub37Offset0";
            this.parameterControlSub37Offset0.ParameterId = "Sub37Offset0";
            this.parameterControlSub37Offset0.ParameterMonitor = this.parameterMonitorComponentPathContinuity;
            // 
            // parameterValueComponentSub36Offset0
            // 
            this.parameterValueComponentSub36Offset0.ParameterId = "Sub36Offset0";
            this.parameterValueComponentSub36Offset0.ParameterMonitor = this.parameterMonitorComponentPathPlanning;
            this.parameterValueComponentSub36Offset0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentSub36Offset0_ParameterResultNotified);
            // 
            // AxesGroupBasicSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelPathContinuity);
            this.Controls.Add(this.expPanelPathPlanning);
            this.Controls.Add(this.expPanelMaxValues);
            this.Controls.Add(this.panel1);
            this.Name = "AxesGroupBasicSettings";
            this.expPanelPathPlanning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPathVel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTaskLoad)).EndInit();
            this.expPanelMaxValues.ResumeLayout(false);
            this.expPanelMaxValues.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.expandablePanelPathContinuity.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private void expPanelPathPlanning_ExpandedChanged(object sender, EventArgs e)
        {
            if (expPanelPathPlanning.IsExpanded)
            {
                this.parameterMonitorComponentPathPlanning.Start();
            }
            else
            {
                this.parameterMonitorComponentPathPlanning.Stop();
            }
        }

        private void expPanelMaxValues_ExpandedChanged(object sender, EventArgs e)
        {
            if (expPanelMaxValues.IsExpanded)
            {
                this.parameterMonitorComponentMaxValues.Start();
            }
            else
            {
                this.parameterMonitorComponentMaxValues.Stop();
            }
        }

        private void expandablePanelPathContinuity_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelPathContinuity.IsExpanded)
            {
                this.parameterMonitorComponentPathContinuity.Start();
            }
            else
            {
                this.parameterMonitorComponentPathContinuity.Stop();
            }
        }

        private void parameterValueComponentSub36Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || !e.ParameterResult.ParameterValue.IsVerified || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            int iLimitPathRestriction;
            int.TryParse(e.ParameterResult.ParameterValue.Value.ToString(), out iLimitPathRestriction);
            switch (iLimitPathRestriction)
            {
                case 0:
                    this.pictureBoxPathVel.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.Limitation_of_path_Inactive_0_350x350;
                    this.pictureBoxPathVel.Refresh();
                    break;
                case 1:
                    this.pictureBoxPathVel.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.Limitation_of_the_path_Vel_1_350x350;
                    this.pictureBoxPathVel.Refresh();
                    break;
                default:
                    this.pictureBoxPathVel.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.Limitation_of_the_path_Vel_and_Accl_2_350x350;
                    this.pictureBoxPathVel.Refresh();
                    break;
            }
        }
    }

    #endregion AxesGroupBasicSettings class

}
