/*
 * Shows live values for an electronic gearbox view laid over a shared TACommonControl background.
 * Initialize sets up the common control, applies the default view and moves the transmission
 * element. It then starts the parameter monitor that every ParameterControl here uses. A value
 * component watching I5020:014 raises ParameterResultNotified. Its handler swaps the source
 * picture and, only for value 1, switches to Background_7 and shows the transmission element with
 * the I500B:032 display.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    /// <summary>
    /// Diagnostic control for electronic gearbox
    /// </summary>
    public partial class TAElectronicGearbox : UserControl
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public TAElectronicGearbox() : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="device">Current device</param>
        public void Initialize(IDevice device)
        {
            // Runs before the steps below, which change the common control's Trasmission and
            // PictureBoxBackground members.
            this.commonControlTA.Initialize(device);

            //Set the default settings
            this.SetDefaultImageAndSettings();

            // Both moves are relative to the current position, so the net shift is 162 pixels left
            // and 25 down; for example (400, 300) ends at (238, 325).
            this.commonControlTA.Trasmission.Location = new Point(this.commonControlTA.Trasmission.Location.X - 2, this.commonControlTA.Trasmission.Location.Y);
            this.commonControlTA.Trasmission.Location = new Point(this.commonControlTA.Trasmission.Location.X - 160, this.commonControlTA.Trasmission.Location.Y + 25);

            // The monitor is initialized with the device and started only after the layout and
            // default view are set up.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        #endregion

        #region Events

        /// <summary>
        /// Handles the Parameter Result Notified event of the parameterValueComponent0x5020Sub14 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent0x5020Sub14_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A result with no value is ignored and leaves the view as it is.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A result that reports an error also leaves the images and visibility untouched.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // An unverified value restores the default background and visibility but keeps the
            // last source picture.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.SetDefaultImageAndSettings();
                return;
            }

            // Convert.ToUInt32 throws OverflowException for negative or too large values; values
            // above 3 reach the default branch and change nothing.
            switch (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value))
            {
                // EtherCAT input
                case 0:
                    this.pictureBox0x5020sub014.Image = Images.ic_ethercat_logo_100x50;
                    this.SetDefaultImageAndSettings();
                    break;
                // Application feedback
                case 1:
                    // Only case 1 uses Background_7 and shows the transmission element; cases 0, 2
                    // and 3 set their picture and then return to the defaults.
                    this.pictureBox0x5020sub014.Image = Images.Application_feedback_100x50;
                    this.commonControlTA.PictureBoxBackground.Image = Images.Background_7;
                    this.commonControlTA.Trasmission.Visible = true;
                    this.parameterControl0x500BSub032.Visible = true;
                    break;
                // Virtual master
                case 2:
                    this.pictureBox0x5020sub014.Image = Images.Virtual_master_100x50;
                    this.SetDefaultImageAndSettings();
                    break;
                // Analog in
                case 3:
                    this.pictureBox0x5020sub014.Image = Images.Analog_in_100x50;
                    this.SetDefaultImageAndSettings();
                    break;
                // Default
                default:
                    break;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Set default image and settings
        /// </summary>
        private void SetDefaultImageAndSettings()
        {
            // Default view, used by Initialize, by unverified results and by every case except 1:
            // Background_6 with the transmission element and the I500B:032 display hidden.
            this.commonControlTA.PictureBoxBackground.Image = Images.Background_6;
            this.commonControlTA.Trasmission.Visible = false;
            this.parameterControl0x500BSub032.Visible = false;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The monitor and the value component were both created with components, so disposing
            // it releases them too.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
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
            this.pictureBox0x5020sub014 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500BSub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x500ASub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5040Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub040 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5020Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.commonControlTA = new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls.TACommonControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x5020sub014)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox0x5020sub014
            // 
            this.pictureBox0x5020sub014.Image = global::Lanrovel.AddIn.DeviceI900.Images.ic_ethercat_logo_100x50;
            this.pictureBox0x5020sub014.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox0x5020sub014.Location = new System.Drawing.Point(578, 35);
            this.pictureBox0x5020sub014.Name = "pictureBox0x5020sub014";
            this.pictureBox0x5020sub014.Size = new System.Drawing.Size(100, 50);
            this.pictureBox0x5020sub014.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox0x5020sub014.TabIndex = 217;
            this.pictureBox0x5020sub014.TabStop = false;
            // 
            // parameterControl0x500BSub032
            // 
            this.parameterControl0x500BSub032.AllowEdit = false;
            this.parameterControl0x500BSub032.LanrovelLayout = 0;
            this.parameterControl0x500BSub032.Location = new System.Drawing.Point(140, 405);
            this.parameterControl0x500BSub032.Name = "parameterControl0x500BSub032";
            this.parameterControl0x500BSub032.ParameterId = "I500B:032";
            this.parameterControl0x500BSub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub032.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x500BSub032.TabIndex = 7;
            // 
            // parameterMonitorComponent
            // 
            this.parameterMonitorComponent.Enable = true;
            this.parameterMonitorComponent.UpdateCycle = 500;
            // 
            // parameterControl0x500ASub032
            // 
            this.parameterControl0x500ASub032.AllowEdit = false;
            this.parameterControl0x500ASub032.LanrovelLayout = 0;
            this.parameterControl0x500ASub032.Location = new System.Drawing.Point(575, 578);
            this.parameterControl0x500ASub032.Name = "parameterControl0x500ASub032";
            this.parameterControl0x500ASub032.ParameterId = "I500A:032";
            this.parameterControl0x500ASub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub032.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x500ASub032.TabIndex = 6;
            // 
            // parameterControl0x5040Sub112
            // 
            this.parameterControl0x5040Sub112.AllowEdit = false;
            this.parameterControl0x5040Sub112.LanrovelLayout = 0;
            this.parameterControl0x5040Sub112.Location = new System.Drawing.Point(670, 430);
            this.parameterControl0x5040Sub112.Name = "parameterControl0x5040Sub112";
            this.parameterControl0x5040Sub112.ParameterId = "I5040:112";
            this.parameterControl0x5040Sub112.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5040Sub112.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5040Sub112.TabIndex = 5;
            // 
            // parameterControl0x5042Sub040
            // 
            this.parameterControl0x5042Sub040.LanrovelLayout = 0;
            this.parameterControl0x5042Sub040.Location = new System.Drawing.Point(700, 77);
            this.parameterControl0x5042Sub040.Name = "parameterControl0x5042Sub040";
            this.parameterControl0x5042Sub040.ParameterId = "I5042:040";
            this.parameterControl0x5042Sub040.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5042Sub040.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5042Sub040.TabIndex = 2;
            // 
            // parameterControl0x5020Sub14
            // 
            this.parameterControl0x5020Sub14.AllowEdit = false;
            this.parameterControl0x5020Sub14.LanrovelLayout = 1;
            this.parameterControl0x5020Sub14.Location = new System.Drawing.Point(700, 27);
            this.parameterControl0x5020Sub14.Name = "parameterControl0x5020Sub14";
            this.parameterControl0x5020Sub14.ParameterId = "I5020:014";
            this.parameterControl0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5020Sub14.Size = new System.Drawing.Size(205, 44);
            this.parameterControl0x5020Sub14.TabIndex = 1;
            // 
            // commonControlTA
            // 
            this.commonControlTA.BackColor = System.Drawing.Color.Transparent;
            this.commonControlTA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commonControlTA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.commonControlTA.Location = new System.Drawing.Point(0, 0);
            this.commonControlTA.Name = "commonControlTA";
            this.commonControlTA.Size = new System.Drawing.Size(956, 653);
            this.commonControlTA.TabIndex = 220;
            // 
            // parameterValueComponent0x5020Sub14
            // 
            this.parameterValueComponent0x5020Sub14.ParameterId = "I5020:014";
            this.parameterValueComponent0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub14_ParameterResultNotified);
            // 
            // TAElectronicGearbox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pictureBox0x5020sub014);
            this.Controls.Add(this.parameterControl0x500BSub032);
            this.Controls.Add(this.parameterControl0x500ASub032);
            this.Controls.Add(this.parameterControl0x5040Sub112);
            this.Controls.Add(this.parameterControl0x5042Sub040);
            this.Controls.Add(this.parameterControl0x5020Sub14);
            this.Controls.Add(this.commonControlTA);
            this.Name = "TAElectronicGearbox";
            this.Size = new System.Drawing.Size(956, 653);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x5020sub014)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One monitor shared by every ParameterControl and by the value component, polling with an
        /// UpdateCycle of 500.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Watches the same I5020:014 parameter as parameterControl0x5020Sub14 and drives the view
        /// through its handler.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5020Sub14;
        private ParameterControl parameterControl0x5020Sub14;
        private ParameterControl parameterControl0x5042Sub040;
        private ParameterControl parameterControl0x5040Sub112;
        private ParameterControl parameterControl0x500ASub032;
        private ParameterControl parameterControl0x500BSub032;
        private PictureBox pictureBox0x5020sub014;
        private TACommonControl commonControlTA;

        #endregion
    }
}
