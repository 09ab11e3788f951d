/*
 * Shows a diagnostic view in which parameter displays sit on top of a shared TACommonControl, and
 * images and visibility change in response to three monitored parameter values. Initialize must
 * run after construction. It sets up the common control for the device, sets its background, moves
 * two of its controls, and then starts the one monitor that every parameter control and value
 * component here is bound to. The value components for I5020:014, I5041:013 and I5041:120 raise
 * notifications that the handlers below turn into image changes or visibility changes. Every
 * handler ignores null, failed or unverified results, so a bad reading leaves the last shown state
 * in place.
 */
namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    using Lanrovel.Gui.ParameterToolbox;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TASyncAndCorrection : UserControl
    {
        private IContainer components;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent0x5020Sub14;
        private ParameterControl parameterControl0x5020Sub14;
        private ParameterControl parameterControl0x5042Sub039;
        private ParameterControl parameterControl0x5030Sub112;
        private ParameterControl parameterControl0x500ASub032;
        private ParameterControl parameterControl0x500BSub032;
        private ParameterControl parameterControl0x5041Sub002;
        private Label labelMarcSensor1;
        private PictureBox pictureBox0x5020sub014;
        private PictureBox pictureBoxMarcSensor1;
        private Panel panelMarcSensor2;
        private PictureBox pictureBoxMarcSensor2;
        private Label labelMarcSensor2;
        private ParameterValueComponent parameterValueComponent0x5041Sub13;
        private ParameterValueComponent parameterValueComponent0x5041Sub120;
        /// <summary>
        /// Shared background control. This class changes its PictureBoxBackground image and the
        /// location and visibility of its Trasmission and TotalTrasmission controls.
        /// </summary>
        private TACommonControl commonControlTA;

        public TASyncAndCorrection()
        {
            this.InitializeComponent();
        }

        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            this.commonControlTA.Initialize(device);
            this.commonControlTA.PictureBoxBackground.Image = (Image) Images.Background_14;
            // The offsets are relative to the location left by the common control's own
            // Initialize: TotalTrasmission moves 45 px left, and Trasmission moves 193 px left and
            // 25 px down. Calling Initialize a second time moves them again.
            this.commonControlTA.TotalTrasmission.Location = new Point(this.commonControlTA.TotalTrasmission.Location.X - 0x2d, this.commonControlTA.TotalTrasmission.Location.Y);
            this.commonControlTA.Trasmission.Location = new Point(this.commonControlTA.Trasmission.Location.X - 0xc1, this.commonControlTA.Trasmission.Location.Y + 0x19);
            // Every ParameterControl and ParameterValueComponent in this view was given this
            // monitor in InitializeComponent, so this one Initialize and Start serve them all.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        private void parameterControl0x5020Sub14_Load(object sender, EventArgs e)
        {
        }

        private void parameterControl0x5042Sub039_Load(object sender, EventArgs e)
        {
        }

        private void parameterValueComponent0x5020Sub14_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // If any link in the chain is null or the result reports an error, the handler does
            // nothing and the current image and layout stay as they are.
            if (((e != null) && (e.ParameterResult != null)) && (((e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null)) && !e.ParameterResult.HasError))
            {
                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    // Convert.ToUInt32 throws for negative or non-numeric values, so such a value
                    // fails here rather than reaching the default case.
                    uint source = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                    switch (source)
                    {
                        case 0:
                            this.pictureBox0x5020sub014.Image = (Image) Images.ic_ethercat_logo_100x50;
                            this.SetDefaultImageAndSettings();
                            break;

                        // Only value 1 shows Trasmission and the I500B:032 display over
                        // Background_15. Values 0, 2 and 3 only swap the source image and then
                        // restore the default layout.
                        case 1:
                            this.pictureBox0x5020sub014.Image = (Image) Images.Application_feedback_100x50;
                            this.commonControlTA.PictureBoxBackground.Image = (Image) Images.Background_15;
                            this.commonControlTA.Trasmission.Visible = true;
                            this.parameterControl0x500BSub032.Visible = true;
                            break;

                        case 2:
                            this.pictureBox0x5020sub014.Image = (Image) Images.Virtual_master_100x50;
                            this.SetDefaultImageAndSettings();
                            break;

                        case 3:
                            this.pictureBox0x5020sub014.Image = (Image) Images.Analog_in_100x50;
                            this.SetDefaultImageAndSettings();
                            break;

                        // Any other value, for example 4, changes nothing, so the previous image
                        // and layout remain.
                        default:
                            break;
                    }
                }
            }
        }

        private void parameterValueComponent0x5041Sub120_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (((e != null) && (e.ParameterResult != null)) && (((e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null)) && !e.ParameterResult.HasError))
            {
                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    // Convert.ToBoolean maps any nonzero number to visible and 0 to hidden; a
                    // string value must read "True" or "False".
                    this.panelMarcSensor2.Visible = Convert.ToBoolean(e.ParameterResult.ParameterValue.Value);
                }
            }
        }

        private void parameterValueComponent0x5041Sub13_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (((e != null) && (e.ParameterResult != null)) && (((e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null)) && !e.ParameterResult.HasError))
            {
                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    // The label, picture and I5041:002 display for the first sensor are always
                    // shown or hidden together.
                    if (Convert.ToBoolean(e.ParameterResult.ParameterValue.Value))
                    {
                        this.parameterControl0x5041Sub002.Visible = true;
                        this.labelMarcSensor1.Visible = true;
                        this.pictureBoxMarcSensor1.Visible = true;
                    }
                    else
                    {
                        this.parameterControl0x5041Sub002.Visible = false;
                        this.labelMarcSensor1.Visible = false;
                        this.pictureBoxMarcSensor1.Visible = false;
                    }
                }
            }
        }

        private void pictureBox0x5020sub014_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Undoes exactly what case 1 of the I5020:014 handler sets: Background_14, Trasmission
        /// hidden and the I500B:032 display hidden.
        /// </summary>
        private void SetDefaultImageAndSettings()
        {
            this.commonControlTA.PictureBoxBackground.Image = (Image) Images.Background_14;
            this.commonControlTA.Trasmission.Visible = false;
            this.parameterControl0x500BSub032.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the monitor and the three value components, so they
            // are disposed along with this control.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes come from the resource file through ApplyResources, not from code.
        /// The common control is added last, which puts it at the back of the z-order behind the
        /// parameter displays.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TASyncAndCorrection));
            this.labelMarcSensor1 = new Label();
            this.pictureBox0x5020sub014 = new PictureBox();
            this.pictureBoxMarcSensor1 = new PictureBox();
            this.panelMarcSensor2 = new Panel();
            this.pictureBoxMarcSensor2 = new PictureBox();
            this.labelMarcSensor2 = new Label();
            this.parameterControl0x5041Sub002 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl0x500BSub032 = new ParameterControl();
            this.parameterControl0x500ASub032 = new ParameterControl();
            this.parameterControl0x5030Sub112 = new ParameterControl();
            this.parameterControl0x5042Sub039 = new ParameterControl();
            this.parameterControl0x5020Sub14 = new ParameterControl();
            this.parameterValueComponent0x5020Sub14 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub13 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub120 = new ParameterValueComponent(this.components);
            this.commonControlTA = new TACommonControl();
            ((ISupportInitialize) this.pictureBox0x5020sub014).BeginInit();
            ((ISupportInitialize) this.pictureBoxMarcSensor1).BeginInit();
            this.panelMarcSensor2.SuspendLayout();
            ((ISupportInitialize) this.pictureBoxMarcSensor2).BeginInit();
            this.SuspendLayout();
            // labelMarcSensor1
            resources.ApplyResources(this.labelMarcSensor1, "labelMarcSensor1");
            this.labelMarcSensor1.Name = "labelMarcSensor1";
            // pictureBox0x5020sub014
            this.pictureBox0x5020sub014.Image = (Image) Images.ic_ethercat_logo_100x50;
            resources.ApplyResources(this.pictureBox0x5020sub014, "pictureBox0x5020sub014");
            this.pictureBox0x5020sub014.Name = "pictureBox0x5020sub014";
            this.pictureBox0x5020sub014.TabStop = false;
            this.pictureBox0x5020sub014.Click += new EventHandler(this.pictureBox0x5020sub014_Click);
            // pictureBoxMarcSensor1
            this.pictureBoxMarcSensor1.Image = (Image) Images.Mark_sensor_20x70;
            resources.ApplyResources(this.pictureBoxMarcSensor1, "pictureBoxMarcSensor1");
            this.pictureBoxMarcSensor1.Name = "pictureBoxMarcSensor1";
            this.pictureBoxMarcSensor1.TabStop = false;
            // panelMarcSensor2
            this.panelMarcSensor2.Controls.Add(this.pictureBoxMarcSensor2);
            this.panelMarcSensor2.Controls.Add(this.labelMarcSensor2);
            resources.ApplyResources(this.panelMarcSensor2, "panelMarcSensor2");
            this.panelMarcSensor2.Name = "panelMarcSensor2";
            // pictureBoxMarcSensor2
            this.pictureBoxMarcSensor2.Image = (Image) Images.mark_sensor__20x80;
            resources.ApplyResources(this.pictureBoxMarcSensor2, "pictureBoxMarcSensor2");
            this.pictureBoxMarcSensor2.Name = "pictureBoxMarcSensor2";
            this.pictureBoxMarcSensor2.TabStop = false;
            // labelMarcSensor2
            resources.ApplyResources(this.labelMarcSensor2, "labelMarcSensor2");
            this.labelMarcSensor2.Name = "labelMarcSensor2";
            // parameterControl0x5041Sub002
            this.parameterControl0x5041Sub002.AllowEdit = false;
            this.parameterControl0x5041Sub002.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub002, "parameterControl0x5041Sub002");
            this.parameterControl0x5041Sub002.Name = "parameterControl0x5041Sub002";
            this.parameterControl0x5041Sub002.ParameterId = "I5041:002";
            this.parameterControl0x5041Sub002.ParameterMonitor = this.parameterMonitorComponent;
            // parameterControl0x500BSub032
            this.parameterControl0x500BSub032.AllowEdit = false;
            this.parameterControl0x500BSub032.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500BSub032, "parameterControl0x500BSub032");
            this.parameterControl0x500BSub032.Name = "parameterControl0x500BSub032";
            this.parameterControl0x500BSub032.ParameterId = "I500B:032";
            this.parameterControl0x500BSub032.ParameterMonitor = this.parameterMonitorComponent;
            // parameterControl0x500ASub032
            this.parameterControl0x500ASub032.AllowEdit = false;
            this.parameterControl0x500ASub032.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub032, "parameterControl0x500ASub032");
            this.parameterControl0x500ASub032.Name = "parameterControl0x500ASub032";
            this.parameterControl0x500ASub032.ParameterId = "I500A:032";
            this.parameterControl0x500ASub032.ParameterMonitor = this.parameterMonitorComponent;
            // parameterControl0x5030Sub112
            this.parameterControl0x5030Sub112.AllowEdit = false;
            this.parameterControl0x5030Sub112.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub112, "parameterControl0x5030Sub112");
            this.parameterControl0x5030Sub112.Name = "parameterControl0x5030Sub112";
            this.parameterControl0x5030Sub112.ParameterId = "I5040:113";
            this.parameterControl0x5030Sub112.ParameterMonitor = this.parameterMonitorComponent;
            // parameterControl0x5042Sub039
            this.parameterControl0x5042Sub039.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub039, "parameterControl0x5042Sub039");
            this.parameterControl0x5042Sub039.Name = "parameterControl0x5042Sub039";
            this.parameterControl0x5042Sub039.ParameterId = "I5042:039";
            this.parameterControl0x5042Sub039.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5042Sub039.Load += new EventHandler(this.parameterControl0x5042Sub039_Load);
            // parameterControl0x5020Sub14
            this.parameterControl0x5020Sub14.AllowEdit = false;
            this.parameterControl0x5020Sub14.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub14, "parameterControl0x5020Sub14");
            this.parameterControl0x5020Sub14.Name = "parameterControl0x5020Sub14";
            this.parameterControl0x5020Sub14.ParameterId = "I5020:014";
            this.parameterControl0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5020Sub14.Load += new EventHandler(this.parameterControl0x5020Sub14_Load);
            // parameterValueComponent0x5020Sub14
            this.parameterValueComponent0x5020Sub14.ParameterId = "I5020:014";
            this.parameterValueComponent0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub14.ParameterResultNotified += new EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub14_ParameterResultNotified);
            // parameterValueComponent0x5041Sub13
            this.parameterValueComponent0x5041Sub13.ParameterId = "I5041:013";
            this.parameterValueComponent0x5041Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub13.ParameterResultNotified += new EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub13_ParameterResultNotified);
            // parameterValueComponent0x5041Sub120
            this.parameterValueComponent0x5041Sub120.ParameterId = "I5041:120";
            this.parameterValueComponent0x5041Sub120.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub120.ParameterResultNotified += new EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub120_ParameterResultNotified);
            // commonControlTA
            this.commonControlTA.BackColor = Color.Transparent;
            this.commonControlTA.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.commonControlTA, "commonControlTA");
            this.commonControlTA.Name = "commonControlTA";
            // TASyncAndCorrection
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.labelMarcSensor1);
            this.Controls.Add(this.pictureBoxMarcSensor1);
            this.Controls.Add(this.panelMarcSensor2);
            this.Controls.Add(this.pictureBox0x5020sub014);
            this.Controls.Add(this.parameterControl0x5041Sub002);
            this.Controls.Add(this.parameterControl0x500BSub032);
            this.Controls.Add(this.parameterControl0x500ASub032);
            this.Controls.Add(this.parameterControl0x5030Sub112);
            this.Controls.Add(this.parameterControl0x5042Sub039);
            this.Controls.Add(this.parameterControl0x5020Sub14);
            this.Controls.Add(this.commonControlTA);
            this.Name = "TASyncAndCorrection";
            ((ISupportInitialize) this.pictureBox0x5020sub014).EndInit();
            ((ISupportInitialize) this.pictureBoxMarcSensor1).EndInit();
            this.panelMarcSensor2.ResumeLayout(false);
            ((ISupportInitialize) this.pictureBoxMarcSensor2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
