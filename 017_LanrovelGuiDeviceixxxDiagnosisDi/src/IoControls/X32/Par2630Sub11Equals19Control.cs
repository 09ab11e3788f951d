/*
 * Shows a diagnostic panel for one I/O terminal configuration: a fixed picture, a read-only
 * parameter value bound to a ParameterMonitorComponent, and two buttons that open lists of
 * connections. Initialize binds the monitor to the device and fetches the connection lists for
 * keys 13 and 14, showing each button only when its list holds more than one entry; no parameter
 * is read directly here. Start and Stop forward to the monitor, and each button opens a modal
 * dialog with its stored list.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32
{
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Diagnostic dialog control for the I/O terminal configuration 19.
    /// </summary>
    public class Par2630Sub11Equals19Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// List with connections for Pin4Di3
        /// </summary>
        private IList<string> connectionList13;

        /// <summary>
        /// List with connections for Pin2Di4
        /// </summary>
        private IList<string> connectionList14;

        /// <summary>
        /// Creates a new instance of <see cref="Par2630Sub11Equals19Control"/>.
        /// </summary>
        public Par2630Sub11Equals19Control()
        {
            // Builds the child controls from the designer code; the buttons keep their designer
            // visibility until Initialize sets it.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the control
        /// </summary>
        /// <param name="device">Associated device.</param>
        /// <param name="connectionHelper">Helper for retrieving connections for outputs</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            // Binds the monitor first; the parameter control reads through it, since
            // InitializeComponent sets it as its ParameterMonitor.
            this.parameterMonitorComponent.Initialize(device);

            // A null helper is replaced by one built from the same device.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            this.connectionList13 = connectionHelper.GetConnections(13);
            // Count is read directly, so GetConnections must return a list; a single connection or
            // none leaves the button hidden, so its dialog can't be opened.
            this.buttonDigitalConnectionListPin4Di3.Visible = this.connectionList13.Count > 1;

            this.connectionList14 = connectionHelper.GetConnections(14);
            // Same rule for 14: two or more entries make the button visible.
            this.buttonDigitalConnectionListPin2Di4.Visible = this.connectionList14.Count > 1;
        }

        /// <summary>
        /// Starts the monitoring process.
        /// </summary>
        public void Start()
        {
            // Starts the monitor that Initialize bound to the device; it refreshes the parameter
            // control.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the monitoring process.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Called on click Pin-2-Di-4 config button
        /// </summary>
        /// <param name="sender">Method sender</param>
        /// <param name="e">Event parameters</param>
        private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
        {
            // Shows every connection Initialize stored for 14; ShowDialog blocks until the form is
            // closed.
            ConnectionListForm connectionForm = new ConnectionListForm(this.connectionList14);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Called on click Pin4-Di3 config button
        /// </summary>
        /// <param name="sender">Method sender</param>
        /// <param name="e">Event parameters</param>
        private void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
        {
            // Shows every connection Initialize stored for 13, modally as for 14.
            ConnectionListForm connectionForm = new ConnectionListForm(this.connectionList13);
            connectionForm.ShowDialog(this);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1 and the monitor, both created with it as container, so
            // disposing it releases them; base.Dispose disposes the child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals19Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterControl0x2642Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_2_19_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // buttonDigitalConnectionListPin2Di4
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
            this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
            this.toolTip1.SetToolTip(this.buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
            this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
            // 
            // buttonDigitalConnectionListPin4Di3
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
            this.buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
            this.toolTip1.SetToolTip(this.buttonDigitalConnectionListPin4Di3, resources.GetString("buttonDigitalConnectionListPin4Di3.ToolTip"));
            this.buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di3.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di3_Click);
            // 
            // parameterControl0x2642Sub1
            // 
            this.parameterControl0x2642Sub1.AllowEdit = false;
            this.parameterControl0x2642Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2642Sub1, "parameterControl0x2642Sub1");
            this.parameterControl0x2642Sub1.Name = "parameterControl0x2642Sub1";
            this.parameterControl0x2642Sub1.ParameterId = "I2642:1";
            this.parameterControl0x2642Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Par2630Sub11Equals19Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di3);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
            this.Controls.Add(this.parameterControl0x2642Sub1);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub11Equals19Control";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Fields

        /// <summary>
        /// Container given to the toolTip1 and monitor constructors; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        /// <summary>
        /// Bound to the device in Initialize and driven by Start and Stop.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2642Sub1;
        private Button buttonDigitalConnectionListPin2Di4;
        private Button buttonDigitalConnectionListPin4Di3;
        /// <summary>
        /// Holds the button tooltips loaded from resources; nothing here changes them at run time.
        /// </summary>
        private ToolTip toolTip1;

        #endregion Fields
    }
}
