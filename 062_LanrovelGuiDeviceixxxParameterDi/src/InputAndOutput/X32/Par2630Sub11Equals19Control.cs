/*
 * Shows a fixed picture, a navigation link and connection-list buttons for connection numbers 13
 * and 14, with no parameter monitoring. Initialize uses the device only to build an
 * IoConnectionHelper when none is given. It fetches both lists and shows each button only when its
 * list has more than one entry. Start and Stop exist for IControlWithMonitorComponent and do
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32
{
    public class Par2630Sub11Equals19Control : UserControl, IControlWithMonitorComponent
    {
        private IParameterDialogContainer _parameterDialogContainer;
        private IList<string> connectionList13;
        private IList<string> connectionList14;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox;
        private LinkLabel linkLabel_EncoderInterface;
        private Button buttonDigitalConnectionListPin4Di3;
        private ToolTip toolTip1;
        private Button buttonDigitalConnectionListPin2Di4;

        public Par2630Sub11Equals19Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlike the other selections, no device value is read here, so a null connectionHelper is
        /// the only case where the device is used.
        /// </summary>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _parameterDialogContainer = parameterDialogContainer;

            this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
            this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // DI3
            this.connectionList13 = connectionHelper.GetConnections(13);
            // No label shows the connections, so a single connection is not visible here and only
            // lists of two or more get a button.
            this.buttonDigitalConnectionListPin4Di3.Visible = (this.connectionList13.Count > 1);

            // DI4
            this.connectionList14 = connectionHelper.GetConnections(14);
            this.buttonDigitalConnectionListPin2Di4.Visible = (this.connectionList14.Count > 1);
        }

        /// <summary>
        /// Left empty because no control here is bound to a monitor.
        /// </summary>
        public void Start()
        {
        }

        public void Stop()
        {
        }

        private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList14);
            connectionListForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList13);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// Navigates only when the sender is a LinkLabel whose Tag is a non-empty string, which
        /// Initialize sets to the encoder interface id.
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
            // The container holds toolTip1, the only component created with it here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals19Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
			this.buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
			this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = Resource.X3_2_19_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// linkLabel_EncoderInterface
			// 
			resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
			this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
			this.linkLabel_EncoderInterface.TabStop = true;
			this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// buttonDigitalConnectionListPin4Di3
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
			this.buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
			this.buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di3.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di3_Click);
			// 
			// buttonDigitalConnectionListPin2Di4
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
			this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
			this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
			// 
			// Par2630Sub11Equals19Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di3);
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
			this.Controls.Add(this.linkLabel_EncoderInterface);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub11Equals19Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
