/*
 * Shows a picture of a device front, choosing one of two panel layouts by device family, and
 * updates the first module slot image from the monitored parameter I231F:1. Initialize picks the
 * panel, sizes the control to it, binds the monitor component to the device and starts it; OnShow
 * and OnHide start and stop that monitor again. The value component, wired to the monitor in
 * InitializeComponent, raises the result event that swaps the module picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using System.ComponentModel;


namespace Lanrovel.ParameterDialogs.Devicec500.Common
{
    public class DeviceVisualizationControl : UserControl
    {
        #region members

        /// <summary>
        /// Cache for the service, filled on first read of ParameterManager.
        /// </summary>
        private IParameterManager parameterManager = null;

        private IContainer components;
        private PictureBox pictureBoxBaseDevice;
        private PictureBox pictureBoxModul1;
        private PictureBox pictureBoxModul2;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent0x231FSub1;
        private PictureBox pictureBoxFrontLeft;
        private PictureBox pictureBoxFrontRight;
        private Panel c5xxPanel;
        private Panel c4xxPanel;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;

        #endregion

        #region properties
        private Lanrovel.Model.Device.IDevice Device
        {
            get;
            set;
        }

        /// <summary>
        /// Looks the service up through the system manager once and reuses it on later reads; if
        /// the lookup returns null, the next read tries again.
        /// </summary>
        private IParameterManager ParameterManager
        {
            get
            {
                if (this.parameterManager == null)
                {
                    this.parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
                }
                return this.parameterManager;
            }
        }
        #endregion

        #region constructor / destructor
        public DeviceVisualizationControl() : base()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region public

        /// <summary>
        /// The family checks run C4xx first, so a device matching both gets the C4xx layout. For a
        /// device of neither family both panels are hidden and the control keeps its current size,
        /// 162x140 from the designer. Monitoring starts here, so a later OnShow calls Start a
        /// second time.
        /// </summary>
        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            this.Device = device;

            if (Defines.IsC4xx(device))
            {
                this.c4xxPanel.Visible = true;
                this.c5xxPanel.Visible = false;
                // Example: a C4xx device shrinks the control to 71x140, while a C5xx device keeps
                // 162x140.
                this.Size = new Size(this.c4xxPanel.Width, this.c4xxPanel.Height);
            }
            else if (Defines.IsC5xx(device))
            {
                this.c4xxPanel.Visible = false;
                this.c5xxPanel.Visible = true;
                this.Size = new Size(this.c5xxPanel.Width, this.c5xxPanel.Height);
            }
            else
            {
                this.c4xxPanel.Visible = false;
                this.c5xxPanel.Visible = false;
            }

            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        public void OnShow()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops polling while the control is hidden; OnShow resumes it.
        /// </summary>
        public void OnHide()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion

        // 0x231F:1 
        private void parameterValueComponent0x231FSub1_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Null results, errors and missing values leave the current image as it is, while an
            // unverified value falls back to the empty-slot image.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.pictureBoxModul1.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.cxxx_NoModul_1;
                return;
            }   

            // Convert.ToInt32 throws if the value cannot be converted to an integer.
            int codeInput = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Only 48 and 82 select specific images; any other code, for example 0, shows the
            // unknown-module image.
            switch (codeInput)
            {
                case 48:
                    this.pictureBoxModul1.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.cxxx_NoModul_1;
                    break;
                case 82:
                    this.pictureBoxModul1.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.cxxx_PROFINET_1_40x70;
                    break;
                default:
                    this.pictureBoxModul1.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.cxxx_UnkownModul_1;
                    break;
            }
        }

        /// <summary>
        /// The C5xx panel is four strips side by side: left 0 to 28, base 28 to 98, two module
        /// slots at x 98 stacked at y 0 and 70, right 138 to 162, giving a width of 162. The C4xx
        /// panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.pictureBoxBaseDevice = new PictureBox();
            this.pictureBoxModul1 = new PictureBox();
            this.pictureBoxModul2 = new PictureBox();
            this.pictureBoxFrontLeft = new PictureBox();
            this.pictureBoxFrontRight = new PictureBox();
            this.c5xxPanel = new Panel();
            this.c4xxPanel = new Panel();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterValueComponent0x231FSub1 = new ParameterValueComponent(this.components);
            ((ISupportInitialize)this.pictureBoxBaseDevice).BeginInit();
            ((ISupportInitialize)this.pictureBoxModul1).BeginInit();
            ((ISupportInitialize)this.pictureBoxModul2).BeginInit();
            ((ISupportInitialize)this.pictureBoxFrontLeft).BeginInit();
            ((ISupportInitialize)this.pictureBoxFrontRight).BeginInit();
            this.c5xxPanel.SuspendLayout();
            this.c4xxPanel.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBaseDevice
            // 
            this.pictureBoxBaseDevice.ErrorImage = null;
            this.pictureBoxBaseDevice.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.c550_front_70x140;
            this.pictureBoxBaseDevice.Location = new Point(28, 0);
            this.pictureBoxBaseDevice.Name = "pictureBoxBaseDevice";
            this.pictureBoxBaseDevice.Size = new Size(70, 140);
            this.pictureBoxBaseDevice.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxBaseDevice.TabIndex = 0;
            this.pictureBoxBaseDevice.TabStop = false;
            // 
            // pictureBoxModul1
            // 
            this.pictureBoxModul1.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.cxxx_NoModul_1;
            this.pictureBoxModul1.Location = new Point(98, 0);
            this.pictureBoxModul1.Name = "pictureBoxModul1";
            this.pictureBoxModul1.Size = new Size(40, 70);
            this.pictureBoxModul1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxModul1.TabIndex = 1;
            this.pictureBoxModul1.TabStop = false;
            // 
            // pictureBoxModul2
            // 
            this.pictureBoxModul2.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.cxxx_NoModul_2;
            this.pictureBoxModul2.Location = new Point(98, 70);
            this.pictureBoxModul2.Name = "pictureBoxModul2";
            this.pictureBoxModul2.Size = new Size(40, 70);
            this.pictureBoxModul2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxModul2.TabIndex = 2;
            this.pictureBoxModul2.TabStop = false;
            // 
            // pictureBoxFrontLeft
            // 
            this.pictureBoxFrontLeft.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.c550_front_left_70x140;
            this.pictureBoxFrontLeft.Location = new Point(0, 0);
            this.pictureBoxFrontLeft.Name = "pictureBoxFrontLeft";
            this.pictureBoxFrontLeft.Size = new Size(28, 140);
            this.pictureBoxFrontLeft.TabIndex = 3;
            this.pictureBoxFrontLeft.TabStop = false;
            // 
            // pictureBoxFrontRight
            // 
            this.pictureBoxFrontRight.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.c550_front_right_70x140;
            this.pictureBoxFrontRight.Location = new Point(138, 0);
            this.pictureBoxFrontRight.Name = "pictureBoxFrontRight";
            this.pictureBoxFrontRight.Size = new Size(24, 140);
            this.pictureBoxFrontRight.TabIndex = 4;
            this.pictureBoxFrontRight.TabStop = false;
            // 
            // c5xxPanel
            // 
            this.c5xxPanel.Controls.Add(this.pictureBoxBaseDevice);
            this.c5xxPanel.Controls.Add(this.pictureBoxModul1);
            this.c5xxPanel.Controls.Add(this.pictureBoxModul2);
            this.c5xxPanel.Controls.Add(this.pictureBoxFrontLeft);
            this.c5xxPanel.Controls.Add(this.pictureBoxFrontRight);
            this.c5xxPanel.Location = new Point(0, 0);
            this.c5xxPanel.Name = "c5xxPanel";
            this.c5xxPanel.Size = new Size(162, 140);
            this.c5xxPanel.TabIndex = 5;
            // 
            // c4xxPanel
            // 
            this.c4xxPanel.Controls.Add(this.pictureBox2);
            this.c4xxPanel.Controls.Add(this.pictureBox1);
            this.c4xxPanel.Location = new Point(0, 0);
            this.c4xxPanel.Name = "c4xxPanel";
            this.c4xxPanel.Size = new Size(71, 140);
            this.c4xxPanel.TabIndex = 5;
            this.c4xxPanel.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.c430_front_45x140;
            this.pictureBox2.Location = new Point(26, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(45, 140);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.c430_front_left_25x140;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(25, 140);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x231FSub1
            // 
            this.parameterValueComponent0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x231FSub1.ParameterResultNotified += new EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x231FSub1_ParameterResultNotified);
            // 
            // DeviceVisualizationControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.c5xxPanel);
            this.Controls.Add(this.c4xxPanel);
            this.Name = "DeviceVisualizationControl";
            this.Size = new Size(162, 140);
            ((ISupportInitialize)this.pictureBoxBaseDevice).EndInit();
            ((ISupportInitialize)this.pictureBoxModul1).EndInit();
            ((ISupportInitialize)this.pictureBoxModul2).EndInit();
            ((ISupportInitialize)this.pictureBoxFrontLeft).EndInit();
            ((ISupportInitialize)this.pictureBoxFrontRight).EndInit();
            this.c5xxPanel.ResumeLayout(false);
            this.c4xxPanel.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
