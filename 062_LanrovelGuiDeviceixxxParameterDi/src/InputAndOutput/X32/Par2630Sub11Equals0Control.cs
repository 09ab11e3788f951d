/*
 * Shows three monitored parameters (I2C42:1, 6 and 7), two buttons that list what the digital
 * inputs Pin4_Di3 and Pin2_Di4 are connected to, and a link to another parameter dialog page.
 * Initialize keeps the dialog container for the link, binds the monitor, labels the link and loads
 * both connection lists once. The click handlers later only read those cached lists, so Initialize
 * has to run before any button or link is clicked. Start and Stop just switch monitoring on and
 * off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32
{
    public class Par2630Sub11Equals0Control : UserControl, IControlWithMonitorComponent
    {
        #region private fields

        /// <summary>
        /// Set in Initialize and used by the link handler to navigate.
        /// </summary>
        private IParameterDialogContainer _parameterDialogContainer;
        private IList<string> connectionList13; // List to Pin4_Di3
        private IList<string> connectionList14; // List to Pin2_Di4

        #endregion

        #region controls

        private IContainer components;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2C42Sub1;
        private ParameterControl parameterControl0x2C42Sub6;
        private ParameterControl parameterControl0x2C42Sub7;
        private ToolTip toolTip1;
        private Button buttonDigitalConnectionListPin4Di3;
        private Button buttonDigitalConnectionListPin2Di4;
        private LinkLabel linkLabel_EncoderInterface;
        #endregion

        #region construction

        public Par2630Sub11Equals0Control()
        {
            InitializeComponent();
        }

        #endregion

        #region IControlWithMonitorComponent Members

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _parameterDialogContainer = parameterDialogContainer;
            parameterMonitorComponent.Initialize(device);
            // The same key serves as the navigation target stored in Tag and as the source of the
            // visible link text.
            linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
            linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

            // Callers may pass null; a helper is then built from the device itself.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            connectionList13 = connectionHelper.GetConnections(DigitalInputId.Pin4_Di3);
            // A button is shown only when its input has at least two connections, e.g. a count of
            // 1 hides it and a count of 3 shows it. Its visibility is not recomputed after
            // Initialize.
            buttonDigitalConnectionListPin4Di3.Visible = connectionList13.Count > 1;

            connectionList14 = connectionHelper.GetConnections(DigitalInputId.Pin2_Di4);
            buttonDigitalConnectionListPin2Di4.Visible = connectionList14.Count > 1;
        }

        public void Start()
        {
            parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
        {
            // Opens a modal list over the connections cached at Initialize, not a fresh query.
            var connectionListForm = new ConnectionListForm(connectionList14);
            connectionListForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
        {
            var connectionListForm = new ConnectionListForm(connectionList13);
            connectionListForm.ShowDialog(this);
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only when the sender is a LinkLabel whose Tag is a non-empty
            // string; anything else is ignored.
            if (sender is LinkLabel linkLabel)
            {
                var cmd = linkLabel.Tag as string;
                if (cmd != null && !string.IsNullOrEmpty(cmd))
                {
                    _parameterDialogContainer.NavigateTo(cmd);
                }
            }
        }

        #endregion

        #region InitializeComponents

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(Par2630Sub11Equals0Control));
            pictureBox = new System.Windows.Forms.PictureBox();
            parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
            parameterControl0x2C42Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C42Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C42Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
            buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
            linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_0_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // parameterControl0x2C42Sub1
            // 
            resources.ApplyResources(parameterControl0x2C42Sub1, "parameterControl0x2C42Sub1");
            parameterControl0x2C42Sub1.Name = "parameterControl0x2C42Sub1";
            parameterControl0x2C42Sub1.ParameterId = "I2C42:1";
            parameterControl0x2C42Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2C42Sub6
            // 
            resources.ApplyResources(parameterControl0x2C42Sub6, "parameterControl0x2C42Sub6");
            parameterControl0x2C42Sub6.Name = "parameterControl0x2C42Sub6";
            parameterControl0x2C42Sub6.ParameterId = "I2C42:6";
            parameterControl0x2C42Sub6.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2C42Sub7
            // 
            parameterControl0x2C42Sub7.LanrovelLayout = 17;
            resources.ApplyResources(parameterControl0x2C42Sub7, "parameterControl0x2C42Sub7");
            parameterControl0x2C42Sub7.Name = "parameterControl0x2C42Sub7";
            parameterControl0x2C42Sub7.ParameterId = "I2C42:7";
            parameterControl0x2C42Sub7.ParameterMonitor = parameterMonitorComponent;
            // 
            // buttonDigitalConnectionListPin4Di3
            // 
            resources.ApplyResources(buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
            buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
            toolTip1.SetToolTip(buttonDigitalConnectionListPin4Di3, resources.GetString("buttonDigitalConnectionListPin4Di3.ToolTip"));
            buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
            buttonDigitalConnectionListPin4Di3.Click += ButtonDigitalConnectionListPin4Di3_Click;
            // 
            // buttonDigitalConnectionListPin2Di4
            // 
            resources.ApplyResources(buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
            buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
            toolTip1.SetToolTip(buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
            buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
            buttonDigitalConnectionListPin2Di4.Click += ButtonDigitalConnectionListPin2Di4_Click;
            // 
            // linkLabel_EncoderInterface
            // 
            resources.ApplyResources(linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
            linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
            linkLabel_EncoderInterface.TabStop = true;
            linkLabel_EncoderInterface.LinkClicked += linkLabel_LinkClicked;
            // 
            // Par2630Sub11Equals0Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(linkLabel_EncoderInterface);
            this.Controls.Add(buttonDigitalConnectionListPin4Di3);
            this.Controls.Add(buttonDigitalConnectionListPin2Di4);
            this.Controls.Add(parameterControl0x2C42Sub7);
            this.Controls.Add(parameterControl0x2C42Sub6);
            this.Controls.Add(parameterControl0x2C42Sub1);
            this.Controls.Add(pictureBox);
            this.Name = "Par2630Sub11Equals0Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
