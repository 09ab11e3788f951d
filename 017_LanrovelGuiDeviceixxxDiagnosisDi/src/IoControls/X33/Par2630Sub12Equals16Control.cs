/*
 * Shows a wiring picture, a read-only parameter control I2642:11 and an LED on bit 20 of I60FD:0,
 * all fed by one ParameterMonitorComponent. A label summarises connection list 15, and buttons
 * open ConnectionListForm for lists 15 and 16. A small picture box shows one of two images, chosen
 * once in Initialize from a single direct read of a device parameter. That image does not follow
 * the live monitor. Initialize should run before Start, because it hands the device to the monitor
 * and fills the lists the buttons show.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
    public class Par2630Sub12Equals16Control : UserControl, IControlWithMonitorComponent
    {
        private IList<string> connectionList15;
        private IList<string> connectionList16;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.PictureBox pictureBox0x2632Sub5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit20;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Text and tooltip are set only in Initialize, from connection list 15.
        /// </summary>
        private System.Windows.Forms.Label labelText1_15;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2642Sub11;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;

        public Par2630Sub12Equals16Control()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            this.parameterMonitorComponent.Initialize(device);
            if (connectionHelper == null)
                connectionHelper = new IoConnectionHelper(device);
            // The label shows a short form of the first entry from GetShortText, while the tooltip
            // holds the full entry. With three entries the button is visible, the label reads
            // "short, ..." and the tooltip reads "full, ...", and the suffix signals that more
            // entries exist.
            this.connectionList15 = connectionHelper.GetConnections(15);
            if (this.connectionList15.Count > 0)
            {
                if (this.connectionList15.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di5.Visible = true;
                    this.toolTip.SetToolTip((Control)this.labelText1_15, this.connectionList15[0] + ", ...");
                    this.labelText1_15.Text = string.Format((IFormatProvider)CultureInfo.InvariantCulture, "{0}, ...", (object)IoConnectionHelper.GetShortText(this.connectionList15[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di5.Visible = false;
                    this.toolTip.SetToolTip((Control)this.labelText1_15, this.connectionList15[0]);
                    this.labelText1_15.Text = IoConnectionHelper.GetShortText(this.connectionList15[0]);
                }
            }
            else
            {
                // An empty list clears the label text but leaves any earlier tooltip in place.
                this.labelText1_15.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di5.Visible = false;
            }
            this.connectionList16 = connectionHelper.GetConnections(16);
            // List 16 only controls the button's visibility, and no label shows it.
            this.buttonDigitalConnectionListPin2Di6.Visible = this.connectionList16.Count > 1;
            // This is a one-off read through the IIndexParameterManager service rather than the
            // monitor. The chosen image therefore reflects the value at Initialize time only.
            IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, (ParameterId)new IndexId((ushort)9778, (byte)5));
            // If the parameter is missing, or the result or its value is null, the default
            // NO_Negation image from InitializeComponent stays.
            if (parameter != null)
            {
                IParameterResult parameterResult = parameterManager.Read(parameter);
                if (parameterResult != null && parameterResult.ParameterValue?.Value != null)
                {
                    // A value of 0 selects the no-negation image and 1 selects NOT_2. Any other
                    // number matches no case and keeps the current image.
                    int negation = Convert.ToInt32(parameterResult.ParameterValue.Value, (IFormatProvider)CultureInfo.InvariantCulture);
                    switch (negation)
                    {
                        case 0:
                            this.pictureBox0x2632Sub5.Image = (System.Drawing.Image)Pictures.NO_Negation_25x50;
                            break;
                        case 1:
                            this.pictureBox0x2632Sub5.Image = (System.Drawing.Image)Pictures.NOT_2_25x50;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Starts live updates for the LED and the parameter control through the shared monitor.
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
        /// Opens a modal list of all entries of list 15; the label shows only the first.
        /// </summary>
        private void ButtonDigitalConnectionListPin4Di5_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList15);
            connectionListForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin2Di6_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList16);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// The tooltip and the monitor live in components and are released here only when disposing
        /// is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The LED reads bit 20 of I60FD:0 and shows no text. pictureBox0x2632Sub5 starts with the
        /// no-negation image, which Initialize keeps when its read yields nothing usable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (System.ComponentModel.IContainer)new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub12Equals16Control));
            this.labelText1_15 = new System.Windows.Forms.Label();
            this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
            this.pictureBox0x2632Sub5 = new System.Windows.Forms.PictureBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2642Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl0x60FDSub0Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ((ISupportInitialize)this.pictureBox0x2632Sub5).BeginInit();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources((object)this.labelText1_15, "labelText1_15");
            this.labelText1_15.Name = "labelText1_15";
            resources.ApplyResources((object)this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
            this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
            this.toolTip.SetToolTip((System.Windows.Forms.Control)this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
            this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
            resources.ApplyResources((object)this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
            this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
            this.toolTip.SetToolTip((System.Windows.Forms.Control)this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
            this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
            this.pictureBox0x2632Sub5.Image = (System.Drawing.Image)Pictures.NO_Negation_25x50;
            resources.ApplyResources((object)this.pictureBox0x2632Sub5, "pictureBox0x2632Sub5");
            this.pictureBox0x2632Sub5.Name = "pictureBox0x2632Sub5";
            this.pictureBox0x2632Sub5.TabStop = false;
            this.pictureBox.Image = (System.Drawing.Image)Pictures.X3_3_16_575x150;
            resources.ApplyResources((object)this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.parameterControl0x2642Sub11.AllowEdit = false;
            this.parameterControl0x2642Sub11.LanrovelLayout = 11;
            resources.ApplyResources((object)this.parameterControl0x2642Sub11, "parameterControl0x2642Sub11");
            this.parameterControl0x2642Sub11.Name = "parameterControl0x2642Sub11";
            this.parameterControl0x2642Sub11.ParameterId = "I2642:11";
            this.parameterControl0x2642Sub11.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit20.BitExpression = (string)null;
            this.ledControl0x60FDSub0Bit20.BitIndex = 20;
            resources.ApplyResources((object)this.ledControl0x60FDSub0Bit20, "ledControl0x60FDSub0Bit20");
            this.ledControl0x60FDSub0Bit20.Name = "ledControl0x60FDSub0Bit20";
            this.ledControl0x60FDSub0Bit20.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit20.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit20.TextRequired = false;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add((Control)this.buttonDigitalConnectionListPin2Di6);
            this.Controls.Add((Control)this.parameterControl0x2642Sub11);
            this.Controls.Add((Control)this.labelText1_15);
            this.Controls.Add((Control)this.buttonDigitalConnectionListPin4Di5);
            this.Controls.Add((Control)this.ledControl0x60FDSub0Bit20);
            this.Controls.Add((Control)this.pictureBox0x2632Sub5);
            this.Controls.Add((Control)this.pictureBox);
            this.Name = "Par2630Sub12Equals16Control";
            resources.ApplyResources((object)this, "$this");
            ((ISupportInitialize)this.pictureBox0x2632Sub5).EndInit();
            ((ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
