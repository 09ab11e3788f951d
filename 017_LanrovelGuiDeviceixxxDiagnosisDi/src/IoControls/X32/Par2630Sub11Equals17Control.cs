/*
 * Shows a diagnostic panel for one I/O terminal configuration: a fixed picture, two read-only
 * parameter values and an LED, all bound to one shared ParameterMonitorComponent, plus a button
 * for the connections of key 14. Initialize binds the monitor to the device, shows the button only
 * when more than one connection exists, and reads one parameter once to pick the negation picture.
 * Start and Stop forward to the monitor, and the button opens a modal list of the stored
 * connections.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Diagnostic dialog control for the I/O terminal configuration 17.
    /// </summary>
    public class Par2630Sub11Equals17Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// List with connections for Pin-2-Di-4
        /// </summary>
        private IList<string> connectionList14;

        /// <summary>
        /// Creates a new instance of <see cref="Par2630Sub11Equals17Control"/>.
        /// </summary>
        public Par2630Sub11Equals17Control()
        {
            // Builds the child controls from the designer code; the button and the negation
            // picture keep designer defaults until Initialize.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the control
        /// </summary>
        /// <param name="device">Associated device.</param>
        /// <param name="connectionHelper">Helper for retrieving connections for outputs</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            // Binds the shared monitor first; both parameter controls and the LED read through it,
            // as InitializeComponent sets it as their ParameterMonitor.
            this.parameterMonitorComponent.Initialize(device);

            // A null helper is replaced by one built from the same device.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // Count is read directly, so GetConnections must return a list; with one entry or none
            // the button stays hidden and the list can't be opened.
            this.connectionList14 = connectionHelper.GetConnections(14);
            this.buttonDigitalConnectionListPin2Di4.Visible = this.connectionList14.Count > 1;

            // Read once, not through the monitor, so the picture doesn't follow later changes of
            // the parameter during monitoring.
            var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            var currentParameter = indexParameterManager.GetParameter(device, new IndexId(9781, 3));
            // A missing parameter, a null result or a null value each keep the designer image
            // NO_Negation_25x50.
            if (currentParameter != null)
            {
                var result = indexParameterManager.Read(currentParameter);
                if (result != null)
                {
                    if (result.ParameterValue?.Value != null)
                    {
                        // Convert.ToInt32 throws on a value it cannot turn into an int; the
                        // invariant culture keeps string parsing locale-independent.
                        int valueLogicalDi5 = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                        // Only 0 and 1 are mapped, 1 to NOT_25x50; any other number leaves the
                        // image as it is.
                        if (valueLogicalDi5 == 0)
                        {
                            this.pictureBox0x2635Sub3.Image = Pictures.NO_Negation_25x50;
                        }
                        else if (valueLogicalDi5 == 1)
                        {
                            this.pictureBox0x2635Sub3.Image = Pictures.NOT_25x50;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts the monitoring process.
        /// </summary>
        public void Start()
        {
            // Starts the monitor that Initialize bound, refreshing every control that uses it as
            // ParameterMonitor.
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
            // Shows every connection Initialize stored; ShowDialog blocks until the form is
            // closed.
            ConnectionListForm connectionForm = new ConnectionListForm(this.connectionList14);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip and the monitor, so disposing it releases both;
            // base.Dispose disposes the child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals17Control));
            this.pictureBox0x2635Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.parameterControl0x2634Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2642Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x401ASub13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2635Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox0x2635Sub3
            // 
            this.pictureBox0x2635Sub3.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.NO_Negation_25x50;
            resources.ApplyResources(this.pictureBox0x2635Sub3, "pictureBox0x2635Sub3");
            this.pictureBox0x2635Sub3.Name = "pictureBox0x2635Sub3";
            this.pictureBox0x2635Sub3.TabStop = false;
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_2_17_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // buttonDigitalConnectionListPin2Di4
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
            this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
            this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
            // 
            // parameterControl0x2634Sub3
            // 
            this.parameterControl0x2634Sub3.AllowEdit = false;
            this.parameterControl0x2634Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2634Sub3, "parameterControl0x2634Sub3");
            this.parameterControl0x2634Sub3.Name = "parameterControl0x2634Sub3";
            this.parameterControl0x2634Sub3.ParameterId = "I2634:3";
            this.parameterControl0x2634Sub3.ParameterMonitor = this.parameterMonitorComponent;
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
            // ledControl0x401ASub13
            // 
            this.ledControl0x401ASub13.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub13, "ledControl0x401ASub13");
            this.ledControl0x401ASub13.Name = "ledControl0x401ASub13";
            this.ledControl0x401ASub13.ParameterId = "I401A:13";
            this.ledControl0x401ASub13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub13.TextRequired = false;
            // 
            // Par2630Sub11Equals17Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
            this.Controls.Add(this.parameterControl0x2634Sub3);
            this.Controls.Add(this.parameterControl0x2642Sub1);
            this.Controls.Add(this.ledControl0x401ASub13);
            this.Controls.Add(this.pictureBox0x2635Sub3);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub11Equals17Control";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2635Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Fields

        /// <summary>
        /// Container given to the tooltip and monitor constructors; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        /// <summary>
        /// Keeps the designer image unless Initialize reads 0 or 1.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox0x2635Sub3;
        private LedControl ledControl0x401ASub13;
        /// <summary>
        /// Shared by the LED and both parameter controls.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2642Sub1;
        private ParameterControl parameterControl0x2634Sub3;

        #endregion Fields

        #region Fields
        private Button buttonDigitalConnectionListPin2Di4;
        private System.Windows.Forms.ToolTip toolTip;
        #endregion Fields
    }
}
