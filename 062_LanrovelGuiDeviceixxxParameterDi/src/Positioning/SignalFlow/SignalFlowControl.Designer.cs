namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.SignalFlow
{
    partial class SignalFlowControl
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.SignalFlow.SignalFlowControl));
            this.pictureBoxSignalFlowBase = new System.Windows.Forms.PictureBox();
            this.ledControl0x5030Sub10Bit28 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit28 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5030Sub23 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub12 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub14 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub15 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub16 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub25 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub11 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub20 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub15 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub12 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub13 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub14 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelProfiles = new System.Windows.Forms.LinkLabel();
            this.ledControl0x5030Sub10Bit13 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5030Sub11 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub27 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub15 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlowSwitchBit20 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5030Sub110 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.linkLabelManualJog = new System.Windows.Forms.LinkLabel();
            this.linkLabelBasic = new System.Windows.Forms.LinkLabel();
            this.pictureBoxPosSignalFlowSwitch = new System.Windows.Forms.PictureBox();
            this.pictureBoxSignalFlowSwitchBit13 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5030Sub10 = new global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5030Sub110 = new global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBoxSignalFlowFiveWaySwitch = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowSwitchBit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPosSignalFlowSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowSwitchBit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowFiveWaySwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalFlowBase
            // 
            this.pictureBoxSignalFlowBase.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Signal_flow_1325x500;
            resources.ApplyResources(this.pictureBoxSignalFlowBase, "pictureBoxSignalFlowBase");
            this.pictureBoxSignalFlowBase.Name = "pictureBoxSignalFlowBase";
            this.pictureBoxSignalFlowBase.TabStop = false;
            // 
            // ledControl0x5030Sub10Bit28
            // 
            this.ledControl0x5030Sub10Bit28.BitExpression = null;
            this.ledControl0x5030Sub10Bit28.BitIndex = ((ushort)(28));
            resources.ApplyResources(this.ledControl0x5030Sub10Bit28, "ledControl0x5030Sub10Bit28");
            this.ledControl0x5030Sub10Bit28.Name = "ledControl0x5030Sub10Bit28";
            this.ledControl0x5030Sub10Bit28.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit28
            // 
            this.ledControl0x5030Sub110Bit28.BitExpression = null;
            this.ledControl0x5030Sub110Bit28.BitIndex = ((ushort)(28));
            resources.ApplyResources(this.ledControl0x5030Sub110Bit28, "ledControl0x5030Sub110Bit28");
            this.ledControl0x5030Sub110Bit28.Name = "ledControl0x5030Sub110Bit28";
            this.ledControl0x5030Sub110Bit28.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub23
            // 
            this.parameterControl0x5030Sub23.AllowEdit = false;
            this.parameterControl0x5030Sub23.LanrovelLayout = 3;
            this.parameterControl0x5030Sub23.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub23, "parameterControl0x5030Sub23");
            this.parameterControl0x5030Sub23.Name = "parameterControl0x5030Sub23";
            this.parameterControl0x5030Sub23.ParameterId = "I5030:23";
            this.parameterControl0x5030Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub23.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub12
            // 
            this.parameterControl0x5030Sub12.AllowEdit = false;
            this.parameterControl0x5030Sub12.LanrovelLayout = 3;
            this.parameterControl0x5030Sub12.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub12, "parameterControl0x5030Sub12");
            this.parameterControl0x5030Sub12.Name = "parameterControl0x5030Sub12";
            this.parameterControl0x5030Sub12.ParameterId = "I5030:12";
            this.parameterControl0x5030Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub12.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub14
            // 
            this.parameterControl0x5030Sub14.AllowEdit = false;
            this.parameterControl0x5030Sub14.LanrovelLayout = 3;
            this.parameterControl0x5030Sub14.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub14, "parameterControl0x5030Sub14");
            this.parameterControl0x5030Sub14.Name = "parameterControl0x5030Sub14";
            this.parameterControl0x5030Sub14.ParameterId = "I5030:14";
            this.parameterControl0x5030Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub14.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub15
            // 
            this.parameterControl0x5030Sub15.AllowEdit = false;
            this.parameterControl0x5030Sub15.LanrovelLayout = 3;
            this.parameterControl0x5030Sub15.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub15, "parameterControl0x5030Sub15");
            this.parameterControl0x5030Sub15.Name = "parameterControl0x5030Sub15";
            this.parameterControl0x5030Sub15.ParameterId = "I5030:15";
            this.parameterControl0x5030Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub15.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub16
            // 
            this.parameterControl0x5030Sub16.AllowEdit = false;
            this.parameterControl0x5030Sub16.LanrovelLayout = 3;
            this.parameterControl0x5030Sub16.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub16, "parameterControl0x5030Sub16");
            this.parameterControl0x5030Sub16.Name = "parameterControl0x5030Sub16";
            this.parameterControl0x5030Sub16.ParameterId = "I5030:16";
            this.parameterControl0x5030Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub16.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5032Sub25
            // 
            this.parameterControl0x5032Sub25.AllowEdit = false;
            this.parameterControl0x5032Sub25.LanrovelLayout = 3;
            this.parameterControl0x5032Sub25.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
            this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub25.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5032Sub11
            // 
            this.parameterControl0x5032Sub11.AllowEdit = false;
            this.parameterControl0x5032Sub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub11, "parameterControl0x5032Sub11");
            this.parameterControl0x5032Sub11.Name = "parameterControl0x5032Sub11";
            this.parameterControl0x5032Sub11.ParameterId = "I5032:11";
            this.parameterControl0x5032Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub20
            // 
            this.parameterControl0x5032Sub20.AllowEdit = false;
            this.parameterControl0x5032Sub20.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub20, "parameterControl0x5032Sub20");
            this.parameterControl0x5032Sub20.Name = "parameterControl0x5032Sub20";
            this.parameterControl0x5032Sub20.ParameterId = "I5032:20";
            this.parameterControl0x5032Sub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub15
            // 
            this.parameterControl0x5032Sub15.AllowEdit = false;
            this.parameterControl0x5032Sub15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub15, "parameterControl0x5032Sub15");
            this.parameterControl0x5032Sub15.Name = "parameterControl0x5032Sub15";
            this.parameterControl0x5032Sub15.ParameterId = "I5032:15";
            this.parameterControl0x5032Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub12
            // 
            this.parameterControl0x5032Sub12.AllowEdit = false;
            this.parameterControl0x5032Sub12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub12, "parameterControl0x5032Sub12");
            this.parameterControl0x5032Sub12.Name = "parameterControl0x5032Sub12";
            this.parameterControl0x5032Sub12.ParameterId = "I5032:12";
            this.parameterControl0x5032Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub13
            // 
            this.parameterControl0x5032Sub13.AllowEdit = false;
            this.parameterControl0x5032Sub13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub13, "parameterControl0x5032Sub13");
            this.parameterControl0x5032Sub13.Name = "parameterControl0x5032Sub13";
            this.parameterControl0x5032Sub13.ParameterId = "I5032:13";
            this.parameterControl0x5032Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub14
            // 
            this.parameterControl0x5032Sub14.AllowEdit = false;
            this.parameterControl0x5032Sub14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub14, "parameterControl0x5032Sub14");
            this.parameterControl0x5032Sub14.Name = "parameterControl0x5032Sub14";
            this.parameterControl0x5032Sub14.ParameterId = "I5032:14";
            this.parameterControl0x5032Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelProfiles
            // 
            resources.ApplyResources(this.linkLabelProfiles, "linkLabelProfiles");
            this.linkLabelProfiles.Name = "linkLabelProfiles";
            this.linkLabelProfiles.TabStop = true;
            this.linkLabelProfiles.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x5030Sub10Bit13
            // 
            this.ledControl0x5030Sub10Bit13.BitExpression = null;
            this.ledControl0x5030Sub10Bit13.BitIndex = ((ushort)(13));
            resources.ApplyResources(this.ledControl0x5030Sub10Bit13, "ledControl0x5030Sub10Bit13");
            this.ledControl0x5030Sub10Bit13.Name = "ledControl0x5030Sub10Bit13";
            this.ledControl0x5030Sub10Bit13.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub11
            // 
            this.parameterControl0x5030Sub11.AllowEdit = false;
            this.parameterControl0x5030Sub11.LanrovelLayout = 3;
            this.parameterControl0x5030Sub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub11, "parameterControl0x5030Sub11");
            this.parameterControl0x5030Sub11.Name = "parameterControl0x5030Sub11";
            this.parameterControl0x5030Sub11.ParameterId = "I5030:11";
            this.parameterControl0x5030Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5032Sub27
            // 
            this.parameterControl0x5032Sub27.AllowEdit = false;
            this.parameterControl0x5032Sub27.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub27, "parameterControl0x5032Sub27");
            this.parameterControl0x5032Sub27.Name = "parameterControl0x5032Sub27";
            this.parameterControl0x5032Sub27.ParameterId = "I5032:27";
            this.parameterControl0x5032Sub27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub15
            // 
            this.parameterControl0x500ASub15.AllowEdit = false;
            this.parameterControl0x500ASub15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub15, "parameterControl0x500ASub15");
            this.parameterControl0x500ASub15.Name = "parameterControl0x500ASub15";
            this.parameterControl0x500ASub15.ParameterId = "I500A:15";
            this.parameterControl0x500ASub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSignalFlowSwitchBit20
            // 
            resources.ApplyResources(this.pictureBoxSignalFlowSwitchBit20, "pictureBoxSignalFlowSwitchBit20");
            this.pictureBoxSignalFlowSwitchBit20.Name = "pictureBoxSignalFlowSwitchBit20";
            this.pictureBoxSignalFlowSwitchBit20.TabStop = false;
            // 
            // ledControl0x5030Sub110
            // 
            this.ledControl0x5030Sub110.BitExpression = null;
            this.ledControl0x5030Sub110.BitIndex = ((ushort)(1));
            resources.ApplyResources(this.ledControl0x5030Sub110, "ledControl0x5030Sub110");
            this.ledControl0x5030Sub110.Name = "ledControl0x5030Sub110";
            this.ledControl0x5030Sub110.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110.TextRequired = false;
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelManualJog
            // 
            resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
            this.linkLabelManualJog.Name = "linkLabelManualJog";
            this.linkLabelManualJog.TabStop = true;
            this.linkLabelManualJog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelBasic
            // 
            resources.ApplyResources(this.linkLabelBasic, "linkLabelBasic");
            this.linkLabelBasic.Name = "linkLabelBasic";
            this.linkLabelBasic.TabStop = true;
            this.linkLabelBasic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxPosSignalFlowSwitch
            // 
            resources.ApplyResources(this.pictureBoxPosSignalFlowSwitch, "pictureBoxPosSignalFlowSwitch");
            this.pictureBoxPosSignalFlowSwitch.Name = "pictureBoxPosSignalFlowSwitch";
            this.pictureBoxPosSignalFlowSwitch.TabStop = false;
            // 
            // pictureBoxSignalFlowSwitchBit13
            // 
            resources.ApplyResources(this.pictureBoxSignalFlowSwitchBit13, "pictureBoxSignalFlowSwitchBit13");
            this.pictureBoxSignalFlowSwitchBit13.Name = "pictureBoxSignalFlowSwitchBit13";
            this.pictureBoxSignalFlowSwitchBit13.TabStop = false;
            // 
            // parameterValueComponent0x5030Sub10
            // 
            this.parameterValueComponent0x5030Sub10.ParameterId = "I5030:10";
            this.parameterValueComponent0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5030Sub110
            // 
            this.parameterValueComponent0x5030Sub110.ParameterId = "I5030:110";
            this.parameterValueComponent0x5030Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub110_ParameterResultNotified);
            // 
            // pictureBoxSignalFlowFiveWaySwitch
            // 
            resources.ApplyResources(this.pictureBoxSignalFlowFiveWaySwitch, "pictureBoxSignalFlowFiveWaySwitch");
            this.pictureBoxSignalFlowFiveWaySwitch.Name = "pictureBoxSignalFlowFiveWaySwitch";
            this.pictureBoxSignalFlowFiveWaySwitch.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // 
            // Add Controls
            // 
            this.Controls.Add(this.linkLabelBasic);
            this.Controls.Add(this.linkLabelManualJog);
            this.Controls.Add(this.linkLabelHoming);
            this.Controls.Add(this.ledControl0x5030Sub110);
            this.Controls.Add(this.pictureBoxPosSignalFlowSwitch);
            this.Controls.Add(this.pictureBoxSignalFlowSwitchBit13);
            this.Controls.Add(this.pictureBoxSignalFlowFiveWaySwitch);
            this.Controls.Add(this.pictureBoxSignalFlowSwitchBit20);
            this.Controls.Add(this.parameterControl0x500ASub15);
            this.Controls.Add(this.parameterControl0x5032Sub27);
            this.Controls.Add(this.parameterControl0x5030Sub11);
            this.Controls.Add(this.ledControl0x5030Sub10Bit13);
            this.Controls.Add(this.linkLabelProfiles);
            this.Controls.Add(this.parameterControl0x5032Sub14);
            this.Controls.Add(this.parameterControl0x5032Sub13);
            this.Controls.Add(this.parameterControl0x5032Sub12);
            this.Controls.Add(this.parameterControl0x5032Sub15);
            this.Controls.Add(this.parameterControl0x5032Sub20);
            this.Controls.Add(this.parameterControl0x5032Sub11);
            this.Controls.Add(this.parameterControl0x5032Sub25);
            this.Controls.Add(this.parameterControl0x5030Sub16);
            this.Controls.Add(this.ledControl0x5030Sub110Bit28);
            this.Controls.Add(this.ledControl0x5030Sub10Bit28);
            this.Controls.Add(this.parameterControl0x5030Sub23);
            this.Controls.Add(this.parameterControl0x5030Sub12);
            this.Controls.Add(this.parameterControl0x5030Sub14);
            this.Controls.Add(this.parameterControl0x5030Sub15);
            this.Controls.Add(this.pictureBoxSignalFlowBase);
            this.Name = "SignalFlowControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalFlowBase, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub14, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub23, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub16, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub20, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub14, 0);
            this.Controls.SetChildIndex(this.linkLabelProfiles, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub27, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub15, 0);
            this.Controls.SetChildIndex(this.pictureBoxSignalFlowSwitchBit20, 0);
            this.Controls.SetChildIndex(this.pictureBoxSignalFlowFiveWaySwitch, 0);
            this.Controls.SetChildIndex(this.pictureBoxSignalFlowSwitchBit13, 0);
            this.Controls.SetChildIndex(this.pictureBoxPosSignalFlowSwitch, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110, 0);
            this.Controls.SetChildIndex(this.linkLabelHoming, 0);
            this.Controls.SetChildIndex(this.linkLabelManualJog, 0);
            this.Controls.SetChildIndex(this.linkLabelBasic, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowSwitchBit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPosSignalFlowSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowSwitchBit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowFiveWaySwitch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxSignalFlowBase;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub10Bit28;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit28;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub23;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub12;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub14;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub15;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub16;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub25;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub11;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub20;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub15;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub12;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub13;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub14;
        private System.Windows.Forms.LinkLabel linkLabelProfiles;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub10Bit13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub27;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub15;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowSwitchBit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110;
        private System.Windows.Forms.LinkLabel linkLabelHoming;
        private System.Windows.Forms.LinkLabel linkLabelManualJog;
        private System.Windows.Forms.LinkLabel linkLabelBasic;
        private System.Windows.Forms.PictureBox pictureBoxPosSignalFlowSwitch;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowSwitchBit13;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5030Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5030Sub110;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowFiveWaySwitch;
    }
}
