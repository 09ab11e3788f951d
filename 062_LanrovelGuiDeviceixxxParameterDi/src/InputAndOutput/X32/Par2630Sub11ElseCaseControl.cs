/*
 * Shows the monitored value of parameter I2630:11 in a read-only parameter control beside a fixed
 * picture and a label. The designer binds that control to the shared monitor component, so
 * Initialize has to bind the monitor to a device before Start begins updates, and Stop halts them.
 * The connection helper and dialog container passed to Initialize are not used.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32
{
    public class Par2630Sub11ElseCaseControl : UserControl, IControlWithMonitorComponent
    {
        #region controls
        private IContainer components;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Label labelText1_12;
        /// <summary>
        /// AllowEdit is false, so this control only displays what the monitor reports.
        /// </summary>
        private ParameterControl parameterControl0x2630Sub11;

        #endregion
        #region construction

        public Par2630Sub11ElseCaseControl()
        {
            InitializeComponent();
        }

        #endregion

        #region IControlWithMonitorComponent Members

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            parameterMonitorComponent.Initialize(device);
        }

        public void Start()
        {
            parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion

        #region InitializeComponents

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The monitor component was created with this container, so it is released along with
            // it.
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11ElseCaseControl));
            pictureBox = new System.Windows.Forms.PictureBox();
            labelText1_12 = new System.Windows.Forms.Label();
            parameterControl0x2630Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_x_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelText1_12
            // 
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            // 
            // parameterControl0x2630Sub11
            // 
            this.parameterControl0x2630Sub11.AllowEdit = false;
            this.parameterControl0x2630Sub11.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2630Sub11, "parameterControl0x2630Sub11");
            this.parameterControl0x2630Sub11.Name = "parameterControl0x2630Sub11";
            this.parameterControl0x2630Sub11.ParameterId = "I2630:11";
            this.parameterControl0x2630Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Par2630Sub11ElseCaseControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2630Sub11);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub11ElseCaseControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
