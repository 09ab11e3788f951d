/*
 * Shows live values for a speed control view laid over a shared TACommonControl background.
 * Initialize sets up the common control, moves its transmission element and applies the default
 * view, then starts the parameter monitor that every ParameterControl here uses. A value component
 * watching I5020:002 reports each result to a handler. The handler shows Background_2, the
 * transmission element and the I500B:032 display only for a verified value of 1, and the default
 * view otherwise.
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
    /// Diagnostic control for speed control
    /// </summary>
    public partial class TASpeedControl : UserControl
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public TASpeedControl() : base()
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
            // Runs before the position and image changes below, which act on the common control's
            // members.
            this.commonControlTA.Initialize(device);

            this.commonControlTA.TotalTrasmission.Location = new Point(this.commonControlTA.TotalTrasmission.Location.X, this.commonControlTA.TotalTrasmission.Location.Y);
            // Relative move of 72 pixels left and 25 down; for example (400, 300) becomes (328,
            // 325).
            this.commonControlTA.Trasmission.Location = new Point(this.commonControlTA.Trasmission.Location.X - 72, this.commonControlTA.Trasmission.Location.Y + 25);

            this.SetDefaultImageAndSettings();

            // Started only after the view is in its default state.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        #endregion

        #region Events

        /// <summary>
        /// Handles the Parameter Result Notified event of the parameterValueComponent0x5020Sub02 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent0x5020Sub02_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A result with no value is ignored and leaves the view unchanged.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A result that reports an error also leaves the view unchanged.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // An unverified value falls back to the default view.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.SetDefaultImageAndSettings();
                return;
            }

            // Convert.ToUInt32 throws OverflowException for negative or too large values; every
            // other value except 1, including 0, shows the default view.
            if (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                this.commonControlTA.PictureBoxBackground.Image = Images.Background_2;
                this.commonControlTA.Trasmission.Visible = true;
                this.parameterControl0x500BSub032.Visible = true;
            }
            else
            {
                this.SetDefaultImageAndSettings();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Set default image and settings
        /// </summary>
        private void SetDefaultImageAndSettings()
        {
            // Default view, used by Initialize and by every result other than a verified 1:
            // Background_1 with the transmission element and the I500B:032 display hidden.
            this.commonControlTA.PictureBoxBackground.Image = Images.Background_1;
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
            // Disposing components also releases the monitor and the value component, since both
            // were created with it.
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
			this.parameterControl0x500BSub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControl0x500ASub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5030Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5032Sub021 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5020Sub02 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent0x5020Sub02 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.commonControlTA = new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls.TACommonControl();
			this.SuspendLayout();
			// 
			// parameterControl0x500BSub032
			// 
			this.parameterControl0x500BSub032.AllowEdit = false;
			this.parameterControl0x500BSub032.LanrovelLayout = 0;
			this.parameterControl0x500BSub032.Location = new System.Drawing.Point(250, 405);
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
			this.parameterControl0x500ASub032.Location = new System.Drawing.Point(450, 577);
			this.parameterControl0x500ASub032.Name = "parameterControl0x500ASub032";
			this.parameterControl0x500ASub032.ParameterId = "I500A:032";
			this.parameterControl0x500ASub032.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x500ASub032.Size = new System.Drawing.Size(150, 44);
			this.parameterControl0x500ASub032.TabIndex = 6;
			// 
			// parameterControl0x5030Sub112
			// 
			this.parameterControl0x5030Sub112.AllowEdit = false;
			this.parameterControl0x5030Sub112.LanrovelLayout = 0;
			this.parameterControl0x5030Sub112.Location = new System.Drawing.Point(625, 405);
			this.parameterControl0x5030Sub112.Name = "parameterControl0x5030Sub112";
			this.parameterControl0x5030Sub112.ParameterId = "I5030:112";
			this.parameterControl0x5030Sub112.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5030Sub112.Size = new System.Drawing.Size(150, 44);
			this.parameterControl0x5030Sub112.TabIndex = 5;
			// 
			// parameterControl0x5032Sub021
			// 
			this.parameterControl0x5032Sub021.LanrovelLayout = 0;
			this.parameterControl0x5032Sub021.Location = new System.Drawing.Point(625, 77);
			this.parameterControl0x5032Sub021.Name = "parameterControl0x5032Sub021";
			this.parameterControl0x5032Sub021.ParameterId = "I5032:021";
			this.parameterControl0x5032Sub021.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5032Sub021.Size = new System.Drawing.Size(150, 44);
			this.parameterControl0x5032Sub021.TabIndex = 2;
			// 
			// parameterControl0x5020Sub02
			// 
			this.parameterControl0x5020Sub02.AllowEdit = false;
			this.parameterControl0x5020Sub02.LanrovelLayout = 1;
			this.parameterControl0x5020Sub02.Location = new System.Drawing.Point(625, 27);
			this.parameterControl0x5020Sub02.Name = "parameterControl0x5020Sub02";
			this.parameterControl0x5020Sub02.ParameterId = "I5020:002";
			this.parameterControl0x5020Sub02.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5020Sub02.Size = new System.Drawing.Size(205, 44);
			this.parameterControl0x5020Sub02.TabIndex = 1;
			// 
			// parameterValueComponent0x5020Sub02
			// 
			this.parameterValueComponent0x5020Sub02.ParameterId = "I5020:002";
			this.parameterValueComponent0x5020Sub02.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5020Sub02.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub02_ParameterResultNotified);
			// 
			// commonControlTA
			// 
			this.commonControlTA.BackColor = System.Drawing.Color.Transparent;
			this.commonControlTA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.commonControlTA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.commonControlTA.Location = new System.Drawing.Point(0, 0);
			this.commonControlTA.Name = "commonControlTA";
			this.commonControlTA.Size = new System.Drawing.Size(875, 670);
			this.commonControlTA.TabIndex = 10;
			// 
			// TASpeedControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.parameterControl0x500BSub032);
			this.Controls.Add(this.parameterControl0x500ASub032);
			this.Controls.Add(this.parameterControl0x5030Sub112);
			this.Controls.Add(this.parameterControl0x5032Sub021);
			this.Controls.Add(this.parameterControl0x5020Sub02);
			this.Controls.Add(this.commonControlTA);
			this.Name = "TASpeedControl";
			this.Size = new System.Drawing.Size(875, 670);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
        /// <summary>
        /// Shared by every ParameterControl and by the value component, polling with an UpdateCycle
        /// of 500.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Watches I5020:002, the same parameter shown by parameterControl0x5020Sub02, and drives
        /// the view through its handler.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5020Sub02;
        private ParameterControl parameterControl0x5020Sub02;
        private ParameterControl parameterControl0x5032Sub021;
        private ParameterControl parameterControl0x5030Sub112;
        private ParameterControl parameterControl0x500ASub032;
        private ParameterControl parameterControl0x500BSub032;
        private TACommonControl commonControlTA;
		#endregion
	}
}
