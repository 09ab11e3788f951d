/*
 * Shows several device parameters through one monitor component: I2637:1, I2633:1, I2DA5:1, an
 * inversion control for I2632:1 and an LED on bit 16 of I60FD:0. It also summarises the
 * connections the helper returns for 11. Initialize binds the monitor, hides the inversion control
 * when the device lacks IndexId(9778, 1), sets up the navigation link, and fills the summary label
 * and list button. Start and Stop only run or halt the monitor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Globalization;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    public class Par2630Sub10Equals48Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Set in Initialize; the link handler calls NavigateTo on it.
        /// </summary>
        private IParameterDialogContainer _parameterDialogContainer;
        /// <summary>
        /// Connections for 11; they drive the summary label, the button's visibility and the list
        /// window.
        /// </summary>
        private IList<string> connectionList11;

        private IContainer components;
        private PictureBox pictureBox;
        private ParameterControl parameterControl_0x2637Sub1;
        /// <summary>
        /// The single monitor that every parameter-bound control on this page reads through.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl_0x2633Sub1;
        /// <summary>
        /// Shows bit 16 of I60FD:0 without text.
        /// </summary>
        private LedControl ledControl0x60FDBit16;
        private Button buttonDigitalConnectionListPin4Di1;
        private Label labelText1_11;
        private InvertBitControl invertBitControl0x2632Sub1;
        private ParameterControl parameterControl_0x2DA5Sub1;
        private LinkLabel linkLabel_ConfAnalogOutputs;
        private ToolTip toolTip;

        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub10Equals48Control"/> class.
        /// </summary>
        public Par2630Sub10Equals48Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(Model.Device.IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            // Stored first so the link handler has a container to navigate through.
            _parameterDialogContainer = parameterDialogContainer;

            this.parameterMonitorComponent.Initialize(device);
            // Visibility depends only on whether IndexId(9778, 1) exists on the device.
            this.invertBitControl0x2632Sub1.Visible = Defines.ExistsParameter(device, new IndexId(9778, 1));

            // The Tag is the key the link handler navigates to, and the text is that key's display
            // name.
            linkLabel_ConfAnalogOutputs.Tag = "PdIdAnalogInputSetup";
            linkLabel_ConfAnalogOutputs.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");

            // With no helper passed in, one is built from the same device.
            if (connectionHelper == null)
                connectionHelper = new IoConnectionHelper(device);
            this.connectionList11 = connectionHelper.GetConnections(11);

            // With no connections, the label is empty and there is no button. With one connection,
            // the label shows its short text and there is no button. With more, the label shows
            // the first short text plus ", ..." and the button appears; for A, B, C the label
            // reads "A, ...".
            if (connectionList11.Count > 0)
            {
                if (connectionList11.Count > 1)
                {
                    buttonDigitalConnectionListPin4Di1.Visible = true;
                    labelText1_11.Text = String.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList11[0]));
                }
                else
                {
                    buttonDigitalConnectionListPin4Di1.Visible = false;
                    labelText1_11.Text = IoConnectionHelper.GetShortText(connectionList11[0]);
                }
            }
            else
            {
                labelText1_11.Text = String.Empty;
                buttonDigitalConnectionListPin4Di1.Visible = false;
            }
        }

        /// <summary>
        /// Starts the control.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the control.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Used by the single link label; a Tag that is not a non-empty string is ignored.
        /// </summary>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                string navigationPath = linkLabel.Tag as string;
                if (navigationPath != null && !string.IsNullOrEmpty(navigationPath))
                {
                    this._parameterDialogContainer.NavigateTo(navigationPath);
                }
            }
        }

        private void ButtonDigitalConnectionListPin4Di1_Click(object sender, EventArgs e)
        {
            // Opens a modal list of every connection for 11, owned by this control.
            ConnectionListForm connectionListForm = new ConnectionListForm(connectionList11);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the monitor and the tooltip created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Binds every parameter, LED and inversion control to the one monitor, sets their
        /// tooltips, and wires the button and link handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals48Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonDigitalConnectionListPin4Di1 = new System.Windows.Forms.Button();
            this.labelText1_11 = new System.Windows.Forms.Label();
            this.ledControl0x60FDBit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.invertBitControl0x2632Sub1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterControl_0x2DA5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2633Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2637Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabel_ConfAnalogOutputs = new System.Windows.Forms.LinkLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Image = Resource.X3_1_48_750x150;
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox, resources.GetString("pictureBox.ToolTip"));
            // 
            // buttonDigitalConnectionListPin4Di1
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di1, "buttonDigitalConnectionListPin4Di1");
            this.buttonDigitalConnectionListPin4Di1.Name = "buttonDigitalConnectionListPin4Di1";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di1, resources.GetString("buttonDigitalConnectionListPin4Di1.ToolTip"));
            this.buttonDigitalConnectionListPin4Di1.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di1.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di1_Click);
            // 
            // labelText1_11
            // 
            resources.ApplyResources(this.labelText1_11, "labelText1_11");
            this.labelText1_11.Name = "labelText1_11";
            this.toolTip.SetToolTip(this.labelText1_11, resources.GetString("labelText1_11.ToolTip"));
            // 
            // ledControl0x60FDBit16
            // 
            resources.ApplyResources(this.ledControl0x60FDBit16, "ledControl0x60FDBit16");
            this.ledControl0x60FDBit16.BitExpression = null;
            this.ledControl0x60FDBit16.BitIndex = 16;
            this.ledControl0x60FDBit16.Name = "ledControl0x60FDBit16";
            this.ledControl0x60FDBit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDBit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDBit16.TextRequired = false;
            this.toolTip.SetToolTip(this.ledControl0x60FDBit16, resources.GetString("ledControl0x60FDBit16.ToolTip"));
            // 
            // invertBitControl0x2632Sub1
            // 
            resources.ApplyResources(this.invertBitControl0x2632Sub1, "invertBitControl0x2632Sub1");
            this.invertBitControl0x2632Sub1.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
            this.invertBitControl0x2632Sub1.Name = "invertBitControl0x2632Sub1";
            this.invertBitControl0x2632Sub1.ParameterId = "I2632:1";
            this.invertBitControl0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub1.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            this.toolTip.SetToolTip(this.invertBitControl0x2632Sub1, resources.GetString("invertBitControl0x2632Sub1.ToolTip"));
            // 
            // parameterControl_0x2DA5Sub1
            // 
            resources.ApplyResources(this.parameterControl_0x2DA5Sub1, "parameterControl_0x2DA5Sub1");
            this.parameterControl_0x2DA5Sub1.LanrovelLayout = 6;
            this.parameterControl_0x2DA5Sub1.Name = "parameterControl_0x2DA5Sub1";
            this.parameterControl_0x2DA5Sub1.ParameterId = "I2DA5:1";
            this.parameterControl_0x2DA5Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.toolTip.SetToolTip(this.parameterControl_0x2DA5Sub1, resources.GetString("parameterControl_0x2DA5Sub1.ToolTip"));
            // 
            // parameterControl_0x2633Sub1
            // 
            resources.ApplyResources(this.parameterControl_0x2633Sub1, "parameterControl_0x2633Sub1");
            this.parameterControl_0x2633Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2633Sub1.Name = "parameterControl_0x2633Sub1";
            this.parameterControl_0x2633Sub1.ParameterId = "I2633:1";
            this.parameterControl_0x2633Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.toolTip.SetToolTip(this.parameterControl_0x2633Sub1, resources.GetString("parameterControl_0x2633Sub1.ToolTip"));
            // 
            // parameterControl_0x2637Sub1
            // 
            resources.ApplyResources(this.parameterControl_0x2637Sub1, "parameterControl_0x2637Sub1");
            this.parameterControl_0x2637Sub1.LanrovelLayout = 0;
            this.parameterControl_0x2637Sub1.Name = "parameterControl_0x2637Sub1";
            this.parameterControl_0x2637Sub1.ParameterId = "I2637:1";
            this.parameterControl_0x2637Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.toolTip.SetToolTip(this.parameterControl_0x2637Sub1, resources.GetString("parameterControl_0x2637Sub1.ToolTip"));
            // 
            // linkLabel_ConfAnalogOutputs
            // 
            resources.ApplyResources(this.linkLabel_ConfAnalogOutputs, "linkLabel_ConfAnalogOutputs");
            this.linkLabel_ConfAnalogOutputs.Name = "linkLabel_ConfAnalogOutputs";
            this.linkLabel_ConfAnalogOutputs.TabStop = true;
            this.toolTip.SetToolTip(this.linkLabel_ConfAnalogOutputs, resources.GetString("linkLabel_ConfAnalogOutputs.ToolTip"));
            this.linkLabel_ConfAnalogOutputs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // Par2630Sub10Equals48Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabel_ConfAnalogOutputs);
            this.Controls.Add(this.ledControl0x60FDBit16);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di1);
            this.Controls.Add(this.labelText1_11);
            this.Controls.Add(this.invertBitControl0x2632Sub1);
            this.Controls.Add(this.parameterControl_0x2DA5Sub1);
            this.Controls.Add(this.parameterControl_0x2633Sub1);
            this.Controls.Add(this.parameterControl_0x2637Sub1);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals48Control";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
