/*
 * Displays a diagnostic panel of device parameters, all read-only except one, bound to a single
 * parameter monitor. Initialize hands the device to the shared common control, shifts two of its
 * controls, applies the default layout and only then starts the monitor. Two value components
 * react to notifications: one switches between two layouts, the other points an arrow according to
 * bit 17 of a 32-bit value.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
	public partial class TAWinderDancer : UserControl
	{
		public TAWinderDancer()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device)
		{
			commonControlTA.Initialize(device);
			// The offsets are added to the position the common control already has, so a
			// Trasmission at (100, 50) moves to (122, 75).
			commonControlTA.Trasmission.Location = new System.Drawing.Point(commonControlTA.Trasmission.Location.X + 22, commonControlTA.Trasmission.Location.Y + 25);
			commonControlTA.TotalTrasmission.Location = new System.Drawing.Point(commonControlTA.TotalTrasmission.Location.X - 35, commonControlTA.TotalTrasmission.Location.Y);
			// The default layout is set before monitoring starts, so it stays on screen until a
			// verified value of 1 arrives.
			SetDefaultImageAndSettings();
			parameterMonitorComponent.Initialize(device);
			parameterMonitorComponent.Start();
		}

		private void parameterValueComponent0x5020Sub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// Incomplete or failed notifications are ignored and leave the current layout
			// unchanged.
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
			{
				return;
			}
			if (e.ParameterResult.HasError)
			{
				return;
			}
			// Only a verified value of exactly 1 shows the transmission controls and the alternate
			// background; anything else restores the defaults.
			if (!e.ParameterResult.ParameterValue.IsVerified)
			{
				SetDefaultImageAndSettings();
			}
			else if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
			{
				commonControlTA.Trasmission.Visible = true;
				parameterControl0x500BSub032.Visible = true;
				commonControlTA.PictureBoxBackground.Image = Images.Background_9;
			}
			else
			{
				SetDefaultImageAndSettings();
			}
		}

		private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
			{
				return;
			}
			if (e.ParameterResult.HasError)
			{
				return;
			}
			if (e.ParameterResult.ParameterValue.IsVerified)
			{
				// On a little-endian machine the bit index matches the integer's bit, so
				// 0x00020000 selects the right arrow and 0 the left.
				BitArray bitArray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
				if (bitArray.Get(17))
				{
					pictureBoxArrow.Image = Images.arrow_right_50x20;
				}
				else
				{
					pictureBoxArrow.Image = Images.arrow_left_50x20;
				}
			}
		}

		/// <summary>
		/// Hides the transmission display and its related parameter control and restores the first
		/// background.
		/// </summary>
		private void SetDefaultImageAndSettings()
		{
			commonControlTA.Trasmission.Visible = false;
			parameterControl0x500BSub032.Visible = false;
			commonControlTA.PictureBoxBackground.Image = Images.Background_8;
		}

		private void commonControlTA_Load(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TAWinderDancer));
			this.pictureBoxArrow = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x5050Sub110Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5051Sub011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500BSub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub096 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5050Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5020Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent0x5020Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.commonControlTA = new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls.TACommonControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow)).BeginInit();
			base.SuspendLayout();
			this.pictureBoxArrow.Image = Lanrovel.AddIn.DeviceI900.Images.arrow_right_50x20;
			resources.ApplyResources(this.pictureBoxArrow, "pictureBoxArrow");
			this.pictureBoxArrow.Name = "pictureBoxArrow";
			this.pictureBoxArrow.TabStop = false;
			this.parameterControl0x5052Sub189.AllowEdit = false;
			this.parameterControl0x5052Sub189.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
			this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
			this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
			this.parameterControl0x5052Sub189.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit18.BitExpression = null;
			this.ledControl0x5050Sub110Bit18.BitIndex = 18;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit18, "ledControl0x5050Sub110Bit18");
			this.ledControl0x5050Sub110Bit18.Name = "ledControl0x5050Sub110Bit18";
			this.ledControl0x5050Sub110Bit18.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			this.ledControl0x5050Sub110Bit17.BitExpression = null;
			this.ledControl0x5050Sub110Bit17.BitIndex = 17;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit17, "ledControl0x5050Sub110Bit17");
			this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
			this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			this.parameterControl0x5051Sub011.AllowEdit = false;
			this.parameterControl0x5051Sub011.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5051Sub011, "parameterControl0x5051Sub011");
			this.parameterControl0x5051Sub011.Name = "parameterControl0x5051Sub011";
			this.parameterControl0x5051Sub011.ParameterId = "I5051:011";
			this.parameterControl0x5051Sub011.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub001.AllowEdit = false;
			this.parameterControl0x5051Sub001.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5051Sub001, "parameterControl0x5051Sub001");
			this.parameterControl0x5051Sub001.Name = "parameterControl0x5051Sub001";
			this.parameterControl0x5051Sub001.ParameterId = "I5051:001";
			this.parameterControl0x5051Sub001.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x500BSub032.AllowEdit = false;
			this.parameterControl0x500BSub032.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x500BSub032, "parameterControl0x500BSub032");
			this.parameterControl0x500BSub032.Name = "parameterControl0x500BSub032";
			this.parameterControl0x500BSub032.ParameterId = "I500B:032";
			this.parameterControl0x500BSub032.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub096.AllowEdit = false;
			this.parameterControl0x5051Sub096.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5051Sub096, "parameterControl0x5051Sub096");
			this.parameterControl0x5051Sub096.Name = "parameterControl0x5051Sub096";
			this.parameterControl0x5051Sub096.ParameterId = "I5051:096";
			this.parameterControl0x5051Sub096.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub112.AllowEdit = false;
			this.parameterControl0x5050Sub112.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5050Sub112, "parameterControl0x5050Sub112");
			this.parameterControl0x5050Sub112.Name = "parameterControl0x5050Sub112";
			this.parameterControl0x5050Sub112.ParameterId = "I5050:112";
			this.parameterControl0x5050Sub112.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub009.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5051Sub009, "parameterControl0x5051Sub009");
			this.parameterControl0x5051Sub009.Name = "parameterControl0x5051Sub009";
			this.parameterControl0x5051Sub009.ParameterId = "I5051:009";
			this.parameterControl0x5051Sub009.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5020Sub20.AllowEdit = false;
			this.parameterControl0x5020Sub20.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5020Sub20, "parameterControl0x5020Sub20");
			this.parameterControl0x5020Sub20.Name = "parameterControl0x5020Sub20";
			this.parameterControl0x5020Sub20.ParameterId = "I5020:020";
			this.parameterControl0x5020Sub20.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5020Sub20.ParameterId = "I5020:020";
			this.parameterValueComponent0x5020Sub20.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5020Sub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(parameterValueComponent0x5020Sub20_ParameterResultNotified);
			this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
			this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(parameterValueComponent0x5050Sub110_ParameterResultNotified);
			this.commonControlTA.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.commonControlTA, "commonControlTA");
			this.commonControlTA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.commonControlTA.Name = "commonControlTA";
			this.commonControlTA.Load += new System.EventHandler(commonControlTA_Load);
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			base.Controls.Add(this.pictureBoxArrow);
			base.Controls.Add(this.parameterControl0x5052Sub189);
			base.Controls.Add(this.ledControl0x5050Sub110Bit18);
			base.Controls.Add(this.ledControl0x5050Sub110Bit17);
			base.Controls.Add(this.parameterControl0x5051Sub011);
			base.Controls.Add(this.parameterControl0x5051Sub001);
			base.Controls.Add(this.parameterControl0x500BSub032);
			base.Controls.Add(this.parameterControl0x5051Sub096);
			base.Controls.Add(this.parameterControl0x5050Sub112);
			base.Controls.Add(this.parameterControl0x5051Sub009);
			base.Controls.Add(this.parameterControl0x5020Sub20);
			base.Controls.Add(this.commonControlTA);
			base.Name = "TAWinderDancer";
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
