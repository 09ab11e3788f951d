/*
 * Displays a fixed wiring picture and one read-only parameter control, plus a button listing the
 * connections for number 12. The control's parameter is chosen at Initialize time from the value
 * of index 0x2644 sub 3. Initialize resolves that parameter first and only then binds
 * parameterMonitorComponent to the device, so the control already carries its ParameterId when the
 * monitor is initialized. Start and Stop then forward to the monitor.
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
    public class Par2630Sub10Equals35Control : UserControl, IControlWithMonitorComponent
    {
        private IList<string> connectionList12;
        private IContainer components;
        private PictureBox pictureBox;
        private Label label_T10;
        private ParameterControl parameterControl_dynamic;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ToolTip toolTip;
        private Button buttonDigitalConnectionListPin2Di2;

        public Par2630Sub10Equals35Control()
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
            IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
            InitializeDynamicParameter(device, parameterManager);
            parameterMonitorComponent.Initialize(device);
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // The list button shows only when number 12 has two or more connections.
            connectionList12 = connectionHelper.GetConnections(12);
            buttonDigitalConnectionListPin2Di2.Visible = connectionList12.Count > 1;
        }

        /// <summary>
        /// Maps the value of 0x2644 sub 3 to the id shown by parameterControl_dynamic, or hides the
        /// control when no id applies.
        /// </summary>
        private void InitializeDynamicParameter(IDevice device, IParameterManager parameterManager)
        {
            IParameter parameter = parameterManager.GetParameter(device, new IndexId(0x2644, 3));
            // Without the parameter, a result or a value, the method returns early. The control
            // then stays visible with the designer's null ParameterId.
            if (parameter == null)
            {
                return;
            }

            IParameterResult result = parameterManager.Read(parameter);
            if (result == null || result.ParameterValue?.Value == null)
            {
                return;
            }

            try
            {
                int value = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                string parameterId = "";
                // Values 210 to 217 pick I2652 with sub-index 4 + 15 × (value − 210), so 213 gives
                // 4 + 45 = 49. Values 230 and 231 pick I2654 sub 4 and 19 by the same step. Any
                // other value leaves the id empty.
                switch (value)
                {
                    case 210:
                        parameterId = "I2652:4";
                        break;
                    case 211:
                        parameterId = "I2652:19";
                        break;
                    case 212:
                        parameterId = "I2652:34";
                        break;
                    case 213:
                        parameterId = "I2652:49";
                        break;
                    case 214:
                        parameterId = "I2652:64";
                        break;
                    case 215:
                        parameterId = "I2652:79";
                        break;
                    case 216:
                        parameterId = "I2652:94";
                        break;
                    case 217:
                        parameterId = "I2652:109";
                        break;
                    case 230:
                        parameterId = "I2654:4";
                        break;
                    case 231:
                        parameterId = "I2654:19";
                        break;
                }

                // An empty id means the value had no mapping, so the control is hidden instead of
                // staying without a parameter.
                if (parameterId.Length > 0)
                {
                    parameterControl_dynamic.ParameterId = parameterId;
                }
                else
                {
                    parameterControl_dynamic.Visible = false;
                }
            }
            catch
            {
                // A value that Convert.ToInt32 cannot convert, or any other exception in the
                // block, also hides the control.
                parameterControl_dynamic.Visible = false;
            }
        }

        /// <summary>
        /// Opens a modal dialog over the number-12 list that Initialize stored.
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
        /// Designer layout. parameterControl_dynamic starts with a null ParameterId, which only
        /// InitializeDynamicParameter sets. The monitor and tooltip are owned by components for
        /// disposal.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals35Control));
            pictureBox = new PictureBox();
            label_T10 = new Label();
            parameterControl_dynamic = new ParameterControl();
            parameterMonitorComponent = new ParameterMonitorComponent(components);
            toolTip = new ToolTip(components);
            buttonDigitalConnectionListPin2Di2 = new Button();
            ((ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();
            // 
            // pictureBox
            // 
            pictureBox.Image = Pictures.X3_1_35_575x150;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // label_T10
            // 
            resources.ApplyResources(label_T10, "label_T10");
            label_T10.Name = "label_T10";
            // 
            // parameterControl_dynamic
            // 
            parameterControl_dynamic.AllowEdit = false;
            parameterControl_dynamic.LanrovelLayout = 2;
            resources.ApplyResources(parameterControl_dynamic, "parameterControl_dynamic");
            parameterControl_dynamic.Name = "parameterControl_dynamic";
            parameterControl_dynamic.ParameterId = null;
            parameterControl_dynamic.ParameterMonitor = parameterMonitorComponent;
            // 
            // buttonDigitalConnectionListPin2Di2
            // 
            resources.ApplyResources(buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            toolTip.SetToolTip(buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            buttonDigitalConnectionListPin2Di2.Click += ButtonDigitalConnectionListPin2Di2_Click;
            // 
            // Par2630Sub10Equals35Control
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(buttonDigitalConnectionListPin2Di2);
            Controls.Add(parameterControl_dynamic);
            Controls.Add(label_T10);
            Controls.Add(pictureBox);
            Name = "Par2630Sub10Equals35Control";
            ((ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
        }
    }
}
