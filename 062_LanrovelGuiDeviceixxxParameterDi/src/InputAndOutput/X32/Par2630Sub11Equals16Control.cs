/*
 * Lays out a picture, an LED, an invert-bit control and a parameter control, all fed by one
 * ParameterMonitorComponent, with connection-list buttons for connection numbers 13 and 14 and a
 * link that navigates to another dialog. Initialize must run before Start or any click. It gives
 * the device to the monitor, decides which controls are visible, and fetches the connection lists
 * that the button handlers later show. Start and Stop only begin and end the monitor's polling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32
{
    public class Par2630Sub11Equals16Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Set in Initialize and used by LinkLabel_LinkClicked to navigate, so the link works only
        /// after Initialize has run.
        /// </summary>
        private IParameterDialogContainer _parameterDialogContainer;
        /// <summary>
        /// Filled by Initialize from IoConnectionHelper.GetConnections(13) and read by the DI3
        /// button handler; the list below is the same for 14.
        /// </summary>
        private IList<string> connectionList13;
        private IList<string> connectionList14;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private InvertBitControl invertBitControl0x2632Sub3;
        private LedControl ledControl0x60FDSub0Bit18;
        private LinkLabel linkLabel_EncoderInterface;
        private ParameterControl parameterControl0x2633Sub3;
        private Button buttonDigitalConnectionListPin4Di3;
        private Label labelText1_13;
        private ToolTip toolTip;
        private Button buttonDigitalConnectionListPin2Di4;

        public Par2630Sub11Equals16Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connectionHelper argument may be null, in which case one is built from the device.
        /// </summary>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _parameterDialogContainer = parameterDialogContainer;
            this.parameterMonitorComponent.Initialize(device);

            // The invert control is shown only when Defines.ExistsParameter reports index 0x2632
            // sub 3 for this device.
            this.invertBitControl0x2632Sub3.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 3));

            // Tag carries the dialog id that LinkLabel_LinkClicked reads back, and the visible
            // text is that id's display name.
            this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
            this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // DI3
            this.connectionList13 = connectionHelper.GetConnections(13);
            // With connections A and B the label reads A's short text followed by ", ..." and the
            // button is shown. With only A, just A's short text appears and the button is hidden.
            // With none, the label is empty.
            if (connectionList13.Count > 0)
            {
                if (connectionList13.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di3.Visible = true;
                    this.labelText1_13.Text = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList13[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di3.Visible = false;
                    this.labelText1_13.Text = IoConnectionHelper.GetShortText(this.connectionList13[0]);
                }
            }
            else
            {
                this.labelText1_13.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di3.Visible = false;
            }

            // DI4
            this.connectionList14 = connectionHelper.GetConnections(14);
            // DI4 has no label here, so its button appears only for two or more connections and a
            // single connection is not shown at all.
            this.buttonDigitalConnectionListPin2Di4.Visible = (this.connectionList14.Count > 1);
        }

        /// <summary>
        /// The bound controls receive values only between Start and Stop.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        private void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList13);
            connectionListForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList14);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// Senders that are not a LinkLabel, and tags that are null, empty or not strings, are
        /// ignored without navigating.
        /// </summary>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = sender as LinkLabel;

            if (label != null)
            {
                string navigationParameterDialogId = label.Tag as string;

                if ((navigationParameterDialogId != null) && !string.IsNullOrEmpty(navigationParameterDialogId))
                {
                    _parameterDialogContainer.NavigateTo(navigationParameterDialogId);
                }
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The monitor and tool tip were created with this container, so disposing it disposes
            // them too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each parameter-bound control is tied to the shared monitor by its ParameterMonitor and
        /// ParameterId settings; the LED watches bit 18 of I60FD:0.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals16Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x60FDSub0Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.invertBitControl0x2632Sub3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
			this.parameterControl0x2633Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
			this.labelText1_13 = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = Resource.X3_2_16_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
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
			// invertBitControl0x2632Sub3
			// 
			this.invertBitControl0x2632Sub3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Left;
			resources.ApplyResources(this.invertBitControl0x2632Sub3, "invertBitControl0x2632Sub3");
			this.invertBitControl0x2632Sub3.Name = "invertBitControl0x2632Sub3";
			this.invertBitControl0x2632Sub3.ParameterId = "I2632:3";
			this.invertBitControl0x2632Sub3.ParameterMonitor = this.parameterMonitorComponent;
			this.invertBitControl0x2632Sub3.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
			// 
			// linkLabel_EncoderInterface
			// 
			resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
			this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
			this.linkLabel_EncoderInterface.TabStop = true;
			this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// parameterControl0x2633Sub3
			// 
			this.parameterControl0x2633Sub3.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x2633Sub3, "parameterControl0x2633Sub3");
			this.parameterControl0x2633Sub3.Name = "parameterControl0x2633Sub3";
			this.parameterControl0x2633Sub3.ParameterId = "I2633:3";
			this.parameterControl0x2633Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// buttonDigitalConnectionListPin4Di3
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
			this.buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di3, resources.GetString("buttonDigitalConnectionListPin4Di3.ToolTip"));
			this.buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di3.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di3_Click);
			// 
			// labelText1_13
			// 
			resources.ApplyResources(this.labelText1_13, "labelText1_13");
			this.labelText1_13.Name = "labelText1_13";
			// 
			// buttonDigitalConnectionListPin2Di4
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
			this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
			this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
			// 
			// Par2630Sub11Equals16Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di3);
			this.Controls.Add(this.labelText1_13);
			this.Controls.Add(this.parameterControl0x2633Sub3);
			this.Controls.Add(this.linkLabel_EncoderInterface);
			this.Controls.Add(this.ledControl0x60FDSub0Bit18);
			this.Controls.Add(this.invertBitControl0x2632Sub3);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub11Equals16Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
