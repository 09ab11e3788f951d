/*
 * Displays a fixed wiring picture with a read-only view of I2634:2 and an LED for I401A:3. Both
 * are refreshed by parameterMonitorComponent between Start and Stop. Initialize chooses the
 * picture at pictureBox0x2635Sub2 once from index 0x2635 sub 2. Only connection number 12 is
 * looked up, and its list is kept for the dialog behind the single button.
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
    public class Par2630Sub10Equals33Control : UserControl, IControlWithMonitorComponent
    {
        private IList<string> connectionList12;
        private IContainer components;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ToolTip toolTip;
        private Label label_T10;
        private PictureBox pictureBox0x2635Sub2;
        private ParameterControl parameterControl0x2634Sub2;
        private LedControl ledControl0x401ASub3;
        private Button buttonDigitalConnectionListPin2Di2;

        public Par2630Sub10Equals33Control()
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

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            parameterMonitorComponent.Initialize(device);
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // The list button shows only when number 12 has two or more connections.
            connectionList12 = connectionHelper.GetConnections(12);
            buttonDigitalConnectionListPin2Di2.Visible = connectionList12.Count > 1;

            IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, new IndexId(0x2635, 2));
            if (parameter != null)
            {
                IParameterResult result = parameterManager.Read(parameter);
                // If the parameter is missing, the result is null or the value is null, the
                // designer's default NOT image stays.
                if (result != null && result.ParameterValue?.Value != null)
                {
                    int value = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                    // Value 0 switches to the no-negation image. Value 1 sets the same NOT image
                    // the designer already set, and any other value keeps it as well.
                    if (value == 0)
                    {
                        pictureBox0x2635Sub2.Image = Pictures.NO_Negation_25x50;
                        return;
                    }
                    if (value == 1)
                    {
                        pictureBox0x2635Sub2.Image = Pictures.NOT_25x50;
                    }
                }
            }
        }

        /// <summary>
        /// Opens a modal list of every number-12 connection stored by Initialize.
        /// </summary>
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
        /// Designer layout. pictureBox0x2635Sub2 starts with the NOT image, which Initialize may
        /// replace. The monitor and tooltip belong to components, so Dispose releases them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals33Control));
            pictureBox = new PictureBox();
            parameterMonitorComponent = new ParameterMonitorComponent(components);
            toolTip = new ToolTip(components);
            buttonDigitalConnectionListPin2Di2 = new Button();
            label_T10 = new Label();
            pictureBox0x2635Sub2 = new PictureBox();
            parameterControl0x2634Sub2 = new ParameterControl();
            ledControl0x401ASub3 = new LedControl();
            ((ISupportInitialize)pictureBox).BeginInit();
            ((ISupportInitialize)pictureBox0x2635Sub2).BeginInit();
            SuspendLayout();
            // 
            // pictureBox
            // 
            pictureBox.Image = Pictures.X3_1_33_575x150;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // buttonDigitalConnectionListPin2Di2
            // 
            resources.ApplyResources(buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            toolTip.SetToolTip(buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            buttonDigitalConnectionListPin2Di2.Click += ButtonDigitalConnectionListPin2Di2_Click;
            // 
            // label_T10
            // 
            resources.ApplyResources(label_T10, "label_T10");
            label_T10.Name = "label_T10";
            // 
            // pictureBox0x2635Sub2
            // 
            pictureBox0x2635Sub2.Image = Pictures.NOT_25x50;
            resources.ApplyResources(pictureBox0x2635Sub2, "pictureBox0x2635Sub2");
            pictureBox0x2635Sub2.Name = "pictureBox0x2635Sub2";
            pictureBox0x2635Sub2.TabStop = false;
            // 
            // parameterControl0x2634Sub2
            // 
            parameterControl0x2634Sub2.AllowEdit = false;
            parameterControl0x2634Sub2.LanrovelLayout = 0;
            resources.ApplyResources(parameterControl0x2634Sub2, "parameterControl0x2634Sub2");
            parameterControl0x2634Sub2.Name = "parameterControl0x2634Sub2";
            parameterControl0x2634Sub2.ParameterId = "I2634:2";
            parameterControl0x2634Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x401ASub3
            // 
            ledControl0x401ASub3.BitExpression = null;
            resources.ApplyResources(ledControl0x401ASub3, "ledControl0x401ASub3");
            ledControl0x401ASub3.Name = "ledControl0x401ASub3";
            ledControl0x401ASub3.ParameterId = "I401A:3";
            ledControl0x401ASub3.ParameterMonitor = parameterMonitorComponent;
            ledControl0x401ASub3.TextRequired = false;
            // 
            // Par2630Sub10Equals33Control
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(buttonDigitalConnectionListPin2Di2);
            Controls.Add(ledControl0x401ASub3);
            Controls.Add(parameterControl0x2634Sub2);
            Controls.Add(pictureBox0x2635Sub2);
            Controls.Add(label_T10);
            Controls.Add(pictureBox);
            Name = "Par2630Sub10Equals33Control";
            ((ISupportInitialize)pictureBox).EndInit();
            ((ISupportInitialize)pictureBox0x2635Sub2).EndInit();
            ResumeLayout(false);
        }
    }
}
