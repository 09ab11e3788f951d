/*
 * Shows a dialog of fourteen read-only live values with the parameter ids I0x4001:1 to I0x4001:14
 * for one device. Every ParameterControl uses the same parameterMonitor. Load gives the monitor
 * the device and starts it, and FormClosing stops it. With the parameterless constructor, device
 * stays null and Load passes that null to the monitor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    public class FieldbusControl : Form
    {
        /// <summary>
        /// Set only by the device constructor and read only in FieldbusControl_Load.
        /// </summary>
        private readonly IDevice device;
        private IContainer components;
        private ParameterMonitorComponent parameterMonitor;
        private ParameterControl parameter0x4001_1;
        private Label label1;
        private ParameterControl parameter0x4001_2;
        private ParameterControl parameter0x4001_7;
        private ParameterControl parameter0x4001_5;
        private ParameterControl parameter0x4001_6;
        private ParameterControl parameter0x4001_4;
        private ParameterControl parameter0x4001_3;
        private ParameterControl parameter0x4001_8;
        private ParameterControl parameter0x4001_9;
        private ParameterControl parameter0x4001_10;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Label label2;
        private ParameterControl parameter0x4001_14;
        private ParameterControl parameter0x4001_13;
        private ParameterControl parameter0x4001_12;
        private ParameterControl parameter0x4001_11;

        public FieldbusControl()
        {
            this.InitializeComponent();
        }
        public FieldbusControl(IDevice device)
        {
            this.device = device;
            this.InitializeComponent();
            FormLayout.InitializeCloseDialog(this);
        }

        private void FieldbusControl_Load(object sender, EventArgs e)
        {
            // Initialize must run before Start. The monitor already exists here because
            // InitializeComponent ran in the constructor.
            this.parameterMonitor.Initialize(this.device);
            this.parameterMonitor.Start();
        }

        private void FieldbusControl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the monitor started in FieldbusControl_Load, so polling ends when the dialog
            // closes.
            this.parameterMonitor.Stop();
        }

        protected override void Dispose(bool disposing)
        {
            // parameterMonitor was created with this container, so it is disposed along with the
            // container.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each ParameterControl gets AllowEdit false, its layout from resources, one I0x4001:n id
        /// and the shared monitor. The Load and FormClosing handlers are wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FieldbusControl));
            this.parameterMonitor = new ParameterMonitorComponent(this.components);
            this.parameter0x4001_1 = new ParameterControl();
            this.label1 = new Label();
            this.parameter0x4001_2 = new ParameterControl();
            this.parameter0x4001_7 = new ParameterControl();
            this.parameter0x4001_5 = new ParameterControl();
            this.parameter0x4001_6 = new ParameterControl();
            this.parameter0x4001_4 = new ParameterControl();
            this.parameter0x4001_3 = new ParameterControl();
            this.parameter0x4001_8 = new ParameterControl();
            this.parameter0x4001_9 = new ParameterControl();
            this.parameter0x4001_10 = new ParameterControl();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.label2 = new Label();
            this.parameter0x4001_14 = new ParameterControl();
            this.parameter0x4001_13 = new ParameterControl();
            this.parameter0x4001_12 = new ParameterControl();
            this.parameter0x4001_11 = new ParameterControl();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.SuspendLayout();
            // 
            // parameter0x4001_1
            // 
            this.parameter0x4001_1.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_1, "parameter0x4001_1");
            this.parameter0x4001_1.Name = "parameter0x4001_1";
            this.parameter0x4001_1.ParameterId = "I0x4001:1";
            this.parameter0x4001_1.ParameterMonitor = this.parameterMonitor;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameter0x4001_2
            // 
            this.parameter0x4001_2.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_2, "parameter0x4001_2");
            this.parameter0x4001_2.Name = "parameter0x4001_2";
            this.parameter0x4001_2.ParameterId = "I0x4001:2";
            this.parameter0x4001_2.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_7
            // 
            this.parameter0x4001_7.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_7, "parameter0x4001_7");
            this.parameter0x4001_7.Name = "parameter0x4001_7";
            this.parameter0x4001_7.ParameterId = "I0x4001:7";
            this.parameter0x4001_7.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_5
            // 
            this.parameter0x4001_5.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_5, "parameter0x4001_5");
            this.parameter0x4001_5.Name = "parameter0x4001_5";
            this.parameter0x4001_5.ParameterId = "I0x4001:5";
            this.parameter0x4001_5.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_6
            // 
            this.parameter0x4001_6.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_6, "parameter0x4001_6");
            this.parameter0x4001_6.Name = "parameter0x4001_6";
            this.parameter0x4001_6.ParameterId = "I0x4001:6";
            this.parameter0x4001_6.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_4
            // 
            this.parameter0x4001_4.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_4, "parameter0x4001_4");
            this.parameter0x4001_4.Name = "parameter0x4001_4";
            this.parameter0x4001_4.ParameterId = "I0x4001:4";
            this.parameter0x4001_4.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_3
            // 
            this.parameter0x4001_3.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_3, "parameter0x4001_3");
            this.parameter0x4001_3.Name = "parameter0x4001_3";
            this.parameter0x4001_3.ParameterId = "I0x4001:3";
            this.parameter0x4001_3.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_8
            // 
            this.parameter0x4001_8.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_8, "parameter0x4001_8");
            this.parameter0x4001_8.Name = "parameter0x4001_8";
            this.parameter0x4001_8.ParameterId = "I0x4001:8";
            this.parameter0x4001_8.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_9
            // 
            this.parameter0x4001_9.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_9, "parameter0x4001_9");
            this.parameter0x4001_9.Name = "parameter0x4001_9";
            this.parameter0x4001_9.ParameterId = "I0x4001:9";
            this.parameter0x4001_9.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_10
            // 
            this.parameter0x4001_10.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_10, "parameter0x4001_10");
            this.parameter0x4001_10.Name = "parameter0x4001_10";
            this.parameter0x4001_10.ParameterId = "I0x4001:10";
            this.parameter0x4001_10.ParameterMonitor = this.parameterMonitor;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameter0x4001_14
            // 
            this.parameter0x4001_14.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_14, "parameter0x4001_14");
            this.parameter0x4001_14.Name = "parameter0x4001_14";
            this.parameter0x4001_14.ParameterId = "I0x4001:14";
            this.parameter0x4001_14.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_13
            // 
            this.parameter0x4001_13.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_13, "parameter0x4001_13");
            this.parameter0x4001_13.Name = "parameter0x4001_13";
            this.parameter0x4001_13.ParameterId = "I0x4001:13";
            this.parameter0x4001_13.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_12
            // 
            this.parameter0x4001_12.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_12, "parameter0x4001_12");
            this.parameter0x4001_12.Name = "parameter0x4001_12";
            this.parameter0x4001_12.ParameterId = "I0x4001:12";
            this.parameter0x4001_12.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x4001_11
            // 
            this.parameter0x4001_11.AllowEdit = false;
            resources.ApplyResources(this.parameter0x4001_11, "parameter0x4001_11");
            this.parameter0x4001_11.Name = "parameter0x4001_11";
            this.parameter0x4001_11.ParameterId = "I0x4001:11";
            this.parameter0x4001_11.ParameterMonitor = this.parameterMonitor;
            // 
            // FieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameter0x4001_14);
            this.Controls.Add(this.parameter0x4001_13);
            this.Controls.Add(this.parameter0x4001_12);
            this.Controls.Add(this.parameter0x4001_11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parameter0x4001_10);
            this.Controls.Add(this.parameter0x4001_9);
            this.Controls.Add(this.parameter0x4001_8);
            this.Controls.Add(this.parameter0x4001_3);
            this.Controls.Add(this.parameter0x4001_4);
            this.Controls.Add(this.parameter0x4001_6);
            this.Controls.Add(this.parameter0x4001_5);
            this.Controls.Add(this.parameter0x4001_7);
            this.Controls.Add(this.parameter0x4001_2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameter0x4001_1);
            this.Name = "FieldbusControl";
            this.FormClosing += new FormClosingEventHandler(this.FieldbusControl_FormClosing);
            this.Load += new EventHandler(this.FieldbusControl_Load);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
