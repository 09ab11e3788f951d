/*
 * Shows a fixed picture, a label and a read-only display of parameter I2630:12, all fed by one
 * parameter monitor component. The host calls Initialize to bind that monitor to a device, then
 * Start and Stop, which only forward to the monitor.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
    public class Par2630Sub12ElseCaseControl : UserControl, IControlWithMonitorComponent
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label labelText1_12;
        /// <summary>
        /// Editing is switched off in the designer, so this control only shows the value that the
        /// monitor delivers for I2630:12.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub12;

        public Par2630Sub12ElseCaseControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection helper argument is ignored here. Only the device reaches the monitor,
        /// which the display reads through because the designer set it as its ParameterMonitor.
        /// </summary>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            this.parameterMonitorComponent.Initialize(device);
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The monitor component was constructed with this container, so disposing the
            // container disposes it as well.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12ElseCaseControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.labelText1_12 = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2630Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1_12
            // 
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_3_x_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // parameterControl0x2630Sub12
            // 
            this.parameterControl0x2630Sub12.AllowEdit = false;
            this.parameterControl0x2630Sub12.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl0x2630Sub12, "parameterControl0x2630Sub12");
            this.parameterControl0x2630Sub12.Name = "parameterControl0x2630Sub12";
            this.parameterControl0x2630Sub12.ParameterId = "I2630:12";
            this.parameterControl0x2630Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Par2630Sub12ElseCaseControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterControl0x2630Sub12);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub12ElseCaseControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
