/*
 * Shows the fixed parameter I2644:3 and, beneath it, a second parameter whose id is picked at run
 * time from the value read for I2644:3. Two monitor components split the work. The first feeds the
 * fixed control and the value component whose result notifications drive that choice. The second
 * feeds only the dynamic control and is stopped, rebound and restarted whenever a new id is
 * picked. Initialize binds both monitors to the device and stores the container used for link
 * navigation; Start and Stop then run or halt both monitors together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    public class Par2630Sub10Equals35Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Kept from Initialize so the result handler can re-initialize the second monitor and test
        /// whether IndexId(9812, 1) exists on the device.
        /// </summary>
        private IDevice _device;
        /// <summary>
        /// Set in Initialize; LinkLabel_LinkClicked calls NavigateTo on it.
        /// </summary>
        private IParameterDialogContainer _parameterDialogContainer;
        /// <summary>
        /// Connections the helper returns for 12; they decide the button's visibility and fill the
        /// list window.
        /// </summary>
        private IList<string> connectionList12;

        private IContainer components;
        private PictureBox pictureBox;
        /// <summary>
        /// Serves the fixed I2644:3 control and the value component that raises the result
        /// notifications.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Serves only the dynamic control, so it can be restarted for a new id without touching
        /// the fixed one.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent1;
        private ToolTip toolTip;
        /// <summary>
        /// Starts with a null ParameterId; the result handler assigns the id and shows or hides
        /// this control.
        /// </summary>
        private ParameterControl parameterControl_dynamic_0x2644Sub3;
        private LinkLabel linkLabel_AnalogSignalScaling;
        private ParameterControl parameterControl_0x2644Sub3;
        private ParameterValueComponent parameterValueComponent_2644_003;
        private Label label_T10;
        private LinkLabel linkLabel_Positioning;
        private Button buttonDigitalConnectionListPin2Di2;

        public Par2630Sub10Equals35Control()
        {
            InitializeComponent();
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
            this.parameterMonitorComponent1.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
            this.parameterMonitorComponent1.Stop();
        }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            // The tags set here are the navigation keys the link handler reads; the scaling link
            // stays hidden until the result handler decides otherwise.
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent1.Initialize(device);
            this.linkLabel_AnalogSignalScaling.Tag = "PdIdAnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling.Text = Defines.GetDisplayName("PdIdAnalogSignalScaling");
            this.linkLabel_AnalogSignalScaling.Visible = false;
            this.linkLabel_Positioning.Tag = "PdIdPositioning";
            this.linkLabel_Positioning.Text = Defines.GetDisplayName("PdIdPositioning");

            // With no helper passed in, one is built from the same device.
            if (connectionHelper == null)
                connectionHelper = new IoConnectionHelper(device);
            connectionList12 = connectionHelper.GetConnections(12);

            // The button appears only for two or more connections, so with 0 or 1 entries it stays
            // hidden.
            buttonDigitalConnectionListPin2Di2.Visible = (connectionList12.Count > 1);
        }

        /// <summary>
        /// Shared by both link labels; a label whose Tag is not a non-empty string does nothing.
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

        private void ParameterValueComponent_2644_003_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // A missing event, result or value returns early, leaving both the dynamic control and
            // the scaling link as they were.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            int enumValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // Empty means "no mapping" and is what the Length check below tests.
            string newValueToShow = "";
            // 210 to 217 map to I2652 with subindex 4 plus 15 per step, so 213 gives I2652:49; 230
            // and 231 map to I2654:4 and I2654:19; any other value leaves the string empty.
            switch (enumValue)
            {
                case 210:
                    newValueToShow = "I2652:4";
                    break;
                case 211:
                    newValueToShow = "I2652:19";
                    break;
                case 212:
                    newValueToShow = "I2652:34";
                    break;
                case 213:
                    newValueToShow = "I2652:49";
                    break;
                case 214:
                    newValueToShow = "I2652:64";
                    break;
                case 215:
                    newValueToShow = "I2652:79";
                    break;
                case 216:
                    newValueToShow = "I2652:94";
                    break;
                case 217:
                    newValueToShow = "I2652:109";
                    break;
                case 230:
                    newValueToShow = "I2654:4";
                    break;
                case 231:
                    newValueToShow = "I2654:19";
                    break;
            }

            if (newValueToShow.Length > 0)
            {
                // The second monitor is stopped before the id changes, then re-initialized with
                // the stored device and started again; the first monitor keeps running throughout.
                this.parameterMonitorComponent1.Stop();
                this.parameterControl_dynamic_0x2644Sub3.ParameterId = newValueToShow;
                this.parameterControl_dynamic_0x2644Sub3.Visible = true;
                this.parameterMonitorComponent1.Initialize(_device);
                this.parameterMonitorComponent1.Start();
            }
            else
            {
                // Unmapped values only hide the control; the last id stays assigned and the second
                // monitor is not restarted.
                this.parameterControl_dynamic_0x2644Sub3.Visible = false;
            }

            // The scaling link shows only when IndexId(9812, 1) exists and the value is 230 or
            // 231. The early return skips the hide below: 231 with the parameter shows it, while
            // 231 without the parameter, or 210, hides it.
            if (Defines.ExistsParameter(_device, new IndexId(9812, 1)))
            {
                if (enumValue == 230 || enumValue == 231)
                {
                    this.linkLabel_AnalogSignalScaling.Visible = true;
                    return;
                }
            }
            this.linkLabel_AnalogSignalScaling.Visible = false;
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            // Opens a modal list of all connections for 12, owned by this control.
            ConnectionListForm connectionListForm = new ConnectionListForm(connectionList12);
            connectionListForm.ShowDialog(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the monitors, the value component and the tooltip, so disposing
            // it disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Binds the fixed control and value component to the first monitor and the dynamic control
        /// to the second, and routes both link labels to one handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals35Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterMonitorComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDigitalConnectionListPin2Di2 = new System.Windows.Forms.Button();
            this.parameterControl_dynamic_0x2644Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabel_AnalogSignalScaling = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0x2644Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label_T10 = new System.Windows.Forms.Label();
            this.linkLabel_Positioning = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent_2644_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Resource.X3_1_35_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // buttonDigitalConnectionListPin2Di2
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di2.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            // 
            // parameterControl_dynamic_0x2644Sub3
            // 
            this.parameterControl_dynamic_0x2644Sub3.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_dynamic_0x2644Sub3, "parameterControl_dynamic_0x2644Sub3");
            this.parameterControl_dynamic_0x2644Sub3.Name = "parameterControl_dynamic_0x2644Sub3";
            this.parameterControl_dynamic_0x2644Sub3.ParameterId = null;
            this.parameterControl_dynamic_0x2644Sub3.ParameterMonitor = this.parameterMonitorComponent1;
            // 
            // linkLabel_AnalogSignalScaling
            // 
            resources.ApplyResources(this.linkLabel_AnalogSignalScaling, "linkLabel_AnalogSignalScaling");
            this.linkLabel_AnalogSignalScaling.Name = "linkLabel_AnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling.TabStop = true;
            this.linkLabel_AnalogSignalScaling.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // parameterControl_0x2644Sub3
            // 
            this.parameterControl_0x2644Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2644Sub3, "parameterControl_0x2644Sub3");
            this.parameterControl_0x2644Sub3.Name = "parameterControl_0x2644Sub3";
            this.parameterControl_0x2644Sub3.ParameterId = "I2644:3";
            this.parameterControl_0x2644Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label_T10
            // 
            resources.ApplyResources(this.label_T10, "label_T10");
            this.label_T10.Name = "label_T10";
            // 
            // linkLabel_Positioning
            // 
            resources.ApplyResources(this.linkLabel_Positioning, "linkLabel_Positioning");
            this.linkLabel_Positioning.Name = "linkLabel_Positioning";
            this.linkLabel_Positioning.TabStop = true;
            this.linkLabel_Positioning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // parameterValueComponent_2644_003
            // 
            this.parameterValueComponent_2644_003.ParameterId = "I2644:3";
            this.parameterValueComponent_2644_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2644_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent_2644_003_ParameterResultNotified);
            // 
            // Par2630Sub10Equals35Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.linkLabel_Positioning);
            this.Controls.Add(this.label_T10);
            this.Controls.Add(this.parameterControl_0x2644Sub3);
            this.Controls.Add(this.linkLabel_AnalogSignalScaling);
            this.Controls.Add(this.parameterControl_dynamic_0x2644Sub3);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals35Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
