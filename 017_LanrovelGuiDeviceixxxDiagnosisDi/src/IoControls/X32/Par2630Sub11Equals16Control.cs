/*
 * Shows a diagnostic panel for one I/O terminal configuration: a fixed picture, a read-only
 * parameter value and an LED bit, both bound to one shared ParameterMonitorComponent, plus
 * connection info for two inputs. Initialize binds the monitor to the device and fetches the
 * connection lists for keys 13 and 14. It fills the label, tooltip and button visibility for 13
 * and only the button for 14. It also reads one parameter once to pick the negation picture. Start
 * and Stop forward to that monitor, which refreshes the bound controls, and each button opens a
 * modal dialog listing its stored connections.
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
    /// Diagnostic dialog control for the I/O terminal configuration 16.
    /// </summary>
    public class Par2630Sub11Equals16Control : UserControl, IControlWithMonitorComponent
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
        /// Creates a new instance of <see cref="Par2630Sub11Equals16Control"/>.
        /// </summary>
        public Par2630Sub11Equals16Control()
        {
            // Builds the child controls from the designer code; the label, the buttons and the
            // negation picture keep their designer defaults until Initialize sets them.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the control
        /// </summary>
        /// <param name="device">Associated device.</param>
        /// <param name="connectionHelper">Helper for retrieving connections for outputs</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            // Binds the shared monitor to the device first; the parameter control and the LED read
            // their values through it, since InitializeComponent sets it as their
            // ParameterMonitor.
            this.parameterMonitorComponent.Initialize(device);

            // A null helper is allowed: one is built from the same device, so callers can pass a
            // shared helper or none.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // Count is read at once, so GetConnections must return a list, not null. Example: with
            // entries A and B the button shows, the tooltip reads "A, ..." and the label shows the
            // short text of A followed by ", ...". Only the first entry is shown; the rest are
            // reached through the button's dialog.
            this.connectionList13 = connectionHelper.GetConnections(13);
            if (this.connectionList13.Count > 0)
            {
                if (this.connectionList13.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di3.Visible = true;
                    this.toolTip.SetToolTip(this.labelText1_13, this.connectionList13[0] + ", ...");
                    this.labelText1_13.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList13[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di3.Visible = false;
                    this.toolTip.SetToolTip(this.labelText1_13, this.connectionList13[0]);
                    this.labelText1_13.Text = IoConnectionHelper.GetShortText(this.connectionList13[0]);
                }
            }
            else
            {
                // With no connections the label is cleared and the button hidden, but the tooltip
                // is not touched, so one set by an earlier Initialize call stays.
                this.labelText1_13.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di3.Visible = false;
            }

            this.connectionList14 = connectionHelper.GetConnections(14);
            // Only the button is set for 14: it appears just when the list has two or more
            // entries, so with one or none it can't be opened.
            this.buttonDigitalConnectionListPin2Di4.Visible = this.connectionList14.Count > 1;

            // The negation picture is read once here and is not bound to the monitor, so later
            // changes to the parameter don't update it while monitoring runs.
            var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            var currentParameter = indexParameterManager.GetParameter(device, new IndexId(9778, 3));
            // A missing parameter, a null read result or a null value each leave the designer
            // image NO_Negation_25x50 in place.
            if(currentParameter != null)
            {
                var result = indexParameterManager.Read(currentParameter);
                if(result != null)
                {
                    if (result.ParameterValue?.Value != null)
                    {
                        // Convert.ToInt32 throws on a value it cannot turn into an int; the
                        // invariant culture keeps string parsing independent of the user's locale.
                        int valueLogicalDi10 = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                        // Only 0 and 1 are mapped; any other number leaves the current image
                        // unchanged.
                        if (valueLogicalDi10 == 0)
                        {
                            this.pictureBox0x2632Sub3.Image = Pictures.NO_Negation_25x50;
                        }
                        else if (valueLogicalDi10 == 1)
                        {
                            this.pictureBox0x2632Sub3.Image = Pictures.NOT_2_25x50;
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
            // Starts the monitor that Initialize bound to the device; it refreshes every control
            // that has this component as its ParameterMonitor.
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
        /// Called on click Pin4-Di3 config button
        /// </summary>
        /// <param name="sender">Method sender</param>
        /// <param name="e">Event parameters</param>
        private void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
        {
            // Shows every connection Initialize stored for 13; ShowDialog blocks until the user
            // closes the form.
            ConnectionListForm connectionForm = new ConnectionListForm(this.connectionList13);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Called on click Pin-2-Di-4 config button
        /// </summary>
        /// <param name="sender">Method sender</param>
        /// <param name="e">Event parameters</param>
        private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(this.connectionList14);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip and the monitor, both created with it as their
            // container, so disposing it releases them; base.Dispose disposes the child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals16Control));
            this.labelText1_13 = new System.Windows.Forms.Label();
            this.buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
            this.pictureBox0x2632Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2642Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl0x60FDSub0Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1_13
            // 
            resources.ApplyResources(this.labelText1_13, "labelText1_13");
            this.labelText1_13.Name = "labelText1_13";
            // 
            // buttonDigitalConnectionListPin4Di3
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
            this.buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di3, resources.GetString("buttonDigitalConnectionListPin4Di3.ToolTip"));
            this.buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di3.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di3_Click);
            // 
            // buttonDigitalConnectionListPin2Di4
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
            this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
            this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
            // 
            // pictureBox0x2632Sub3
            // 
            this.pictureBox0x2632Sub3.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.NO_Negation_25x50;
            resources.ApplyResources(this.pictureBox0x2632Sub3, "pictureBox0x2632Sub3");
            this.pictureBox0x2632Sub3.Name = "pictureBox0x2632Sub3";
            this.pictureBox0x2632Sub3.TabStop = false;
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_2_16_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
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
            // ledControl0x60FDSub0Bit18
            // 
            this.ledControl0x60FDSub0Bit18.BitExpression = null;
            this.ledControl0x60FDSub0Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit18, "ledControl0x60FDSub0Bit18");
            this.ledControl0x60FDSub0Bit18.Name = "ledControl0x60FDSub0Bit18";
            this.ledControl0x60FDSub0Bit18.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit18.TextRequired = false;
            // 
            // Par2630Sub11Equals16Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
            this.Controls.Add(this.parameterControl0x2642Sub1);
            this.Controls.Add(this.labelText1_13);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di3);
            this.Controls.Add(this.ledControl0x60FDSub0Bit18);
            this.Controls.Add(this.pictureBox0x2632Sub3);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub11Equals16Control";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub3)).EndInit();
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
        /// Holds the designer image until Initialize may replace it from the parameter read.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox0x2632Sub3;
        private LedControl ledControl0x60FDSub0Bit18;
        /// <summary>
        /// Shared by the parameter control and the LED; Initialize binds it and Start and Stop
        /// drive it.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        #endregion Fields


        #region Fields
        /// <summary>
        /// Its text and tooltip come only from connectionList13 in Initialize.
        /// </summary>
        private Label labelText1_13;
        private Button buttonDigitalConnectionListPin4Di3;
        private ParameterControl parameterControl0x2642Sub1;
        private System.Windows.Forms.ToolTip toolTip;
        private Button buttonDigitalConnectionListPin2Di4;

        #endregion Fields
    }
}
