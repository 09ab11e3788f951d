namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    partial class BasicControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicControl));
            this.expandablePanelFollowingError = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelResetButton = new System.Windows.Forms.Panel();
            this.buttonReset = new System.Windows.Forms.Button();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.label0x500ASub10 = new System.Windows.Forms.Label();
            this.label0x500ASub14 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500ASub5Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub58 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub57 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub59 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub56 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub55 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.expandablePanelTargetPositionMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x500ASub5Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub10a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub131 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub14a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub130 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.expandablePanelStandstillDetection = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x500ASub5Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub132 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.expandablePanelControllerInhibit = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x500ASub137 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub107 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub136 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.expandablePanelHalt = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.haltControl2 = new Lanrovel.ParameterDialogs.Devicei900.Motion.Basic.HaltControl2();
            this.haltControl1 = new Lanrovel.ParameterDialogs.Devicei900.Motion.Basic.HaltControl1();
            this.parameterControl0x500ASub187 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub186 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x500ASub87 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForResetButton = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelFollowingError.SuspendLayout();
            this.panelResetButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelTargetPositionMonitoring.SuspendLayout();
            this.expandablePanelStandstillDetection.SuspendLayout();
            this.expandablePanelControllerInhibit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.expandablePanelHalt.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelFollowingError
            // 
            this.expandablePanelFollowingError.Controls.Add(this.panelResetButton);
            this.expandablePanelFollowingError.Controls.Add(this.referenceNumberControl2);
            this.expandablePanelFollowingError.Controls.Add(this.referenceNumberControl1);
            this.expandablePanelFollowingError.Controls.Add(this.label0x500ASub10);
            this.expandablePanelFollowingError.Controls.Add(this.label0x500ASub14);
            this.expandablePanelFollowingError.Controls.Add(this.pictureBox1);
            this.expandablePanelFollowingError.Controls.Add(this.ledControl0x500ASub5Bit17);
            this.expandablePanelFollowingError.Controls.Add(this.ledControl0x500ASub5Bit16);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub58);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub57);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub10);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub14);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub59);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub56);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub55);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub54);
            this.expandablePanelFollowingError.Controls.Add(this.label1);
            resources.ApplyResources(this.expandablePanelFollowingError, "expandablePanelFollowingError");
            this.expandablePanelFollowingError.ExpandedHeight = 375;
            this.expandablePanelFollowingError.Name = "expandablePanelFollowingError";
            // 
            // panelResetButton
            // 
            this.panelResetButton.Controls.Add(this.buttonReset);
            resources.ApplyResources(this.panelResetButton, "panelResetButton");
            this.panelResetButton.Name = "panelResetButton";
            this.panelResetButton.MouseLeave += new System.EventHandler(this.panelResetButton_MouseLeave);
            this.panelResetButton.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelResetButton_MouseMove);
            // 
            // buttonReset
            // 
            resources.ApplyResources(this.buttonReset, "buttonReset");
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // label0x500ASub10
            // 
            resources.ApplyResources(this.label0x500ASub10, "label0x500ASub10");
            this.label0x500ASub10.Name = "label0x500ASub10";
            // 
            // label0x500ASub14
            // 
            resources.ApplyResources(this.label0x500ASub14, "label0x500ASub14");
            this.label0x500ASub14.Name = "label0x500ASub14";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Following_error_300x325;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x500ASub5Bit17
            // 
            this.ledControl0x500ASub5Bit17.BitExpression = null;
            this.ledControl0x500ASub5Bit17.BitIndex = 17;
            this.ledControl0x500ASub5Bit17.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedToGreen;
            resources.ApplyResources(this.ledControl0x500ASub5Bit17, "ledControl0x500ASub5Bit17");
            this.ledControl0x500ASub5Bit17.Name = "ledControl0x500ASub5Bit17";
            this.ledControl0x500ASub5Bit17.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit16
            // 
            this.ledControl0x500ASub5Bit16.BitExpression = null;
            this.ledControl0x500ASub5Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x500ASub5Bit16, "ledControl0x500ASub5Bit16");
            this.ledControl0x500ASub5Bit16.Name = "ledControl0x500ASub5Bit16";
            this.ledControl0x500ASub5Bit16.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub58
            // 
            resources.ApplyResources(this.parameterControl0x500ASub58, "parameterControl0x500ASub58");
            this.parameterControl0x500ASub58.Name = "parameterControl0x500ASub58";
            this.parameterControl0x500ASub58.ParameterId = "I500A:58";
            this.parameterControl0x500ASub58.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub57
            // 
            resources.ApplyResources(this.parameterControl0x500ASub57, "parameterControl0x500ASub57");
            this.parameterControl0x500ASub57.Name = "parameterControl0x500ASub57";
            this.parameterControl0x500ASub57.ParameterId = "I500A:57";
            this.parameterControl0x500ASub57.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10
            // 
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub14
            // 
            resources.ApplyResources(this.parameterControl0x500ASub14, "parameterControl0x500ASub14");
            this.parameterControl0x500ASub14.Name = "parameterControl0x500ASub14";
            this.parameterControl0x500ASub14.ParameterId = "I500A:14";
            this.parameterControl0x500ASub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub59
            // 
            this.parameterControl0x500ASub59.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub59, "parameterControl0x500ASub59");
            this.parameterControl0x500ASub59.Name = "parameterControl0x500ASub59";
            this.parameterControl0x500ASub59.ParameterId = "I500A:59";
            this.parameterControl0x500ASub59.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub56
            // 
            resources.ApplyResources(this.parameterControl0x500ASub56, "parameterControl0x500ASub56");
            this.parameterControl0x500ASub56.Name = "parameterControl0x500ASub56";
            this.parameterControl0x500ASub56.ParameterId = "I500A:56";
            this.parameterControl0x500ASub56.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub55
            // 
            resources.ApplyResources(this.parameterControl0x500ASub55, "parameterControl0x500ASub55");
            this.parameterControl0x500ASub55.Name = "parameterControl0x500ASub55";
            this.parameterControl0x500ASub55.ParameterId = "I500A:55";
            this.parameterControl0x500ASub55.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub54
            // 
            this.parameterControl0x500ASub54.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub54, "parameterControl0x500ASub54");
            this.parameterControl0x500ASub54.Name = "parameterControl0x500ASub54";
            this.parameterControl0x500ASub54.ParameterId = "I500A:54";
            this.parameterControl0x500ASub54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // expandablePanelTargetPositionMonitoring
            // 
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.ledControl0x500ASub5Bit23);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub10a);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub131);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub14a);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub130);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.label2);
            resources.ApplyResources(this.expandablePanelTargetPositionMonitoring, "expandablePanelTargetPositionMonitoring");
            this.expandablePanelTargetPositionMonitoring.ExpandedHeight = 175;
            this.expandablePanelTargetPositionMonitoring.Name = "expandablePanelTargetPositionMonitoring";
            // 
            // ledControl0x500ASub5Bit23
            // 
            this.ledControl0x500ASub5Bit23.BitExpression = null;
            this.ledControl0x500ASub5Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x500ASub5Bit23, "ledControl0x500ASub5Bit23");
            this.ledControl0x500ASub5Bit23.Name = "ledControl0x500ASub5Bit23";
            this.ledControl0x500ASub5Bit23.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10a
            // 
            resources.ApplyResources(this.parameterControl0x500ASub10a, "parameterControl0x500ASub10a");
            this.parameterControl0x500ASub10a.Name = "parameterControl0x500ASub10a";
            this.parameterControl0x500ASub10a.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub131
            // 
            resources.ApplyResources(this.parameterControl0x500ASub131, "parameterControl0x500ASub131");
            this.parameterControl0x500ASub131.Name = "parameterControl0x500ASub131";
            this.parameterControl0x500ASub131.ParameterId = "I500A:131";
            this.parameterControl0x500ASub131.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub14a
            // 
            resources.ApplyResources(this.parameterControl0x500ASub14a, "parameterControl0x500ASub14a");
            this.parameterControl0x500ASub14a.Name = "parameterControl0x500ASub14a";
            this.parameterControl0x500ASub14a.ParameterId = "I500A:14";
            this.parameterControl0x500ASub14a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub130
            // 
            resources.ApplyResources(this.parameterControl0x500ASub130, "parameterControl0x500ASub130");
            this.parameterControl0x500ASub130.Name = "parameterControl0x500ASub130";
            this.parameterControl0x500ASub130.ParameterId = "I500A:130";
            this.parameterControl0x500ASub130.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // expandablePanelStandstillDetection
            // 
            this.expandablePanelStandstillDetection.Controls.Add(this.ledControl0x500ASub5Bit22);
            this.expandablePanelStandstillDetection.Controls.Add(this.parameterControl0x500ASub11);
            this.expandablePanelStandstillDetection.Controls.Add(this.parameterControl0x500ASub132);
            this.expandablePanelStandstillDetection.Controls.Add(this.label3);
            resources.ApplyResources(this.expandablePanelStandstillDetection, "expandablePanelStandstillDetection");
            this.expandablePanelStandstillDetection.ExpandedHeight = 150;
            this.expandablePanelStandstillDetection.Name = "expandablePanelStandstillDetection";
            // 
            // ledControl0x500ASub5Bit22
            // 
            this.ledControl0x500ASub5Bit22.BitExpression = null;
            this.ledControl0x500ASub5Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x500ASub5Bit22, "ledControl0x500ASub5Bit22");
            this.ledControl0x500ASub5Bit22.Name = "ledControl0x500ASub5Bit22";
            this.ledControl0x500ASub5Bit22.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub11
            // 
            resources.ApplyResources(this.parameterControl0x500ASub11, "parameterControl0x500ASub11");
            this.parameterControl0x500ASub11.Name = "parameterControl0x500ASub11";
            this.parameterControl0x500ASub11.ParameterId = "I500A:11";
            this.parameterControl0x500ASub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub132
            // 
            resources.ApplyResources(this.parameterControl0x500ASub132, "parameterControl0x500ASub132");
            this.parameterControl0x500ASub132.Name = "parameterControl0x500ASub132";
            this.parameterControl0x500ASub132.ParameterId = "I500A:132";
            this.parameterControl0x500ASub132.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // expandablePanelControllerInhibit
            // 
            this.expandablePanelControllerInhibit.Controls.Add(this.pictureBox2);
            this.expandablePanelControllerInhibit.Controls.Add(this.label5);
            this.expandablePanelControllerInhibit.Controls.Add(this.parameterControl0x500ASub137);
            this.expandablePanelControllerInhibit.Controls.Add(this.parameterControl0x500ASub107);
            this.expandablePanelControllerInhibit.Controls.Add(this.parameterControl0x500ASub136);
            this.expandablePanelControllerInhibit.Controls.Add(this.label4);
            resources.ApplyResources(this.expandablePanelControllerInhibit, "expandablePanelControllerInhibit");
            this.expandablePanelControllerInhibit.ExpandedHeight = 330;
            this.expandablePanelControllerInhibit.Name = "expandablePanelControllerInhibit";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x500ASub137
            // 
            resources.ApplyResources(this.parameterControl0x500ASub137, "parameterControl0x500ASub137");
            this.parameterControl0x500ASub137.Name = "parameterControl0x500ASub137";
            this.parameterControl0x500ASub137.ParameterId = "I500A:137";
            this.parameterControl0x500ASub137.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub107
            // 
            this.parameterControl0x500ASub107.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub107, "parameterControl0x500ASub107");
            this.parameterControl0x500ASub107.Name = "parameterControl0x500ASub107";
            this.parameterControl0x500ASub107.ParameterId = "I500A:107";
            this.parameterControl0x500ASub107.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub136
            // 
            resources.ApplyResources(this.parameterControl0x500ASub136, "parameterControl0x500ASub136");
            this.parameterControl0x500ASub136.Name = "parameterControl0x500ASub136";
            this.parameterControl0x500ASub136.ParameterId = "I500A:136";
            this.parameterControl0x500ASub136.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // expandablePanelHalt
            // 
            this.expandablePanelHalt.Controls.Add(this.haltControl2);
            this.expandablePanelHalt.Controls.Add(this.haltControl1);
            this.expandablePanelHalt.Controls.Add(this.parameterControl0x500ASub187);
            this.expandablePanelHalt.Controls.Add(this.parameterControl0x500ASub186);
            resources.ApplyResources(this.expandablePanelHalt, "expandablePanelHalt");
            this.expandablePanelHalt.ExpandedHeight = 275;
            this.expandablePanelHalt.Name = "expandablePanelHalt";
            // 
            // haltControl2
            // 
            resources.ApplyResources(this.haltControl2, "haltControl2");
            this.haltControl2.Name = "haltControl2";
            // 
            // haltControl1
            // 
            resources.ApplyResources(this.haltControl1, "haltControl1");
            this.haltControl1.Name = "haltControl1";
            // 
            // parameterControl0x500ASub187
            // 
            resources.ApplyResources(this.parameterControl0x500ASub187, "parameterControl0x500ASub187");
            this.parameterControl0x500ASub187.Name = "parameterControl0x500ASub187";
            this.parameterControl0x500ASub187.ParameterId = "I500A:187";
            this.parameterControl0x500ASub187.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub186
            // 
            resources.ApplyResources(this.parameterControl0x500ASub186, "parameterControl0x500ASub186");
            this.parameterControl0x500ASub186.Name = "parameterControl0x500ASub186";
            this.parameterControl0x500ASub186.ParameterId = "I500A:186";
            this.parameterControl0x500ASub186.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x500ASub87
            // 
            this.parameterValueComponent0x500ASub87.ParameterId = "I500A:187";
            this.parameterValueComponent0x500ASub87.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub87.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub87_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelControllerInhibit);
            this.Controls.Add(this.expandablePanelStandstillDetection);
            this.Controls.Add(this.expandablePanelTargetPositionMonitoring);
            this.Controls.Add(this.expandablePanelFollowingError);
            this.Controls.Add(this.expandablePanelHalt);
            this.Name = "BasicControl";
            this.Controls.SetChildIndex(this.expandablePanelHalt, 0);
            this.Controls.SetChildIndex(this.expandablePanelFollowingError, 0);
            this.Controls.SetChildIndex(this.expandablePanelTargetPositionMonitoring, 0);
            this.Controls.SetChildIndex(this.expandablePanelStandstillDetection, 0);
            this.Controls.SetChildIndex(this.expandablePanelControllerInhibit, 0);
            this.expandablePanelFollowingError.ResumeLayout(false);
            this.expandablePanelFollowingError.PerformLayout();
            this.panelResetButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelTargetPositionMonitoring.ResumeLayout(false);
            this.expandablePanelStandstillDetection.ResumeLayout(false);
            this.expandablePanelControllerInhibit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.expandablePanelHalt.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelHalt;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelFollowingError;
        private System.Windows.Forms.Label label1;
        private Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit17;
        private Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit16;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub58;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub57;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub14;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub59;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub56;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub55;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub54;
        private System.Windows.Forms.Label label0x500ASub10;
        private System.Windows.Forms.Label label0x500ASub14;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelTargetPositionMonitoring;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10a;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub131;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub14a;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub130;
        private System.Windows.Forms.Label label2;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelStandstillDetection;
        private Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit23;
        private Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit22;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub132;
        private System.Windows.Forms.Label label3;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelControllerInhibit;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub137;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub107;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub136;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label5;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub187;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub186;
        private HaltControl1 haltControl1;
        private HaltControl2 haltControl2;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub87;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.ToolTip toolTipForResetButton;
        private System.Windows.Forms.Panel panelResetButton;
    }
}
