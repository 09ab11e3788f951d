/*
 * A Windows Forms dialog that shows eleven device parameters on screen, with one control for each
 * parameter id. The constructor builds and lays out the controls from resources and binds each of
 * them to one shared parameter monitor component. Initialize then hands the device to that monitor
 * and starts it. Disposing the form also disposes the monitor, because it is owned by the
 * components container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>
    /// Represents a dialog for FieldbusBacNetForm.
    /// </summary>
    public class FieldbusBacNetForm : Form
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldbusBacNetForm"/> class.
        /// </summary>
        public FieldbusBacNetForm()
        {
            // The controls and the shared monitor are built here, but no device is attached yet,
            // so callers still need Initialize.
            InitializeComponent();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// initialize form
        /// </summary>
        /// <param name="device">device</param>
        public void Initialize(IDevice device)
        {
            // The device goes to the monitor before Start is called.
            parameterMonitorComponent.Initialize(device);

            // start to monitor parameter
            parameterMonitorComponent.Start(); 
        }
        #endregion

        #region Fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Created with the components container, so Dispose releases it along with the container.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Each ParameterControl field carries one parameter id, such as "I2338:1", and a reference
        /// to the shared monitor.
        /// </summary>
        private ParameterControl parameterControl0x2338Sub1;
        private ParameterControl parameterControl0x2332Sub3;
        private ParameterControl parameterControl0x2332Sub2;
        private ParameterControl parameterControl0x2332Sub1;
        /// <summary>
        /// This control and Sub7 get no LanrovelLayout value, so they keep the control's default.
        /// </summary>
        private ParameterControl parameterControl0x2332Sub6;
        private ParameterControl parameterControl0x2332Sub7;
        private ParameterControl parameterControl0x233ASub3;
        private ParameterControl parameterControl0x233ASub2;
        private ParameterControl parameterControl0x233ASub1;
        private ParameterControl parameterControl0x233ASub5;
        private ParameterControl parameterControl0x233ASub4;
        private ParameterDialogLabel parameterDialogLabel2;
        #endregion

        #region Protected methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, and the managed components are then
            // left alone.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(FieldbusBacNetForm));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl0x2338Sub1 = new ParameterControl();
            this.parameterControl0x2332Sub3 = new ParameterControl();
            this.parameterControl0x2332Sub2 = new ParameterControl();
            this.parameterControl0x2332Sub1 = new ParameterControl();
            this.parameterControl0x2332Sub6 = new ParameterControl();
            this.parameterControl0x2332Sub7 = new ParameterControl();
            this.parameterControl0x233ASub3 = new ParameterControl();
            this.parameterControl0x233ASub2 = new ParameterControl();
            this.parameterControl0x233ASub1 = new ParameterControl();
            this.parameterControl0x233ASub5 = new ParameterControl();
            this.parameterControl0x233ASub4 = new ParameterControl();
            this.parameterDialogLabel2 = new ParameterDialogLabel();
            this.SuspendLayout();
            // 
            // parameterControl0x2338Sub1
            // 
            this.parameterControl0x2338Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2338Sub1, "parameterControl0x2338Sub1");
            this.parameterControl0x2338Sub1.Name = "parameterControl0x2338Sub1";
            this.parameterControl0x2338Sub1.ParameterId = "I2338:1";
            this.parameterControl0x2338Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2332Sub3
            // 
            this.parameterControl0x2332Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2332Sub3, "parameterControl0x2332Sub3");
            this.parameterControl0x2332Sub3.Name = "parameterControl0x2332Sub3";
            this.parameterControl0x2332Sub3.ParameterId = "I2332:3";
            this.parameterControl0x2332Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2332Sub2
            // 
            this.parameterControl0x2332Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2332Sub2, "parameterControl0x2332Sub2");
            this.parameterControl0x2332Sub2.Name = "parameterControl0x2332Sub2";
            this.parameterControl0x2332Sub2.ParameterId = "I2332:2";
            this.parameterControl0x2332Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2332Sub1
            // 
            this.parameterControl0x2332Sub1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2332Sub1, "parameterControl0x2332Sub1");
            this.parameterControl0x2332Sub1.Name = "parameterControl0x2332Sub1";
            this.parameterControl0x2332Sub1.ParameterId = "I2332:1";
            this.parameterControl0x2332Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2332Sub6
            // 
            resources.ApplyResources(this.parameterControl0x2332Sub6, "parameterControl0x2332Sub6");
            this.parameterControl0x2332Sub6.Name = "parameterControl0x2332Sub6";
            this.parameterControl0x2332Sub6.ParameterId = "I2332:6";
            this.parameterControl0x2332Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2332Sub7
            // 
            resources.ApplyResources(this.parameterControl0x2332Sub7, "parameterControl0x2332Sub7");
            this.parameterControl0x2332Sub7.Name = "parameterControl0x2332Sub7";
            this.parameterControl0x2332Sub7.ParameterId = "I2332:7";
            this.parameterControl0x2332Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x233ASub3
            // 
            this.parameterControl0x233ASub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x233ASub3, "parameterControl0x233ASub3");
            this.parameterControl0x233ASub3.Name = "parameterControl0x233ASub3";
            this.parameterControl0x233ASub3.ParameterId = "I233A:3";
            this.parameterControl0x233ASub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x233ASub2
            // 
            this.parameterControl0x233ASub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x233ASub2, "parameterControl0x233ASub2");
            this.parameterControl0x233ASub2.Name = "parameterControl0x233ASub2";
            this.parameterControl0x233ASub2.ParameterId = "I233A:2";
            this.parameterControl0x233ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x233ASub1
            // 
            this.parameterControl0x233ASub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x233ASub1, "parameterControl0x233ASub1");
            this.parameterControl0x233ASub1.Name = "parameterControl0x233ASub1";
            this.parameterControl0x233ASub1.ParameterId = "I233A:1";
            this.parameterControl0x233ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x233ASub5
            // 
            this.parameterControl0x233ASub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x233ASub5, "parameterControl0x233ASub5");
            this.parameterControl0x233ASub5.Name = "parameterControl0x233ASub5";
            this.parameterControl0x233ASub5.ParameterId = "I233A:5";
            this.parameterControl0x233ASub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x233ASub4
            // 
            this.parameterControl0x233ASub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x233ASub4, "parameterControl0x233ASub4");
            this.parameterControl0x233ASub4.Name = "parameterControl0x233ASub4";
            this.parameterControl0x233ASub4.ParameterId = "I233A:4";
            this.parameterControl0x233ASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";

            // FieldbusBacNetForm
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl0x233ASub5);
            this.Controls.Add(this.parameterControl0x233ASub4);
            this.Controls.Add(this.parameterControl0x233ASub3);
            this.Controls.Add(this.parameterControl0x233ASub2);
            this.Controls.Add(this.parameterControl0x233ASub1);
            this.Controls.Add(this.parameterControl0x2332Sub7);
            this.Controls.Add(this.parameterControl0x2332Sub6);
            this.Controls.Add(this.parameterControl0x2338Sub1);
            this.Controls.Add(this.parameterControl0x2332Sub3);
            this.Controls.Add(this.parameterControl0x2332Sub2);
            this.Controls.Add(this.parameterControl0x2332Sub1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FieldbusBacNetForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
