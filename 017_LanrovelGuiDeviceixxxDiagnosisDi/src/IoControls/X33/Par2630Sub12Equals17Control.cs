/*
 * Shows a wiring picture, read-only parameter controls I2634:4 and I2642:11, and an LED on
 * I401A:23, all bound to one ParameterMonitorComponent. A button opens ConnectionListForm for
 * connection list 16, and this control handles no list 15. In Initialize, one direct parameter
 * read picks the image of a small picture box. Initialize must precede use of the button, since it
 * fills the list. Start and Stop forward to the monitor.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.ComponentModel;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
    public class Par2630Sub12Equals17Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Set in Initialize from GetConnections(16); it is the only connection list this control
        /// keeps.
        /// </summary>
        private IList<string> connectionList16;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.PictureBox pictureBox0x2635Sub4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub23;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2642Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2634Sub4;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
        private System.Windows.Forms.ToolTip toolTip;

        public Par2630Sub12Equals17Control()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            this.parameterMonitorComponent.Initialize(device);
            if (connectionHelper == null)
                connectionHelper = new IoConnectionHelper(device);
            this.connectionList16 = connectionHelper.GetConnections(16);
            // The button appears only with two or more connections; zero or one hides it.
            this.buttonDigitalConnectionListPin2Di6.Visible = this.connectionList16.Count > 1;
            // A single read outside the monitor, so the picture stays fixed until Initialize is
            // called again.
            IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, (ParameterId)new IndexId((ushort)9781, (byte)4));
            if (parameter != null)
            {
                IParameterResult parameterResult = parameterManager.Read(parameter);
                if (parameterResult != null && parameterResult.ParameterValue?.Value != null)
                {
                    // 0 keeps the no-negation image and 1 selects NOT_25x50. Other values change
                    // nothing, as does a missing parameter or a null result.
                    int negation = Convert.ToInt32(parameterResult.ParameterValue.Value, (IFormatProvider)CultureInfo.InvariantCulture);
                    switch (negation)
                    {
                        case 0:
                            this.pictureBox0x2635Sub4.Image = (System.Drawing.Image)Pictures.NO_Negation_25x50;
                            break;
                        case 1:
                            this.pictureBox0x2635Sub4.Image = (System.Drawing.Image)Pictures.NOT_25x50;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Begins live updates for both parameter controls and the LED.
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
        /// Shows all connections of list 16 in a modal form owned by this control.
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di6_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList16);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// Frees the components container, which holds the tooltip and the monitor, only on an
        /// explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// No BitIndex is assigned to the LED here, so it keeps the LedControl default. The
        /// negation picture box starts with the no-negation image.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (System.ComponentModel.IContainer)new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub12Equals17Control));
            this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.parameterControl0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2642Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x401ASub23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox0x2635Sub4 = new System.Windows.Forms.PictureBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            ((ISupportInitialize)this.pictureBox0x2635Sub4).BeginInit();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources((object)this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
            this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
            this.toolTip.SetToolTip((System.Windows.Forms.Control)this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
            this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
            this.parameterControl0x2634Sub4.AllowEdit = false;
            this.parameterControl0x2634Sub4.LanrovelLayout = 0;
            resources.ApplyResources((object)this.parameterControl0x2634Sub4, "parameterControl0x2634Sub4");
            this.parameterControl0x2634Sub4.Name = "parameterControl0x2634Sub4";
            this.parameterControl0x2634Sub4.ParameterId = "I2634:4";
            this.parameterControl0x2634Sub4.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.parameterControl0x2642Sub11.AllowEdit = false;
            this.parameterControl0x2642Sub11.LanrovelLayout = 11;
            resources.ApplyResources((object)this.parameterControl0x2642Sub11, "parameterControl0x2642Sub11");
            this.parameterControl0x2642Sub11.Name = "parameterControl0x2642Sub11";
            this.parameterControl0x2642Sub11.ParameterId = "I2642:11";
            this.parameterControl0x2642Sub11.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.ledControl0x401ASub23.BitExpression = (string)null;
            resources.ApplyResources((object)this.ledControl0x401ASub23, "ledControl0x401ASub23");
            this.ledControl0x401ASub23.Name = "ledControl0x401ASub23";
            this.ledControl0x401ASub23.ParameterId = "I401A:23";
            this.ledControl0x401ASub23.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor)this.parameterMonitorComponent;
            this.ledControl0x401ASub23.TextRequired = false;
            this.pictureBox0x2635Sub4.Image = (System.Drawing.Image)Pictures.NO_Negation_25x50;
            resources.ApplyResources((object)this.pictureBox0x2635Sub4, "pictureBox0x2635Sub4");
            this.pictureBox0x2635Sub4.Name = "pictureBox0x2635Sub4";
            this.pictureBox0x2635Sub4.TabStop = false;
            this.pictureBox.Image = (System.Drawing.Image)Pictures.X3_3_17_575x150;
            resources.ApplyResources((object)this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add((Control)this.buttonDigitalConnectionListPin2Di6);
            this.Controls.Add((Control)this.parameterControl0x2634Sub4);
            this.Controls.Add((Control)this.parameterControl0x2642Sub11);
            this.Controls.Add((Control)this.ledControl0x401ASub23);
            this.Controls.Add((Control)this.pictureBox0x2635Sub4);
            this.Controls.Add((Control)this.pictureBox);
            this.Name = "Par2630Sub12Equals17Control";
            resources.ApplyResources((object)this, "$this");
            ((ISupportInitialize)this.pictureBox0x2635Sub4).EndInit();
            ((ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
