/*
 * Displays a fixed wiring picture with one live LED and one-time values. The LED shows bit 16 of
 * I60FD:0 through parameterMonitorComponent, and Start and Stop simply forward to that component.
 * Initialize sets the picture at pictureBox0x2632Sub1 from index 0x2632 sub 1 and fills the texts
 * for connection numbers 11 and 12 from an IoConnectionHelper. The two buttons open a
 * ConnectionListForm over the lists that Initialize stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
    public class Par2630Sub10Equals32Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Connections for number 12; no label shows them, they only feed the Pin2 button's dialog.
        /// </summary>
        private IList<string> connectionList12;
        /// <summary>
        /// Connections for number 11; the first entry feeds labelText1_11 and the whole list feeds
        /// the Pin4 button's dialog.
        /// </summary>
        private IList<string> connectionList11;
        private IContainer components;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ToolTip toolTip;
        private PictureBox pictureBox;
        private LedControl ledControl0x60FDSub0Bit16;
        private PictureBox pictureBox0x2632Sub1;
        private Label labelText1_11;
        private Button buttonDigitalConnectionListPin4Di1;
        private Label label_T10;
        private Button buttonDigitalConnectionListPin2Di2;

        public Par2630Sub10Equals32Control()
        {
            InitializeComponent();
        }

        public void Start()
        {
            parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Binds the monitor to the device, fills the connection label and buttons, and reads
        /// 0x2632 sub 1 once, so a later change of that value shows only after another Initialize.
        /// </summary>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            parameterMonitorComponent.Initialize(device);
            // A null helper is replaced by one built for the same device, so callers may pass a
            // shared helper or none.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            connectionList12 = connectionHelper.GetConnections(12);
            // The list button appears only for two or more connections.
            buttonDigitalConnectionListPin2Di2.Visible = connectionList12.Count > 1;

            connectionList11 = connectionHelper.GetConnections(11);
            if (connectionList11.Count > 0)
            {
                // With several entries the label shows the first entry's short text plus ", ..."
                // (three connections give "<short text of first>, ..."), the tooltip keeps the
                // full first entry, and the button opens the whole list.
                if (connectionList11.Count > 1)
                {
                    buttonDigitalConnectionListPin4Di1.Visible = true;
                    toolTip.SetToolTip(labelText1_11, connectionList11[0] + ", ...");
                    labelText1_11.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList11[0]));
                }
                else
                {
                    buttonDigitalConnectionListPin4Di1.Visible = false;
                    toolTip.SetToolTip(labelText1_11, connectionList11[0]);
                    labelText1_11.Text = IoConnectionHelper.GetShortText(connectionList11[0]);
                }
            }
            else
            {
                // With no connections the label is emptied and the button hidden, replacing
                // whatever the designer resources set.
                labelText1_11.Text = string.Empty;
                buttonDigitalConnectionListPin4Di1.Visible = false;
            }

            IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, new IndexId(0x2632, 1));
            if (parameter != null)
            {
                IParameterResult result = parameterManager.Read(parameter);
                // A missing parameter, a null result or a null value leaves the picture without an
                // image, since the designer sets none.
                if (result != null && result.ParameterValue?.Value != null)
                {
                    int value = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                    // Value 0 selects the no-negation picture and 1 the NOT_2 picture; any other
                    // value leaves the picture unset.
                    if (value == 0)
                    {
                        pictureBox0x2632Sub1.Image = Pictures.NO_Negation_25x50;
                        return;
                    }
                    if (value == 1)
                    {
                        pictureBox0x2632Sub1.Image = Pictures.NOT_2_25x50;
                    }
                }
            }
        }

        private void ButtonDigitalConnectionListPin4Di1_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(connectionList11);
            form.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(connectionList12);
            form.ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The monitor and tooltip are created inside components so that Dispose
        /// releases them with it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals32Control));
            parameterMonitorComponent = new ParameterMonitorComponent(components);
            toolTip = new ToolTip(components);
            buttonDigitalConnectionListPin4Di1 = new Button();
            buttonDigitalConnectionListPin2Di2 = new Button();
            pictureBox = new PictureBox();
            ledControl0x60FDSub0Bit16 = new LedControl();
            pictureBox0x2632Sub1 = new PictureBox();
            labelText1_11 = new Label();
            label_T10 = new Label();
            ((ISupportInitialize)pictureBox).BeginInit();
            ((ISupportInitialize)pictureBox0x2632Sub1).BeginInit();
            SuspendLayout();
            // 
            // buttonDigitalConnectionListPin4Di1
            // 
            resources.ApplyResources(buttonDigitalConnectionListPin4Di1, "buttonDigitalConnectionListPin4Di1");
            buttonDigitalConnectionListPin4Di1.Name = "buttonDigitalConnectionListPin4Di1";
            toolTip.SetToolTip(buttonDigitalConnectionListPin4Di1, resources.GetString("buttonDigitalConnectionListPin4Di1.ToolTip"));
            buttonDigitalConnectionListPin4Di1.UseVisualStyleBackColor = true;
            buttonDigitalConnectionListPin4Di1.Click += ButtonDigitalConnectionListPin4Di1_Click;
            // 
            // buttonDigitalConnectionListPin2Di2
            // 
            resources.ApplyResources(buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            toolTip.SetToolTip(buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            buttonDigitalConnectionListPin2Di2.Click += ButtonDigitalConnectionListPin2Di2_Click;
            // 
            // pictureBox
            // 
            pictureBox.Image = Pictures.X3_1_32_575x150;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // ledControl0x60FDSub0Bit16
            // 
            ledControl0x60FDSub0Bit16.BitExpression = null;
            ledControl0x60FDSub0Bit16.BitIndex = 16;
            resources.ApplyResources(ledControl0x60FDSub0Bit16, "ledControl0x60FDSub0Bit16");
            ledControl0x60FDSub0Bit16.Name = "ledControl0x60FDSub0Bit16";
            ledControl0x60FDSub0Bit16.ParameterId = "I60FD:0";
            ledControl0x60FDSub0Bit16.ParameterMonitor = parameterMonitorComponent;
            ledControl0x60FDSub0Bit16.TextRequired = false;
            // 
            // pictureBox0x2632Sub1
            // 
            resources.ApplyResources(pictureBox0x2632Sub1, "pictureBox0x2632Sub1");
            pictureBox0x2632Sub1.Name = "pictureBox0x2632Sub1";
            pictureBox0x2632Sub1.TabStop = false;
            // 
            // labelText1_11
            // 
            resources.ApplyResources(labelText1_11, "labelText1_11");
            labelText1_11.Name = "labelText1_11";
            // 
            // label_T10
            // 
            resources.ApplyResources(label_T10, "label_T10");
            label_T10.Name = "label_T10";
            // 
            // Par2630Sub10Equals32Control
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(buttonDigitalConnectionListPin2Di2);
            Controls.Add(label_T10);
            Controls.Add(buttonDigitalConnectionListPin4Di1);
            Controls.Add(labelText1_11);
            Controls.Add(pictureBox0x2632Sub1);
            Controls.Add(ledControl0x60FDSub0Bit16);
            Controls.Add(pictureBox);
            Name = "Par2630Sub10Equals32Control";
            ((ISupportInitialize)pictureBox).EndInit();
            ((ISupportInitialize)pictureBox0x2632Sub1).EndInit();
            ResumeLayout(false);
        }
    }
}
