/*
 * Shows a table-positioning diagnostic view in which parameter displays sit on top of a shared
 * TACommonControl. Initialize sets up the common control, moves its Trasmission control, applies
 * the default layout (Background_4, with Trasmission and the I500B:032 display hidden), and then
 * starts the monitor shared by all bindings. Only the I500A:091 value component drives the layout.
 * A verified value of 1 shows the hidden parts over Background_5, and any other value returns to
 * the default.
 */
namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    using Lanrovel.Gui.ParameterToolbox;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TATablePositioning : UserControl
    {
        private IContainer components;
        private ParameterValueComponent parameterValueComponent0x500ASub91;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x5032Sub25;
        private ParameterControl parameterControl0x5032Sub020;
        private ParameterControl parameterControl0x5032Sub15;
        private ParameterControl parameterControl0x5030Sub123;
        private ParameterControl parameterControl0x5030Sub112;
        private ParameterControl parameterControl0x500ASub032;
        private ParameterControl parameterControl0x500BSub032;
        private TACommonControl commonControlTA;

        public TATablePositioning()
        {
            this.InitializeComponent();
        }

        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            this.commonControlTA.Initialize(device);
            // Relative move of 65 px left and 27 px down; each further Initialize call moves the
            // control again.
            this.commonControlTA.Trasmission.Location = new Point(this.commonControlTA.Trasmission.Location.X - 0x41, this.commonControlTA.Trasmission.Location.Y + 0x1b);
            // Applied before the monitor starts, so the hidden parts stay hidden until a verified
            // value of 1 arrives.
            this.SetDefaultImageAndSettings();
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        private void parameterValueComponent0x500ASub91_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (((e != null) && (e.ParameterResult != null)) && (((e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null)) && !e.ParameterResult.HasError))
            {
                // An unverified value resets to the default layout rather than keeping the last
                // shown state.
                if (!e.ParameterResult.ParameterValue.IsVerified)
                {
                    this.SetDefaultImageAndSettings();
                }
                else if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
                {
                    // Reached only when Convert.ToInt32 yields exactly 1; for example 0 or 2 falls
                    // through to the default.
                    this.commonControlTA.Trasmission.Visible = true;
                    this.parameterControl0x500BSub032.Visible = true;
                    this.commonControlTA.PictureBoxBackground.Image = (Image) Images.Background_5;
                }
                else
                {
                    this.SetDefaultImageAndSettings();
                }
            }
        }

        /// <summary>
        /// Restores exactly the three settings that value 1 changes.
        /// </summary>
        private void SetDefaultImageAndSettings()
        {
            this.commonControlTA.PictureBoxBackground.Image = (Image) Images.Background_4;
            this.commonControlTA.Trasmission.Visible = false;
            this.parameterControl0x500BSub032.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is set in code with fixed points inside an 850×670 area. The common control docks
        /// Fill and is added last, so it sits behind all the parameter displays.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.parameterControl0x500BSub032 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl0x500ASub032 = new ParameterControl();
            this.parameterControl0x5030Sub112 = new ParameterControl();
            this.parameterControl0x5030Sub123 = new ParameterControl();
            this.parameterControl0x5032Sub15 = new ParameterControl();
            this.parameterControl0x5032Sub020 = new ParameterControl();
            this.parameterControl0x5032Sub25 = new ParameterControl();
            this.parameterValueComponent0x500ASub91 = new ParameterValueComponent(this.components);
            this.commonControlTA = new TACommonControl();
            this.SuspendLayout();
            // parameterControl0x500BSub032
            this.parameterControl0x500BSub032.AllowEdit = false;
            this.parameterControl0x500BSub032.LanrovelLayout = 11;
            this.parameterControl0x500BSub032.Location = new Point(275, 405);
            this.parameterControl0x500BSub032.Name = "parameterControl0x500BSub032";
            this.parameterControl0x500BSub032.ParameterId = "I500B:032";
            this.parameterControl0x500BSub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub032.Size = new Size(150, 44);
            this.parameterControl0x500BSub032.TabIndex = 7;
            // parameterControl0x500ASub032
            this.parameterControl0x500ASub032.AllowEdit = false;
            this.parameterControl0x500ASub032.LanrovelLayout = 11;
            this.parameterControl0x500ASub032.Location = new Point(430, 577);
            this.parameterControl0x500ASub032.Name = "parameterControl0x500ASub032";
            this.parameterControl0x500ASub032.ParameterId = "I500A:032";
            this.parameterControl0x500ASub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub032.Size = new Size(150, 44);
            this.parameterControl0x500ASub032.TabIndex = 6;
            // parameterControl0x5030Sub112
            this.parameterControl0x5030Sub112.AllowEdit = false;
            this.parameterControl0x5030Sub112.LanrovelLayout = 11;
            this.parameterControl0x5030Sub112.Location = new Point(669, 530);
            this.parameterControl0x5030Sub112.Name = "parameterControl0x5030Sub112";
            this.parameterControl0x5030Sub112.ParameterId = "I5030:112";
            this.parameterControl0x5030Sub112.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub112.Size = new Size(150, 44);
            this.parameterControl0x5030Sub112.TabIndex = 5;
            // parameterControl0x5030Sub123
            this.parameterControl0x5030Sub123.AllowEdit = false;
            this.parameterControl0x5030Sub123.LanrovelLayout = 11;
            this.parameterControl0x5030Sub123.Location = new Point(669, 480);
            this.parameterControl0x5030Sub123.Name = "parameterControl0x5030Sub123";
            this.parameterControl0x5030Sub123.ParameterId = "I5030:123";
            this.parameterControl0x5030Sub123.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub123.Size = new Size(150, 44);
            this.parameterControl0x5030Sub123.TabIndex = 4;
            // parameterControl0x5032Sub15
            this.parameterControl0x5032Sub15.AllowEdit = false;
            this.parameterControl0x5032Sub15.LanrovelLayout = 11;
            this.parameterControl0x5032Sub15.Location = new Point(669, 128);
            this.parameterControl0x5032Sub15.Name = "parameterControl0x5032Sub15";
            this.parameterControl0x5032Sub15.ParameterId = "I5032:015";
            this.parameterControl0x5032Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub15.Size = new Size(150, 44);
            this.parameterControl0x5032Sub15.TabIndex = 3;
            // parameterControl0x5032Sub020
            this.parameterControl0x5032Sub020.LanrovelLayout = 11;
            this.parameterControl0x5032Sub020.Location = new Point(669, 78);
            this.parameterControl0x5032Sub020.Name = "parameterControl0x5032Sub020";
            this.parameterControl0x5032Sub020.ParameterId = "I5032:020";
            this.parameterControl0x5032Sub020.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub020.Size = new Size(150, 44);
            this.parameterControl0x5032Sub020.TabIndex = 2;
            // parameterControl0x5032Sub25
            this.parameterControl0x5032Sub25.LanrovelLayout = 13;
            this.parameterControl0x5032Sub25.Location = new Point(669, 28);
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:025";
            this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub25.Size = new Size(96, 44);
            this.parameterControl0x5032Sub25.TabIndex = 1;
            // parameterValueComponent0x500ASub91
            this.parameterValueComponent0x500ASub91.ParameterId = "I500A:091";
            this.parameterValueComponent0x500ASub91.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub91.ParameterResultNotified += new EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub91_ParameterResultNotified);
            // commonControlTA
            this.commonControlTA.BackColor = Color.Transparent;
            this.commonControlTA.Dock = DockStyle.Fill;
            this.commonControlTA.ForeColor = SystemColors.ControlText;
            this.commonControlTA.Location = new Point(0, 0);
            this.commonControlTA.Name = "commonControlTA";
            this.commonControlTA.Size = new Size(850, 670);
            this.commonControlTA.TabIndex = 13;
            // TATablePositioning
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.parameterControl0x500BSub032);
            this.Controls.Add(this.parameterControl0x500ASub032);
            this.Controls.Add(this.parameterControl0x5030Sub112);
            this.Controls.Add(this.parameterControl0x5030Sub123);
            this.Controls.Add(this.parameterControl0x5032Sub15);
            this.Controls.Add(this.parameterControl0x5032Sub020);
            this.Controls.Add(this.parameterControl0x5032Sub25);
            this.Controls.Add(this.commonControlTA);
            this.Name = "TATablePositioning";
            this.Size = new Size(850, 670);
            this.ResumeLayout(false);
        }
    }
}
