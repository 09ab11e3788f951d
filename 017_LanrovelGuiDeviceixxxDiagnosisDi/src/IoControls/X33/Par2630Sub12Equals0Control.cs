/*
 * Shows a fixed wiring picture with two read-only parameter controls, I2C52:7 and I2C52:6, which
 * get live values from one shared ParameterMonitorComponent. It also has two buttons that open
 * ConnectionListForm for connection lists 15 and 16. Initialize gives the monitor its device,
 * fetches both lists through IoConnectionHelper and decides whether each button is visible. Start
 * and Stop only forward to the monitor. The components container owns the tooltip and the monitor
 * and releases them in Dispose.
 */
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
    public class Par2630Sub12Equals0Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Filled by Initialize from GetConnections(15) and shown by the Pin4Di5 button; it stays
        /// null until Initialize runs.
        /// </summary>
        private IList<string> connectionList15;
        /// <summary>
        /// Filled by Initialize from GetConnections(16) and shown by the Pin2Di6 button.
        /// </summary>
        private IList<string> connectionList16;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;

        public Par2630Sub12Equals0Control()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            this.parameterMonitorComponent.Initialize(device);
            // A caller may pass null, and a helper is then built from the device, so one helper
            // can also be shared across several controls.
            if (connectionHelper == null)
                connectionHelper = new IoConnectionHelper(device);
            this.connectionList15 = connectionHelper.GetConnections(15);
            // Both branches come to Count > 1: an empty list hides the button, one entry hides it,
            // and three entries show it.
            if (this.connectionList15.Count > 0)
                this.buttonDigitalConnectionListPin4Di5.Visible = this.connectionList15.Count > 1;
            else
                this.buttonDigitalConnectionListPin4Di5.Visible = false;
            this.connectionList16 = connectionHelper.GetConnections(16);
            if (this.connectionList16.Count > 0)
                this.buttonDigitalConnectionListPin2Di6.Visible = this.connectionList16.Count > 1;
            else
                this.buttonDigitalConnectionListPin2Di6.Visible = false;
        }

        /// <summary>
        /// Starts the shared monitor, which is bound to both parameter controls and was given its
        /// device in Initialize.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Opens a modal list of every connection in list 16, owned by this control; the button is
        /// visible only when the list has more than one entry.
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di6_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList16);
            connectionListForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin4Di5_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList15);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// The container holding the tooltip and the monitor is disposed only on an explicit
        /// dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout, texts and tooltips come from the class resources; both parameter controls are
        /// read-only and are bound to the shared monitor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (System.ComponentModel.IContainer)new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub12Equals0Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
            this.parameterControl0x2C52Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2C52Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            this.pictureBox.Image = (System.Drawing.Image)Pictures.X3_3_0_15_575x150;
            resources.ApplyResources((object)this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            resources.ApplyResources((object)this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
            this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
            this.toolTip.SetToolTip((System.Windows.Forms.Control)this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
            this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
            resources.ApplyResources((object)this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
            this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
            this.toolTip.SetToolTip((System.Windows.Forms.Control)this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
            this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
            this.parameterControl0x2C52Sub7.AllowEdit = false;
            this.parameterControl0x2C52Sub7.LanrovelLayout = 25;
            resources.ApplyResources((object)this.parameterControl0x2C52Sub7, "parameterControl0x2C52Sub7");
            this.parameterControl0x2C52Sub7.Name = "parameterControl0x2C52Sub7";
            this.parameterControl0x2C52Sub7.ParameterId = "I2C52:7";
            this.parameterControl0x2C52Sub7.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.parameterControl0x2C52Sub6.AllowEdit = false;
            this.parameterControl0x2C52Sub6.LanrovelLayout = 11;
            resources.ApplyResources((object)this.parameterControl0x2C52Sub6, "parameterControl0x2C52Sub6");
            this.parameterControl0x2C52Sub6.Name = "parameterControl0x2C52Sub6";
            this.parameterControl0x2C52Sub6.ParameterId = "I2C52:6";
            this.parameterControl0x2C52Sub6.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add((Control)this.buttonDigitalConnectionListPin4Di5);
            this.Controls.Add((Control)this.buttonDigitalConnectionListPin2Di6);
            this.Controls.Add((Control)this.parameterControl0x2C52Sub7);
            this.Controls.Add((Control)this.parameterControl0x2C52Sub6);
            this.Controls.Add((Control)this.pictureBox);
            this.Name = "Par2630Sub12Equals0Control";
            resources.ApplyResources((object)this, "$this");
            ((ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
