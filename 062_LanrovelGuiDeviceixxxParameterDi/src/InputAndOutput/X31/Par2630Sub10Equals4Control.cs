/*
 * Shows a monitored I/O page with fixed parameter, LED and invert-bit controls on one monitor,
 * plus one dynamic control on a second monitor. The dynamic control's parameter id changes with
 * the value of I2644:3. A value component reports I2644:3, and its handler maps known function
 * codes to a parameter id, retargets and restarts the second monitor, and shows or hides the
 * analog scaling link. Initialize also fills a label with the connections for channel 12, adding a
 * list button when there are several. Call Initialize before Start; Start and Stop drive both
 * monitors together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    /// <summary />
    public class Par2630Sub10Equals4Control : UserControl, IControlWithMonitorComponent
    {
        #region fields

        /// <summary />
        private IDevice _device;

        /// <summary />
        private IList<String> connectionList12;

        /// <summary />
        private IParameterDialogContainer _parameterDialogContainer;
        #endregion

        #region Designer.cs

        /// <summary />
        public Par2630Sub10Equals4Control()
        {
            InitializeComponent();
        }

        /// <summary />
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;
            this.parameterMonitorComponent.Initialize(device);
            // The second monitor serves only parameterControl_dynamic_0x2644Sub3, and the value
            // handler initializes and starts it again later.
            this.parameterMonitorComponent1.Initialize(device);

            // The invert control appears only when the device has index 0x2632 sub 2.
            this.invertBitControl0x2632Sub2.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 2));
            this.linkLabel_AnalogSignalScaling.Tag = "PdIdAnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling.Text = Defines.GetDisplayName("PdIdAnalogSignalScaling");
            // The link stays hidden until the value handler sees code 230 or 231 on a device that
            // has parameter 9812 sub 1.
            this.linkLabel_AnalogSignalScaling.Visible = false;



            // use class IoConnectionHelper to deal with multi-channel connections
            if (connectionHelper == null)
            {
                // When the caller passes no helper, one is built from the device.
                connectionHelper = new IoConnectionHelper(device);
            }

            // The list is kept so the button handler can show all entries later.
            this.connectionList12 = connectionHelper.GetConnections(12);
            if (connectionList12.Count > 0)
            {
                // With three connections the label reads "first, ..." and the button appears. With
                // one connection the label shows only its short text. With none the label is empty
                // and the button is hidden.
                if (connectionList12.Count > 1)
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = true;
                    this.labelText1_12.Text = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList12[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = false;
                    this.labelText1_12.Text = IoConnectionHelper.GetShortText(connectionList12[0]);
                }
            }
            else
            {
                this.labelText1_12.Text = string.Empty;
                this.buttonDigitalConnectionListPin2Di2.Visible = false;
            }
        }

        /// <summary />
        public void Start()
        {
            this.parameterMonitorComponent.Start();
            // Both monitors start together so the fixed controls and the dynamic control update at
            // once.
            this.parameterMonitorComponent1.Start();
        }

        /// <summary />
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
            this.parameterMonitorComponent1.Stop();
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            // The dialog shows the channel-12 list captured during Initialize.
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList12);
            connectionListForm.ShowDialog(this);
        }

        /// <summary />
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                string tag = linkLabel.Tag as string;
                if ((tag != null) && (!string.IsNullOrEmpty(tag)))
                {
                    this._parameterDialogContainer.NavigateTo(tag);
                }
            }
        }

        /// <summary />
        private void ParameterValueComponent_2644_003_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // A null argument or a null value returns early and leaves the dynamic control and
            // link as they were.
            if (e == null) return;
            if (e.ParameterResult?.ParameterValue?.Value != null)
            {
                // This reads Value, not DeviceValue, and has no try/catch, so a conversion failure
                // propagates out of the handler.
                int functionCode = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

                // An empty id means the code has no mapping, which hides the dynamic control
                // below.
                string parId = "";
                switch (functionCode)
                {
                    // Codes 210 to 217 map to I2652 subindices that start at 4 and step by 15; for
                    // example, 213 gives 4 + 3×15 = 49, so I2652:49. Codes 230 and 231 map to
                    // I2654:4 and I2654:19.
                    case 210:
                        parId = "I2652:4";
                        break;
                    case 211:
                        parId = "I2652:19";
                        break;
                    case 212:
                        parId = "I2652:34";
                        break;
                    case 213:
                        parId = "I2652:49";
                        break;
                    case 214:
                        parId = "I2652:64";
                        break;
                    case 215:
                        parId = "I2652:79";
                        break;
                    case 216:
                        parId = "I2652:94";
                        break;
                    case 217:
                        parId = "I2652:109";
                        break;
                    case 230:
                        parId = "I2654:4";
                        break;
                    case 231:
                        parId = "I2654:19";
                        break;
                }

                if (parId.Length > 0)
                {
                    // The monitor is stopped before the id changes, then initialized and started
                    // again so that it monitors the new parameter id.
                    this.parameterMonitorComponent1.Stop();

                    // show
                    this.parameterControl_dynamic_0x2644Sub3.ParameterId = parId;
                    this.parameterControl_dynamic_0x2644Sub3.Visible = true;

                    // start monitoring new parameter
                    this.parameterMonitorComponent1.Initialize(this._device);
                    this.parameterMonitorComponent1.Start();
                }
                else
                {
                    // hide
                    this.parameterControl_dynamic_0x2644Sub3.Visible = false;
                }

                // The link needs both conditions: the device has parameter 9812 sub 1, and the
                // code is 230 or 231.
                if (Defines.ExistsParameter(_device, new IndexId(9812, 1)))
                {
                    if (functionCode == 230 || functionCode == 231)
                    {
                        this.linkLabel_AnalogSignalScaling.Visible = true;
                    }
                    else
                    {
                        this.linkLabel_AnalogSignalScaling.Visible = false;
                    }
                }
                else
                {
                    this.linkLabel_AnalogSignalScaling.Visible = false;
                }
            }
        }

        /// <summary />
        private IContainer components;

        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2633Sub2;
        private InvertBitControl invertBitControl0x2632Sub2;
        private Label labelText1_12;
        private Button buttonDigitalConnectionListPin2Di2;
        private LedControl ledControl0x60FDSub0Bit17;
        private ParameterControl parameterControl_0x2644Sub3;
        private ToolTip toolTip;
        private ParameterControl parameterControl_dynamic_0x2644Sub3;
        private LinkLabel linkLabel_AnalogSignalScaling;
        private ParameterValueComponent parameterValueComponent_2644_003;
        private ParameterMonitorComponent parameterMonitorComponent1;

        /// <summary />
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Both monitors, the tooltip and the value component were created with this
                // container, so disposing it disposes them all.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The dynamic control starts with a null ParameterId on the second monitor. The value
        /// component watches I2644:3 on the first monitor, the same parameter that
        /// parameterControl_0x2644Sub3 shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals4Control));
            this.pictureBox = new PictureBox();
            this.labelText1_12 = new Label();
            this.buttonDigitalConnectionListPin2Di2 = new Button();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.invertBitControl0x2632Sub2 = new InvertBitControl();
            this.parameterControl0x2633Sub2 = new ParameterControl();
            this.ledControl0x60FDSub0Bit17 = new LedControl();
            this.parameterControl_0x2644Sub3 = new ParameterControl();
            this.toolTip = new ToolTip(this.components);
            this.parameterControl_dynamic_0x2644Sub3 = new ParameterControl();
            this.parameterMonitorComponent1 = new ParameterMonitorComponent(this.components);
            this.linkLabel_AnalogSignalScaling = new LinkLabel();
            this.parameterValueComponent_2644_003 = new ParameterValueComponent(this.components);
            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            //
            // pictureBox
            //
            this.pictureBox.Image = Resource.X3_1_4_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            //
            // labelText1_12
            //
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            //
            // buttonDigitalConnectionListPin2Di2
            //
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di2.Click += new EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            //
            // invertBitControl0x2632Sub2
            //
            this.invertBitControl0x2632Sub2.AppliedButtonLayout = ButtonLayout.Right;
            resources.ApplyResources(this.invertBitControl0x2632Sub2, "invertBitControl0x2632Sub2");
            this.invertBitControl0x2632Sub2.Name = "invertBitControl0x2632Sub2";
            this.invertBitControl0x2632Sub2.ParameterId = "I2632:2";
            this.invertBitControl0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub2.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // parameterControl0x2633Sub2
            //
            this.parameterControl0x2633Sub2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2633Sub2, "parameterControl0x2633Sub2");
            this.parameterControl0x2633Sub2.Name = "parameterControl0x2633Sub2";
            this.parameterControl0x2633Sub2.ParameterId = "I2633:2";
            this.parameterControl0x2633Sub2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // ledControl0x60FDSub0Bit17
            //
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit17.TextRequired = false;
            //
            // parameterControl_0x2644Sub3
            //
            this.parameterControl_0x2644Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2644Sub3, "parameterControl_0x2644Sub3");
            this.parameterControl_0x2644Sub3.Name = "parameterControl_0x2644Sub3";
            this.parameterControl_0x2644Sub3.ParameterId = "I2644:3";
            this.parameterControl_0x2644Sub3.ParameterMonitor = this.parameterMonitorComponent;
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
            this.linkLabel_AnalogSignalScaling.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            //
            // parameterValueComponent_2644_003
            //
            this.parameterValueComponent_2644_003.ParameterId = "I2644:3";
            this.parameterValueComponent_2644_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2644_003.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.ParameterValueComponent_2644_003_ParameterResultNotified);
            //
            // Par2630Sub10Equals4Control
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.linkLabel_AnalogSignalScaling);
            this.Controls.Add(this.parameterControl_dynamic_0x2644Sub3);
            this.Controls.Add(this.parameterControl_0x2644Sub3);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.invertBitControl0x2632Sub2);
            this.Controls.Add(this.parameterControl0x2633Sub2);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals4Control";
            ((ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
