/*
 * Builds and drives a WinForms motor-protection parameter page on top of ParameterDialogBase.
 * InitializeComponent creates seven expandable panels of parameter controls, all bound to the
 * inherited parameterMonitorComponent. Initialize runs after construction and does several jobs:
 * it hides sections the device lacks, tags link-enabled controls with page ids, stacks the
 * alternative limit controls on one spot, and fills captions from device metadata. Five
 * ParameterValueComponents then raise ParameterResultNotified. Their handlers switch which of the
 * stacked controls is visible from the selector values, and compare two cached speed values to
 * show an overspeed warning. Link clicks reach ParameterDialogContainer.NavigateTo with a page id
 * string.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.GuiToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.MotorProtection
{
	public class MotorProtectionControl : ParameterDialogBase
	{
		/// <summary>
		/// Owns the five ParameterValueComponents, which are constructed with this container, so
		/// Dispose releases them with it.
		/// </summary>
		System.ComponentModel.IContainer components = null;
		private ExpandablePanel expandablePanel1;
		private ParameterControl parameterControl1;
		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
		private ParameterControl parameterControl_6075_000;
		private Label label1;
		private Label label3;
		private Label labelUL;
		private ParameterControl parameterControl3;
		private PictureBox pictureBox1;
		private ParameterControl parameterControl4;
		private PictureBox pictureBox2;
		private ExpandablePanel expandablePanel_MotorTempSensorSetup;
		private Label label4;
		private ExpandablePanel expandablePanel3;
		private Label label5;
		private PictureBox pictureBox3;
		private ParameterControl parameterControl_2D49_002;
		private ParameterControl parameterControl6;
		private Label label6;
		private ExpandablePanel expandablePanel2;
		private ParameterControl parameterControl2;
		private Label label9;
		private ParameterControl parameterControl_6075_000_2;
		private Label label10;
		private ParameterControl parameterControl7;
		private Label label11;
		private PictureBox pictureBox4;
		private ParameterControl parameterControl8;
		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
		private ParameterControl parameterControl_6075_000_3;
		private PictureBox pictureBox5;
		private Label label7;
		private LinkLabel linkLabel_AdvancedMotorSetup;
		private ParameterDialogLabel parameterDialogLabel3;
		private ParameterDialogLabel parameterDialogLabel4;
		private ParameterDialogLabel parameterDialogLabel2;
		private ParameterDialogLabel parameterDialogLabel1;
		private ParameterControl parameterControl_2D4B_3;
		private ExpandablePanel expandablePanelMotorPhaseFailureDetection;
		private ParameterControl parameterControl15;
		private ParameterControl parameterControl14;
		private ParameterControl parameterControl13;
		private ParameterControl parameterControl12;
		private ParameterControl parameterControl11;
		private ParameterControl parameterControl_6075_000_4;
		private Label label14;
		private ExpandablePanel expandablePanel5;
		private ParameterControl parameterControl_2C01_004;
		private Label label8;
		private ExpandablePanel expandablePanel6;
		private ParameterControl parameterControl_6076_000;
		private ParameterControl parameterControl20;
		private ParameterControl parameterControl0x2D44Sub1;
		private ParameterControl parameterControl0x400CSub4;
		private ParameterControl parameterControl_2C01_005;
		private ParameterId parameterId_6075_0 = new IndexId(0x6075, 0);
		private ParameterControl parameterControl0x2949Sub1;
		private ParameterControl parameterControl0x2949Sub2;
		private ParameterControl parameterControl0x6072Sub0;
		private ParameterControl parameterControl0x2B10Sub1;
		private ParameterControl parameterControl0x6077Sub0;
		private LedControl ledControl_2831_000_3;
		/// <summary>
		/// Value components hold no UI of their own; they only report results for their ParameterId
		/// to the handlers below.
		/// </summary>
		private ParameterValueComponent parameterValueComponent0x2949Sub1;
		private ParameterValueComponent parameterValueComponent0x2949Sub2;
		private ParameterValueComponent parameterValueComponent0x2C00Sub0;
		private PictureBox pictureBox6;
		private ParameterDialogLabel parameterDialogLabel5;
		/// <summary>
		/// Holds the torque-monitoring controls; the 0x2C00:0 handler shows it as the opposite of
		/// parameterControl0x2B10Sub1.
		/// </summary>
		private Panel panelTorqueMonitoring;
		private ParameterControl parameterControl0x2D67Sub1;
		private ParameterControl parameterControl0x2D67Sub2;
		private ParameterDialogLabel parameterDialogLabel6;
		private ParameterControl parameterControl0x2949Sub4;
		private Label labelMinusBottom;
		private ParameterControl parameterControl0x6072Sub0_2;
		private ParameterControl parameterControl0x2949Sub3;
		/// <summary>
		/// The Up and Bottom panels and controls below are alternatives for one slot each; the
		/// 0x2949:1 and 0x2949:2 handlers keep at most one of each group visible.
		/// </summary>
		private Panel panelNetworkTargetTorqueUp;
		private Label labelNetworkTargetTorqueUp;
		private ParameterControl parameterControl0x60E0Sub0Up;
		private ParameterControl parameterControl0x2DA5Sub4Up;
		private ParameterControl parameterControl0x2DA4Sub4Up;
		private Panel panelFixedLimitUp;
		private TextBox textBoxLimitUp;
		private Label labelUnitLimitUp;
		private Label labelNameLimitUp;
		private Panel panelNetworkTargetTorqueBottom;
		private Label labelNetworkTargetTorqueBottom;
		private ParameterControl parameterControl0x60E1Sub0Bottom;
		private ParameterControl parameterControl0x2DA5Sub4Bottom;
		private ParameterControl parameterControl0x2DA4Sub4Bottom;
		private Panel panelFixedLimitBottom;
		private TextBox textBox1;
		private Label label17;
		private Label labelNameLimitBottom;
		private ParameterControl parameterControl0x6072Sub0_Bottom;
		private ParameterControl parameterControl0x6072Sub0_Up;
		private PictureBox pictureBox7;
		private ParameterControl parameterControl0x6080Sub0;
		private Label labelSetpoint;
		private Panel panelWarningOverspeed;
		private Label label2;
		private PictureBox pictureBox8;
		private ParameterValueComponent parameterValueComponent0x6080Sub0;
		private ParameterValueComponent parameterValueComponent0x2D44Sub1;
		private PictureBox pictureBox9;
		private Label label12;

		/// <summary>
		/// InitializeComponent must run here, before Initialize, because Initialize writes to the
		/// controls it creates.
		/// </summary>
		public MotorProtectionControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Called by the hosting container after construction; base.Initialize comes first so the
		/// inherited monitor and device state are set before the lookups below.
		/// </summary>
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);

			// 10569 is 0x2949 and 11589 is 0x2D45; the torque-limit panel appears only when
			// 0x2949:1 exists, and the phase-failure panel only when 0x2D45:1 exists.
			this.expandablePanel6.Visible = Defines.ExistsParameter(device, new IndexId(10569, 1));
			this.expandablePanelMotorPhaseFailureDetection.Visible = Defines.ExistsParameter(device, new IndexId(11589, 1));

			// The Tag string is the page id that parameterControl_LinkClicked navigates to; a
			// control left without a string Tag does nothing when clicked.
			this.parameterControl_6075_000.Tag = "PdIdAdvancedMotorSetup";
			this.parameterControl_6075_000_2.Tag = this.parameterControl_6075_000.Tag;
			this.parameterControl_6075_000_3.Tag = this.parameterControl_6075_000.Tag;
			this.parameterControl_6075_000_4.Tag = this.parameterControl_6075_000.Tag;
			this.parameterControl_2C01_004.Tag = "PdIdAdvancedMotorSetup";
			this.parameterControl_2C01_005.Tag = "PdIdAdvancedMotorSetup";
			this.parameterControl_6076_000.Tag = "PdIdAdvancedMotorSetup";
			this.parameterControl0x2B10Sub1.Tag = "PdIdAdvancedMotorSetup";
			this.parameterControl0x6080Sub0.Tag = "PdIdAdvancedMotorSetup";

			// Captions come from entries 1 and 5 of 0x2949:1's value list, the same values that
			// select the fixed-limit and network-target panels in the selector handlers.
			this.labelNameLimitUp.Text = this.labelNameLimitBottom.Text = Defines.GetParameterValueName(device, new IndexId(10569, 1), 1);
			this.labelNetworkTargetTorqueUp.Text = this.labelNetworkTargetTorqueBottom.Text = Defines.GetParameterValueName(device, new IndexId(10569, 1), 5);
			// The analog-input controls open a different page from the motor-setup links above.
			this.parameterControl0x2DA4Sub4Bottom.Tag = "PdIdAnalogInputSetup";
			this.parameterControl0x2DA5Sub4Bottom.Tag = "PdIdAnalogInputSetup";
			this.parameterControl0x2DA4Sub4Up.Tag = "PdIdAnalogInputSetup";
			this.parameterControl0x2DA5Sub4Up.Tag = "PdIdAnalogInputSetup";
			// Chained assignment copies the 0x6072 control's Location into every Up alternative,
			// so whichever one the selector handler shows fills the same slot; the next line does
			// the same for Bottom.
			this.panelFixedLimitUp.Location = this.panelNetworkTargetTorqueUp.Location = this.parameterControl0x60E0Sub0Up.Location = this.parameterControl0x2DA5Sub4Up.Location = this.parameterControl0x2DA4Sub4Up.Location = this.parameterControl0x6072Sub0_Up.Location;
			this.panelFixedLimitBottom.Location = this.panelNetworkTargetTorqueBottom.Location = this.parameterControl0x60E1Sub0Bottom.Location = this.parameterControl0x2DA5Sub4Bottom.Location = this.parameterControl0x2DA4Sub4Bottom.Location = this.parameterControl0x6072Sub0_Bottom.Location;

			// Shown by default and hidden only when the index parameter manager finds no 0x2D49:2
			// for the monitor's device.
			this.expandablePanel_MotorTempSensorSetup.Visible = true;
			if (SystemManager.GetService<IIndexParameterManager>().GetIndexParameter(this.parameterMonitorComponent.Device, 11593, 2) == null)
			{
				this.expandablePanel_MotorTempSensorSetup.Visible = false;
			}


			this.linkLabel_AdvancedMotorSetup.Text = Defines.GetDisplayName("PdIdAdvancedMotorSetup");

			// 11595 is 0x2D4B. The first two values are the caption after the colon of 0x2D4B:2
			// and the name of its value 0.
			string valueCaptionUL = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(11595, 2));
			string valueNameUL = Defines.GetParameterValueName(device, new IndexId(11595, 2), 0);

			string valueCaptionXT = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(11595, 3));
			string valueNameXT;
			// Uses value 3's name when the device defines value 3 for 0x2D4B:3, otherwise value
			// 23's name.
			if (Defines.ExistsParameterValue(device, new IndexId(11595, 3), 3))
				valueNameXT = Defines.GetParameterValueName(device, new IndexId(11595, 3), 3);
			else
				valueNameXT = Defines.GetParameterValueName(device, new IndexId(11595, 3), 23);

			// The four strings fill the MotorProtectionUL resource format in order: caption UL,
			// name UL, caption XT, name XT.
			this.labelUL.Text = String.Format(Resource.MotorProtectionUL, valueCaptionUL, valueNameUL, valueCaptionXT, valueNameXT);
		}


		/// <summary>
		/// Shared by every link-enabled parameter control; the page comes only from the sender's
		/// Tag, so a sender that is not a Control, or has no string Tag, is ignored.
		/// </summary>
		private void parameterControl_LinkClicked(object sender, System.EventArgs e)
		{
			Control linkLabel = sender as Control;
			if (linkLabel == null) return;

			string tag = linkLabel.Tag as string;
			if (tag == null) return;

			ParameterDialogContainer.NavigateTo(tag);
		}

		/// <summary>
		/// Ignores the label's Tag and always opens the advanced motor setup page.
		/// </summary>
		private void linkLabel_AdvancedMotorSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ParameterDialogContainer.NavigateTo("PdIdAdvancedMotorSetup");
		}

		/// <summary>
		/// Reacts to 0x2C00:0. Values 6 and 7 show the 0x2B10:1 control and hide torque monitoring;
		/// any other value, for example 3, does the reverse.
		/// </summary>
		private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A missing or failed result returns early, leaving visibility as it was.
			if (e == null) return;
			if (e.ParameterResult == null) return;
			if (e.ParameterResult.ParameterValue == null) return;
			if (e.ParameterResult.ParameterValue.Value == null) return;
			if (e.ParameterResult.HasError) return;

			int switchValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

			//if Current limitation with Network Target
			if (switchValue == 6 || switchValue == 7)
			{
				this.parameterControl0x2B10Sub1.Visible = true;
				this.panelTorqueMonitoring.Visible = false;
			}
			else
			{
				this.parameterControl0x2B10Sub1.Visible = false;
				this.panelTorqueMonitoring.Visible = true;
			}
		}

		/// <summary>
		/// Reacts to selector 0x2949:1 and shows one upper-limit alternative: 0 the 0x6072 control,
		/// 1 the fixed-limit panel, 2 0x2DA4:4, 3 0x2DA5:4, 4 0x60E0:0, 5 the network-target panel.
		/// </summary>
		private void parameterValueComponent0x2949Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A missing or failed result returns early, leaving visibility as it was.
			if (e == null) return;
			if (e.ParameterResult == null) return;
			if (e.ParameterResult.ParameterValue == null) return;
			if (e.ParameterResult.ParameterValue.Value == null) return;
			if (e.ParameterResult.HasError) return;

			int switchValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

			switch (switchValue)
			{
				case 0:
					{
						this.parameterControl0x6072Sub0_Up.Visible = true;
						this.panelFixedLimitUp.Visible = false;
						this.parameterControl0x2DA4Sub4Up.Visible = false;
						this.parameterControl0x2DA5Sub4Up.Visible = false;
						this.parameterControl0x60E0Sub0Up.Visible = false;
						this.panelNetworkTargetTorqueUp.Visible = false;
					}
					break;
				case 1:
					{
						this.parameterControl0x6072Sub0_Up.Visible = false;
						this.panelFixedLimitUp.Visible = true;
						this.parameterControl0x2DA4Sub4Up.Visible = false;
						this.parameterControl0x2DA5Sub4Up.Visible = false;
						this.parameterControl0x60E0Sub0Up.Visible = false;
						this.panelNetworkTargetTorqueUp.Visible = false;
					}
					break;
				case 2:
					{
						this.parameterControl0x6072Sub0_Up.Visible = false;
						this.panelFixedLimitUp.Visible = false;
						this.parameterControl0x2DA4Sub4Up.Visible = true;
						this.parameterControl0x2DA5Sub4Up.Visible = false;
						this.parameterControl0x60E0Sub0Up.Visible = false;
						this.panelNetworkTargetTorqueUp.Visible = false;
					}
					break;
				case 3:
					{
						this.parameterControl0x6072Sub0_Up.Visible = false;
						this.panelFixedLimitUp.Visible = false;
						this.parameterControl0x2DA4Sub4Up.Visible = false;
						this.parameterControl0x2DA5Sub4Up.Visible = true;
						this.parameterControl0x60E0Sub0Up.Visible = false;
						this.panelNetworkTargetTorqueUp.Visible = false;
					}
					break;
				case 4:
					{
						this.parameterControl0x6072Sub0_Up.Visible = false;
						this.panelFixedLimitUp.Visible = false;
						this.parameterControl0x2DA4Sub4Up.Visible = false;
						this.parameterControl0x2DA5Sub4Up.Visible = false;
						this.parameterControl0x60E0Sub0Up.Visible = true;
						this.panelNetworkTargetTorqueUp.Visible = false;
					}
					break;
				case 5:
					{
						this.parameterControl0x6072Sub0_Up.Visible = false;
						this.panelFixedLimitUp.Visible = false;
						this.parameterControl0x2DA4Sub4Up.Visible = false;
						this.parameterControl0x2DA5Sub4Up.Visible = false;
						this.parameterControl0x60E0Sub0Up.Visible = false;
						this.panelNetworkTargetTorqueUp.Visible = true;
					}
					break;
				// Any value outside 0 to 5 hides all six, leaving the slot empty.
				default:
					{
						this.parameterControl0x6072Sub0_Up.Visible = false;
						this.panelFixedLimitUp.Visible = false;
						this.parameterControl0x2DA4Sub4Up.Visible = false;
						this.parameterControl0x2DA5Sub4Up.Visible = false;
						this.parameterControl0x60E0Sub0Up.Visible = false;
						this.panelNetworkTargetTorqueUp.Visible = false;
					}
					break;
			}
		}

		/// <summary>
		/// Mirrors the upper-limit handler for selector 0x2949:2, with 0x60E1:0 in place of
		/// 0x60E0:0. labelMinusBottom shows only for values 0 and 4, so value 4 shows both 0x60E1:0
		/// and the minus label.
		/// </summary>
		private void parameterValueComponent0x2949Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A missing or failed result returns early, leaving visibility as it was.
			if (e == null) return;
			if (e.ParameterResult == null) return;
			if (e.ParameterResult.ParameterValue == null) return;
			if (e.ParameterResult.ParameterValue.Value == null) return;
			if (e.ParameterResult.HasError) return;

			int switchValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

			switch (switchValue)
			{
				case 0:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = true;
						this.labelMinusBottom.Visible = true;
						this.panelFixedLimitBottom.Visible = false;
						this.parameterControl0x2DA4Sub4Bottom.Visible = false;
						this.parameterControl0x2DA5Sub4Bottom.Visible = false;
						this.parameterControl0x60E1Sub0Bottom.Visible = false;
						this.panelNetworkTargetTorqueBottom.Visible = false;
					}
					break;
				case 1:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = false;
						this.labelMinusBottom.Visible = false;
						this.panelFixedLimitBottom.Visible = true;
						this.parameterControl0x2DA4Sub4Bottom.Visible = false;
						this.parameterControl0x2DA5Sub4Bottom.Visible = false;
						this.parameterControl0x60E1Sub0Bottom.Visible = false;
						this.panelNetworkTargetTorqueBottom.Visible = false;
					}
					break;
				case 2:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = false;
						this.labelMinusBottom.Visible = false;
						this.panelFixedLimitBottom.Visible = false;
						this.parameterControl0x2DA4Sub4Bottom.Visible = true;
						this.parameterControl0x2DA5Sub4Bottom.Visible = false;
						this.parameterControl0x60E1Sub0Bottom.Visible = false;
						this.panelNetworkTargetTorqueBottom.Visible = false;
					}
					break;
				case 3:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = false;
						this.labelMinusBottom.Visible = false;
						this.panelFixedLimitBottom.Visible = false;
						this.parameterControl0x2DA4Sub4Bottom.Visible = false;
						this.parameterControl0x2DA5Sub4Bottom.Visible = true;
						this.parameterControl0x60E1Sub0Bottom.Visible = false;
						this.panelNetworkTargetTorqueBottom.Visible = false;
					}
					break;
				case 4:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = false;
						this.labelMinusBottom.Visible = true;
						this.panelFixedLimitBottom.Visible = false;
						this.parameterControl0x2DA4Sub4Bottom.Visible = false;
						this.parameterControl0x2DA5Sub4Bottom.Visible = false;
						this.parameterControl0x60E1Sub0Bottom.Visible = true;
						this.panelNetworkTargetTorqueBottom.Visible = false;
					}
					break;
				case 5:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = false;
						this.labelMinusBottom.Visible = false;
						this.panelFixedLimitBottom.Visible = false;
						this.parameterControl0x2DA4Sub4Bottom.Visible = false;
						this.parameterControl0x2DA5Sub4Bottom.Visible = false;
						this.parameterControl0x60E1Sub0Bottom.Visible = false;
						this.panelNetworkTargetTorqueBottom.Visible = true;
					}
					break;
				// Any value outside 0 to 5 hides every bottom alternative, including the minus
				// label.
				default:
					{
						this.parameterControl0x6072Sub0_Bottom.Visible = false;
						this.labelMinusBottom.Visible = false;
						this.panelFixedLimitBottom.Visible = false;
						this.parameterControl0x2DA4Sub4Bottom.Visible = false;
						this.parameterControl0x2DA5Sub4Bottom.Visible = false;
						this.parameterControl0x60E1Sub0Bottom.Visible = false;
						this.panelNetworkTargetTorqueBottom.Visible = false;
					}
					break;
			}
		}

		/// <summary>
		/// Cached values that RefreshWarningOverspeed compares. Both start at 0 and are only
		/// assigned converted results, so a side not yet reported compares as 0. For example,
		/// 0x2D44:1 arriving as 100 first shows the warning until 0x6080:0 arrives.
		/// </summary>
		private uint? parameterValue0x6080Sub0 = 0;
		private uint? parameterValue0x2D44Sub1 = 0;
		/// <summary>
		/// Stores 0x6080:0 and re-evaluates the warning; an error result keeps the previous cached
		/// value.
		/// </summary>
		private void parameterValueComponent0x6080Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null) return;
			if (e.ParameterResult == null) return;
			if (e.ParameterResult.ParameterValue == null) return;
			if (e.ParameterResult.ParameterValue.Value == null) return;

			if (e.ParameterResult.HasError == false)
			{
				this.parameterValue0x6080Sub0 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
				RefreshWarningOverspeed();
			}
		}

		/// <summary>
		/// Stores 0x2D44:1 and re-evaluates the warning; either handler may fire first, since both
		/// refresh from the shared cache.
		/// </summary>
		private void parameterValueComponent0x2D44Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null) return;
			if (e.ParameterResult == null) return;
			if (e.ParameterResult.ParameterValue == null) return;
			if (e.ParameterResult.ParameterValue.Value == null) return;

			if (e.ParameterResult.HasError == false)
			{
				this.parameterValue0x2D44Sub1 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
				RefreshWarningOverspeed();
			}
		}

		/// <summary>
		/// Shows the warning only when 0x2D44:1 is strictly greater than 0x6080:0. With 3000
		/// against 3000 it is hidden; with 3001 against 3000 it is shown.
		/// </summary>
		private void RefreshWarningOverspeed()
		{
			if (this.parameterValue0x2D44Sub1.HasValue && this.parameterValue0x6080Sub0.HasValue)
			{
				if (this.parameterValue0x2D44Sub1.Value > this.parameterValue0x6080Sub0.Value)
				{
					this.panelWarningOverspeed.Visible = true;
				}
				else
				{
					this.panelWarningOverspeed.Visible = false;
				}
			}
		}

		/// <summary>
		/// Disposes the component container, and with it the value components and their event
		/// hookups, before the base control is torn down.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Skipped on finalizer calls (disposing false), when managed objects may already be
			// gone.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, binds each ParameterControl, LedControl and value component to
		/// the inherited parameterMonitorComponent by ParameterId string, and wires the handlers.
		/// The repeated SetChildIndex(…, 0) calls at the end leave expandablePanel6 at index 0 and
		/// expandablePanel1 at index 6. Layout is suspended during setup and resumed afterwards.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorProtectionControl));
			this.expandablePanel1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterControl_2D4B_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.labelUL = new System.Windows.Forms.Label();
			this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label1 = new System.Windows.Forms.Label();
			this.parameterControl_6075_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.expandablePanel_MotorTempSensorSetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.label5 = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.parameterControl_2D49_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label4 = new System.Windows.Forms.Label();
			this.expandablePanel3 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterControl_6075_000_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label6 = new System.Windows.Forms.Label();
			this.expandablePanel2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.linkLabel_AdvancedMotorSetup = new System.Windows.Forms.LinkLabel();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label9 = new System.Windows.Forms.Label();
			this.parameterControl_6075_000_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label10 = new System.Windows.Forms.Label();
			this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label11 = new System.Windows.Forms.Label();
			this.expandablePanelMotorPhaseFailureDetection = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.label12 = new System.Windows.Forms.Label();
			this.parameterControl15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_6075_000_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label14 = new System.Windows.Forms.Label();
			this.expandablePanel5 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.panelWarningOverspeed = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.labelSetpoint = new System.Windows.Forms.Label();
			this.parameterControl0x2D44Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x400CSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.parameterControl20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_2C01_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_2C01_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label8 = new System.Windows.Forms.Label();
			this.expandablePanel6 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterControl0x6072Sub0_Bottom = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x6072Sub0_Up = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelNetworkTargetTorqueBottom = new System.Windows.Forms.Panel();
			this.labelNetworkTargetTorqueBottom = new System.Windows.Forms.Label();
			this.panelNetworkTargetTorqueUp = new System.Windows.Forms.Panel();
			this.labelNetworkTargetTorqueUp = new System.Windows.Forms.Label();
			this.parameterControl0x60E1Sub0Bottom = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x60E0Sub0Up = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2DA5Sub4Bottom = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2DA5Sub4Up = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2DA4Sub4Bottom = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2DA4Sub4Up = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelFixedLimitBottom = new System.Windows.Forms.Panel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.labelNameLimitBottom = new System.Windows.Forms.Label();
			this.panelFixedLimitUp = new System.Windows.Forms.Panel();
			this.textBoxLimitUp = new System.Windows.Forms.TextBox();
			this.labelUnitLimitUp = new System.Windows.Forms.Label();
			this.labelNameLimitUp = new System.Windows.Forms.Label();
			this.parameterControl0x2949Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2949Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.labelMinusBottom = new System.Windows.Forms.Label();
			this.parameterControl0x6072Sub0_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTorqueMonitoring = new System.Windows.Forms.Panel();
			this.parameterControl0x2D67Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2D67Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.ledControl_2831_000_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x2949Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterControl0x2949Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2B10Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_6076_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.parameterValueComponent0x2949Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x2949Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x2D44Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.expandablePanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.expandablePanel_MotorTempSensorSetup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			this.expandablePanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			this.expandablePanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			this.expandablePanelMotorPhaseFailureDetection.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			this.expandablePanel5.SuspendLayout();
			this.panelWarningOverspeed.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			this.expandablePanel6.SuspendLayout();
			this.panelNetworkTargetTorqueBottom.SuspendLayout();
			this.panelNetworkTargetTorqueUp.SuspendLayout();
			this.panelFixedLimitBottom.SuspendLayout();
			this.panelFixedLimitUp.SuspendLayout();
			this.panelTorqueMonitoring.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.SuspendLayout();
			// 
			// expandablePanel1
			// 
			this.expandablePanel1.Controls.Add(this.parameterControl_2D4B_3);
			this.expandablePanel1.Controls.Add(this.pictureBox2);
			this.expandablePanel1.Controls.Add(this.parameterControl4);
			this.expandablePanel1.Controls.Add(this.pictureBox1);
			this.expandablePanel1.Controls.Add(this.label3);
			this.expandablePanel1.Controls.Add(this.labelUL);
			this.expandablePanel1.Controls.Add(this.parameterControl3);
			this.expandablePanel1.Controls.Add(this.label1);
			this.expandablePanel1.Controls.Add(this.parameterControl_6075_000);
			this.expandablePanel1.Controls.Add(this.referenceNumberControl1);
			this.expandablePanel1.Controls.Add(this.parameterControl1);
			resources.ApplyResources(this.expandablePanel1, "expandablePanel1");
			this.expandablePanel1.ExpandedHeight = 400;
			this.expandablePanel1.Name = "expandablePanel1";
			// 
			// parameterControl_2D4B_3
			// 
			this.parameterControl_2D4B_3.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_2D4B_3, "parameterControl_2D4B_3");
			this.parameterControl_2D4B_3.Name = "parameterControl_2D4B_3";
			this.parameterControl_2D4B_3.ParameterId = "I2D4B:003";
			this.parameterControl_2D4B_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_warning_40x40;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// parameterControl4
			// 
			this.parameterControl4.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl4, "parameterControl4");
			this.parameterControl4.Name = "parameterControl4";
			this.parameterControl4.ParameterId = "I2D88";
			this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.i2t_500x275;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// labelUL
			// 
			resources.ApplyResources(this.labelUL, "labelUL");
			this.labelUL.Name = "labelUL";
			// 
			// parameterControl3
			// 
			this.parameterControl3.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl3, "parameterControl3");
			this.parameterControl3.Name = "parameterControl3";
			this.parameterControl3.ParameterId = "I2D4B:002";
			this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// parameterControl_6075_000
			// 
			this.parameterControl_6075_000.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_6075_000, "parameterControl_6075_000");
			this.parameterControl_6075_000.Name = "parameterControl_6075_000";
			this.parameterControl_6075_000.ParameterId = "I6075";
			this.parameterControl_6075_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_6075_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// referenceNumberControl1
			// 
			resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
			this.referenceNumberControl1.Name = "referenceNumberControl1";
			this.referenceNumberControl1.ReferenceNumber = 1;
			// 
			// parameterControl1
			// 
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I2D4B:001";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// expandablePanel_MotorTempSensorSetup
			// 
			
			this.expandablePanel_MotorTempSensorSetup.Controls.Add(this.label5);
			this.expandablePanel_MotorTempSensorSetup.Controls.Add(this.pictureBox3);
			this.expandablePanel_MotorTempSensorSetup.Controls.Add(this.parameterControl_2D49_002);
			this.expandablePanel_MotorTempSensorSetup.Controls.Add(this.label4);

			resources.ApplyResources(this.expandablePanel_MotorTempSensorSetup, "expandablePanel_MotorTempSensorSetup");
			this.expandablePanel_MotorTempSensorSetup.ExpandedHeight = 205;
			this.expandablePanel_MotorTempSensorSetup.Name = "expandablePanel_MotorTempSensorSetup";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_info_40x40;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// parameterControl_2D49_002
			// 
			this.parameterControl_2D49_002.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_2D49_002, "parameterControl_2D49_002");
			this.parameterControl_2D49_002.Name = "parameterControl_2D49_002";
			this.parameterControl_2D49_002.ParameterId = "I2D49:002";
			this.parameterControl_2D49_002.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// expandablePanel3
			// 
			this.expandablePanel3.Controls.Add(this.parameterDialogLabel3);
			this.expandablePanel3.Controls.Add(this.parameterDialogLabel4);
			this.expandablePanel3.Controls.Add(this.parameterDialogLabel2);
			this.expandablePanel3.Controls.Add(this.parameterDialogLabel1);
			this.expandablePanel3.Controls.Add(this.parameterControl_6075_000_3);
			this.expandablePanel3.Controls.Add(this.referenceNumberControl2);
			this.expandablePanel3.Controls.Add(this.pictureBox4);
			this.expandablePanel3.Controls.Add(this.parameterControl8);
			this.expandablePanel3.Controls.Add(this.parameterControl6);
			this.expandablePanel3.Controls.Add(this.label6);
			resources.ApplyResources(this.expandablePanel3, "expandablePanel3");
			this.expandablePanel3.ExpandedHeight = 532;
			this.expandablePanel3.Name = "expandablePanel3";
			// 
			// parameterDialogLabel3
			// 
			resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
			this.parameterDialogLabel3.Name = "parameterDialogLabel3";
			// 
			// parameterDialogLabel4
			// 
			resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
			this.parameterDialogLabel4.Name = "parameterDialogLabel4";
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parameterControl_6075_000_3
			// 
			this.parameterControl_6075_000_3.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_6075_000_3, "parameterControl_6075_000_3");
			this.parameterControl_6075_000_3.Name = "parameterControl_6075_000_3";
			this.parameterControl_6075_000_3.ParameterId = "I6075";
			this.parameterControl_6075_000_3.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_6075_000_3.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// referenceNumberControl2
			// 
			resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
			this.referenceNumberControl2.Name = "referenceNumberControl2";
			this.referenceNumberControl2.ReferenceNumber = 1;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Current_limit_500x375;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// parameterControl8
			// 
			resources.ApplyResources(this.parameterControl8, "parameterControl8");
			this.parameterControl8.Name = "parameterControl8";
			this.parameterControl8.ParameterId = "I6078";
			this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl6
			// 
			resources.ApplyResources(this.parameterControl6, "parameterControl6");
			this.parameterControl6.Name = "parameterControl6";
			this.parameterControl6.ParameterId = "I6073";
			this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// expandablePanel2
			// 
			this.expandablePanel2.Controls.Add(this.linkLabel_AdvancedMotorSetup);
			this.expandablePanel2.Controls.Add(this.pictureBox5);
			this.expandablePanel2.Controls.Add(this.label7);
			this.expandablePanel2.Controls.Add(this.parameterControl2);
			this.expandablePanel2.Controls.Add(this.label9);
			this.expandablePanel2.Controls.Add(this.parameterControl_6075_000_2);
			this.expandablePanel2.Controls.Add(this.label10);
			this.expandablePanel2.Controls.Add(this.parameterControl7);
			this.expandablePanel2.Controls.Add(this.label11);
			resources.ApplyResources(this.expandablePanel2, "expandablePanel2");
			this.expandablePanel2.ExpandedHeight = 253;
			this.expandablePanel2.Name = "expandablePanel2";
			// 
			// linkLabel_AdvancedMotorSetup
			// 
			resources.ApplyResources(this.linkLabel_AdvancedMotorSetup, "linkLabel_AdvancedMotorSetup");
			this.linkLabel_AdvancedMotorSetup.Name = "linkLabel_AdvancedMotorSetup";
			this.linkLabel_AdvancedMotorSetup.TabStop = true;
			this.linkLabel_AdvancedMotorSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_AdvancedMotorSetup_LinkClicked);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_info_40x40;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// parameterControl2
			// 
			this.parameterControl2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I2D46:002";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// parameterControl_6075_000_2
			// 
			this.parameterControl_6075_000_2.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_6075_000_2, "parameterControl_6075_000_2");
			this.parameterControl_6075_000_2.Name = "parameterControl_6075_000_2";
			this.parameterControl_6075_000_2.ParameterId = "I6075";
			this.parameterControl_6075_000_2.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_6075_000_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// parameterControl7
			// 
			resources.ApplyResources(this.parameterControl7, "parameterControl7");
			this.parameterControl7.Name = "parameterControl7";
			this.parameterControl7.ParameterId = "I2D46:001";
			this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// expandablePanelMotorPhaseFailureDetection
			// 
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.pictureBox9);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.label12);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.parameterControl15);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.parameterControl14);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.parameterControl13);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.parameterControl12);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.parameterControl11);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.parameterControl_6075_000_4);
			this.expandablePanelMotorPhaseFailureDetection.Controls.Add(this.label14);
			resources.ApplyResources(this.expandablePanelMotorPhaseFailureDetection, "expandablePanelMotorPhaseFailureDetection");
			this.expandablePanelMotorPhaseFailureDetection.ExpandedHeight = 269;
			this.expandablePanelMotorPhaseFailureDetection.Name = "expandablePanelMotorPhaseFailureDetection";
			// 
			// pictureBox9
			// 
			this.pictureBox9.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_info_40x40;
			resources.ApplyResources(this.pictureBox9, "pictureBox9");
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.TabStop = false;
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// parameterControl15
			// 
			this.parameterControl15.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl15, "parameterControl15");
			this.parameterControl15.Name = "parameterControl15";
			this.parameterControl15.ParameterId = "I2D45:001";
			this.parameterControl15.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl14
			// 
			resources.ApplyResources(this.parameterControl14, "parameterControl14");
			this.parameterControl14.Name = "parameterControl14";
			this.parameterControl14.ParameterId = "I2D45:003";
			this.parameterControl14.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl13
			// 
			resources.ApplyResources(this.parameterControl13, "parameterControl13");
			this.parameterControl13.Name = "parameterControl13";
			this.parameterControl13.ParameterId = "I2D89:000";
			this.parameterControl13.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl12
			// 
			resources.ApplyResources(this.parameterControl12, "parameterControl12");
			this.parameterControl12.Name = "parameterControl12";
			this.parameterControl12.ParameterId = "I2D45:002";
			this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl11
			// 
			resources.ApplyResources(this.parameterControl11, "parameterControl11");
			this.parameterControl11.Name = "parameterControl11";
			this.parameterControl11.ParameterId = "I6078:000";
			this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_6075_000_4
			// 
			this.parameterControl_6075_000_4.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_6075_000_4, "parameterControl_6075_000_4");
			this.parameterControl_6075_000_4.Name = "parameterControl_6075_000_4";
			this.parameterControl_6075_000_4.ParameterId = "I6075:000";
			this.parameterControl_6075_000_4.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_6075_000_4.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// expandablePanel5
			// 
			this.expandablePanel5.Controls.Add(this.panelWarningOverspeed);
			this.expandablePanel5.Controls.Add(this.parameterControl0x6080Sub0);
			this.expandablePanel5.Controls.Add(this.labelSetpoint);
			this.expandablePanel5.Controls.Add(this.parameterControl0x2D44Sub1);
			this.expandablePanel5.Controls.Add(this.parameterControl0x400CSub4);
			this.expandablePanel5.Controls.Add(this.pictureBox7);
			this.expandablePanel5.Controls.Add(this.parameterControl20);
			this.expandablePanel5.Controls.Add(this.parameterControl_2C01_005);
			this.expandablePanel5.Controls.Add(this.parameterControl_2C01_004);
			this.expandablePanel5.Controls.Add(this.label8);
			resources.ApplyResources(this.expandablePanel5, "expandablePanel5");
			this.expandablePanel5.ExpandedHeight = 306;
			this.expandablePanel5.Name = "expandablePanel5";
			// 
			// panelWarningOverspeed
			// 
			this.panelWarningOverspeed.Controls.Add(this.label2);
			this.panelWarningOverspeed.Controls.Add(this.pictureBox8);
			resources.ApplyResources(this.panelWarningOverspeed, "panelWarningOverspeed");
			this.panelWarningOverspeed.Name = "panelWarningOverspeed";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_warning_40x40;
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
			// 
			// parameterControl0x6080Sub0
			// 
			this.parameterControl0x6080Sub0.LanrovelLayout = 3;
			this.parameterControl0x6080Sub0.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
			this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
			this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
			this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x6080Sub0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// labelSetpoint
			// 
			resources.ApplyResources(this.labelSetpoint, "labelSetpoint");
			this.labelSetpoint.Name = "labelSetpoint";
			// 
			// parameterControl0x2D44Sub1
			// 
			this.parameterControl0x2D44Sub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2D44Sub1, "parameterControl0x2D44Sub1");
			this.parameterControl0x2D44Sub1.Name = "parameterControl0x2D44Sub1";
			this.parameterControl0x2D44Sub1.ParameterId = "I2D44:001";
			this.parameterControl0x2D44Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x400CSub4
			// 
			this.parameterControl0x400CSub4.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x400CSub4, "parameterControl0x400CSub4");
			this.parameterControl0x400CSub4.Name = "parameterControl0x400CSub4";
			this.parameterControl0x400CSub4.ParameterId = "I400C:004";
			this.parameterControl0x400CSub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Overspeed_monitoring_725x100;
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			// 
			// parameterControl20
			// 
			this.parameterControl20.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl20, "parameterControl20");
			this.parameterControl20.Name = "parameterControl20";
			this.parameterControl20.ParameterId = "I2D44:002";
			this.parameterControl20.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_2C01_005
			// 
			this.parameterControl_2C01_005.LanrovelLayout = 3;
			this.parameterControl_2C01_005.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_2C01_005, "parameterControl_2C01_005");
			this.parameterControl_2C01_005.Name = "parameterControl_2C01_005";
			this.parameterControl_2C01_005.ParameterId = "I2C01:005";
			this.parameterControl_2C01_005.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_2C01_005.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// parameterControl_2C01_004
			// 
			this.parameterControl_2C01_004.LanrovelLayout = 3;
			this.parameterControl_2C01_004.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_2C01_004, "parameterControl_2C01_004");
			this.parameterControl_2C01_004.Name = "parameterControl_2C01_004";
			this.parameterControl_2C01_004.ParameterId = "I2C01:004";
			this.parameterControl_2C01_004.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_2C01_004.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// expandablePanel6
			// 
			this.expandablePanel6.Controls.Add(this.parameterControl0x6072Sub0_Bottom);
			this.expandablePanel6.Controls.Add(this.parameterControl0x6072Sub0_Up);
			this.expandablePanel6.Controls.Add(this.panelNetworkTargetTorqueBottom);
			this.expandablePanel6.Controls.Add(this.panelNetworkTargetTorqueUp);
			this.expandablePanel6.Controls.Add(this.parameterControl0x60E1Sub0Bottom);
			this.expandablePanel6.Controls.Add(this.parameterControl0x60E0Sub0Up);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2DA5Sub4Bottom);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2DA5Sub4Up);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2DA4Sub4Bottom);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2DA4Sub4Up);
			this.expandablePanel6.Controls.Add(this.panelFixedLimitBottom);
			this.expandablePanel6.Controls.Add(this.panelFixedLimitUp);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2949Sub4);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2949Sub3);
			this.expandablePanel6.Controls.Add(this.labelMinusBottom);
			this.expandablePanel6.Controls.Add(this.parameterControl0x6072Sub0_2);
			this.expandablePanel6.Controls.Add(this.panelTorqueMonitoring);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2949Sub2);
			this.expandablePanel6.Controls.Add(this.parameterDialogLabel5);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2949Sub1);
			this.expandablePanel6.Controls.Add(this.parameterControl0x6072Sub0);
			this.expandablePanel6.Controls.Add(this.parameterControl0x2B10Sub1);
			this.expandablePanel6.Controls.Add(this.parameterControl0x6077Sub0);
			this.expandablePanel6.Controls.Add(this.parameterControl_6076_000);
			this.expandablePanel6.Controls.Add(this.pictureBox6);
			resources.ApplyResources(this.expandablePanel6, "expandablePanel6");
			this.expandablePanel6.ExpandedHeight = 486;
			this.expandablePanel6.Name = "expandablePanel6";
			// 
			// parameterControl0x6072Sub0_Bottom
			// 
			resources.ApplyResources(this.parameterControl0x6072Sub0_Bottom, "parameterControl0x6072Sub0_Bottom");
			this.parameterControl0x6072Sub0_Bottom.Name = "parameterControl0x6072Sub0_Bottom";
			this.parameterControl0x6072Sub0_Bottom.ParameterId = "I6072:0";
			this.parameterControl0x6072Sub0_Bottom.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x6072Sub0_Up
			// 
			resources.ApplyResources(this.parameterControl0x6072Sub0_Up, "parameterControl0x6072Sub0_Up");
			this.parameterControl0x6072Sub0_Up.Name = "parameterControl0x6072Sub0_Up";
			this.parameterControl0x6072Sub0_Up.ParameterId = "I6072:0";
			this.parameterControl0x6072Sub0_Up.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelNetworkTargetTorqueBottom
			// 
			this.panelNetworkTargetTorqueBottom.Controls.Add(this.labelNetworkTargetTorqueBottom);
			resources.ApplyResources(this.panelNetworkTargetTorqueBottom, "panelNetworkTargetTorqueBottom");
			this.panelNetworkTargetTorqueBottom.Name = "panelNetworkTargetTorqueBottom";
			// 
			// labelNetworkTargetTorqueBottom
			// 
			resources.ApplyResources(this.labelNetworkTargetTorqueBottom, "labelNetworkTargetTorqueBottom");
			this.labelNetworkTargetTorqueBottom.Name = "labelNetworkTargetTorqueBottom";
			// 
			// panelNetworkTargetTorqueUp
			// 
			this.panelNetworkTargetTorqueUp.Controls.Add(this.labelNetworkTargetTorqueUp);
			resources.ApplyResources(this.panelNetworkTargetTorqueUp, "panelNetworkTargetTorqueUp");
			this.panelNetworkTargetTorqueUp.Name = "panelNetworkTargetTorqueUp";
			// 
			// labelNetworkTargetTorqueUp
			// 
			resources.ApplyResources(this.labelNetworkTargetTorqueUp, "labelNetworkTargetTorqueUp");
			this.labelNetworkTargetTorqueUp.Name = "labelNetworkTargetTorqueUp";
			// 
			// parameterControl0x60E1Sub0Bottom
			// 
			resources.ApplyResources(this.parameterControl0x60E1Sub0Bottom, "parameterControl0x60E1Sub0Bottom");
			this.parameterControl0x60E1Sub0Bottom.Name = "parameterControl0x60E1Sub0Bottom";
			this.parameterControl0x60E1Sub0Bottom.ParameterId = "I60E1:0";
			this.parameterControl0x60E1Sub0Bottom.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x60E0Sub0Up
			// 
			resources.ApplyResources(this.parameterControl0x60E0Sub0Up, "parameterControl0x60E0Sub0Up");
			this.parameterControl0x60E0Sub0Up.Name = "parameterControl0x60E0Sub0Up";
			this.parameterControl0x60E0Sub0Up.ParameterId = "I60E0:0";
			this.parameterControl0x60E0Sub0Up.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2DA5Sub4Bottom
			// 
			this.parameterControl0x2DA5Sub4Bottom.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl0x2DA5Sub4Bottom, "parameterControl0x2DA5Sub4Bottom");
			this.parameterControl0x2DA5Sub4Bottom.Name = "parameterControl0x2DA5Sub4Bottom";
			this.parameterControl0x2DA5Sub4Bottom.ParameterId = "I2DA5:4";
			this.parameterControl0x2DA5Sub4Bottom.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x2DA5Sub4Bottom.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// parameterControl0x2DA5Sub4Up
			// 
			this.parameterControl0x2DA5Sub4Up.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl0x2DA5Sub4Up, "parameterControl0x2DA5Sub4Up");
			this.parameterControl0x2DA5Sub4Up.Name = "parameterControl0x2DA5Sub4Up";
			this.parameterControl0x2DA5Sub4Up.ParameterId = "I2DA5:4";
			this.parameterControl0x2DA5Sub4Up.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x2DA5Sub4Up.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// parameterControl0x2DA4Sub4Bottom
			// 
			this.parameterControl0x2DA4Sub4Bottom.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl0x2DA4Sub4Bottom, "parameterControl0x2DA4Sub4Bottom");
			this.parameterControl0x2DA4Sub4Bottom.Name = "parameterControl0x2DA4Sub4Bottom";
			this.parameterControl0x2DA4Sub4Bottom.ParameterId = "I2DA4:4";
			this.parameterControl0x2DA4Sub4Bottom.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x2DA4Sub4Bottom.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// parameterControl0x2DA4Sub4Up
			// 
			this.parameterControl0x2DA4Sub4Up.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl0x2DA4Sub4Up, "parameterControl0x2DA4Sub4Up");
			this.parameterControl0x2DA4Sub4Up.Name = "parameterControl0x2DA4Sub4Up";
			this.parameterControl0x2DA4Sub4Up.ParameterId = "I2DA4:4";
			this.parameterControl0x2DA4Sub4Up.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x2DA4Sub4Up.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// panelFixedLimitBottom
			// 
			this.panelFixedLimitBottom.Controls.Add(this.textBox1);
			this.panelFixedLimitBottom.Controls.Add(this.label17);
			this.panelFixedLimitBottom.Controls.Add(this.labelNameLimitBottom);
			resources.ApplyResources(this.panelFixedLimitBottom, "panelFixedLimitBottom");
			this.panelFixedLimitBottom.Name = "panelFixedLimitBottom";
			// 
			// textBox1
			// 
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.Name = "label17";
			// 
			// labelNameLimitBottom
			// 
			resources.ApplyResources(this.labelNameLimitBottom, "labelNameLimitBottom");
			this.labelNameLimitBottom.Name = "labelNameLimitBottom";
			// 
			// panelFixedLimitUp
			// 
			this.panelFixedLimitUp.Controls.Add(this.textBoxLimitUp);
			this.panelFixedLimitUp.Controls.Add(this.labelUnitLimitUp);
			this.panelFixedLimitUp.Controls.Add(this.labelNameLimitUp);
			resources.ApplyResources(this.panelFixedLimitUp, "panelFixedLimitUp");
			this.panelFixedLimitUp.Name = "panelFixedLimitUp";
			// 
			// textBoxLimitUp
			// 
			resources.ApplyResources(this.textBoxLimitUp, "textBoxLimitUp");
			this.textBoxLimitUp.Name = "textBoxLimitUp";
			this.textBoxLimitUp.ReadOnly = true;
			// 
			// labelUnitLimitUp
			// 
			resources.ApplyResources(this.labelUnitLimitUp, "labelUnitLimitUp");
			this.labelUnitLimitUp.Name = "labelUnitLimitUp";
			// 
			// labelNameLimitUp
			// 
			resources.ApplyResources(this.labelNameLimitUp, "labelNameLimitUp");
			this.labelNameLimitUp.Name = "labelNameLimitUp";
			// 
			// parameterControl0x2949Sub4
			// 
			this.parameterControl0x2949Sub4.AllowEdit = false;
			this.parameterControl0x2949Sub4.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2949Sub4, "parameterControl0x2949Sub4");
			this.parameterControl0x2949Sub4.Name = "parameterControl0x2949Sub4";
			this.parameterControl0x2949Sub4.ParameterId = "I2949:4";
			this.parameterControl0x2949Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2949Sub3
			// 
			this.parameterControl0x2949Sub3.AllowEdit = false;
			this.parameterControl0x2949Sub3.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2949Sub3, "parameterControl0x2949Sub3");
			this.parameterControl0x2949Sub3.Name = "parameterControl0x2949Sub3";
			this.parameterControl0x2949Sub3.ParameterId = "I2949:3";
			this.parameterControl0x2949Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// labelMinusBottom
			// 
			resources.ApplyResources(this.labelMinusBottom, "labelMinusBottom");
			this.labelMinusBottom.Name = "labelMinusBottom";
			// 
			// parameterControl0x6072Sub0_2
			// 
			this.parameterControl0x6072Sub0_2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x6072Sub0_2, "parameterControl0x6072Sub0_2");
			this.parameterControl0x6072Sub0_2.Name = "parameterControl0x6072Sub0_2";
			this.parameterControl0x6072Sub0_2.ParameterId = "I6072:0";
			this.parameterControl0x6072Sub0_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelTorqueMonitoring
			// 
			this.panelTorqueMonitoring.Controls.Add(this.parameterControl0x2D67Sub1);
			this.panelTorqueMonitoring.Controls.Add(this.parameterControl0x2D67Sub2);
			this.panelTorqueMonitoring.Controls.Add(this.parameterDialogLabel6);
			this.panelTorqueMonitoring.Controls.Add(this.ledControl_2831_000_3);
			resources.ApplyResources(this.panelTorqueMonitoring, "panelTorqueMonitoring");
			this.panelTorqueMonitoring.Name = "panelTorqueMonitoring";
			// 
			// parameterControl0x2D67Sub1
			// 
			this.parameterControl0x2D67Sub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2D67Sub1, "parameterControl0x2D67Sub1");
			this.parameterControl0x2D67Sub1.Name = "parameterControl0x2D67Sub1";
			this.parameterControl0x2D67Sub1.ParameterId = "I2D67:1";
			this.parameterControl0x2D67Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2D67Sub2
			// 
			this.parameterControl0x2D67Sub2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2D67Sub2, "parameterControl0x2D67Sub2");
			this.parameterControl0x2D67Sub2.Name = "parameterControl0x2D67Sub2";
			this.parameterControl0x2D67Sub2.ParameterId = "I2D67:2";
			this.parameterControl0x2D67Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel6
			// 
			resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
			this.parameterDialogLabel6.Name = "parameterDialogLabel6";
			// 
			// ledControl_2831_000_3
			// 
			this.ledControl_2831_000_3.BitExpression = null;
			this.ledControl_2831_000_3.BitIndex = 3;
			this.ledControl_2831_000_3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
			resources.ApplyResources(this.ledControl_2831_000_3, "ledControl_2831_000_3");
			this.ledControl_2831_000_3.Name = "ledControl_2831_000_3";
			this.ledControl_2831_000_3.ParameterId = "I2831:0";
			this.ledControl_2831_000_3.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_2831_000_3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// parameterControl0x2949Sub2
			// 
			this.parameterControl0x2949Sub2.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2949Sub2, "parameterControl0x2949Sub2");
			this.parameterControl0x2949Sub2.Name = "parameterControl0x2949Sub2";
			this.parameterControl0x2949Sub2.ParameterId = "I2949:2";
			this.parameterControl0x2949Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel5
			// 
			resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
			this.parameterDialogLabel5.Name = "parameterDialogLabel5";
			// 
			// parameterControl0x2949Sub1
			// 
			this.parameterControl0x2949Sub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2949Sub1, "parameterControl0x2949Sub1");
			this.parameterControl0x2949Sub1.Name = "parameterControl0x2949Sub1";
			this.parameterControl0x2949Sub1.ParameterId = "I2949:1";
			this.parameterControl0x2949Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x6072Sub0
			// 
			this.parameterControl0x6072Sub0.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
			this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
			this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
			this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2B10Sub1
			// 
			this.parameterControl0x2B10Sub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2B10Sub1, "parameterControl0x2B10Sub1");
			this.parameterControl0x2B10Sub1.Name = "parameterControl0x2B10Sub1";
			this.parameterControl0x2B10Sub1.ParameterId = "I2B10:1";
			this.parameterControl0x2B10Sub1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x2B10Sub1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// parameterControl0x6077Sub0
			// 
			resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
			this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
			this.parameterControl0x6077Sub0.ParameterId = "I6077:000";
			this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_6076_000
			// 
			this.parameterControl_6076_000.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_6076_000, "parameterControl_6076_000");
			this.parameterControl_6076_000.Name = "parameterControl_6076_000";
			this.parameterControl_6076_000.ParameterId = "I6076:000";
			this.parameterControl_6076_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_6076_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Torque_limitation_1200x450;
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			// 
			// parameterValueComponent0x2949Sub1
			// 
			this.parameterValueComponent0x2949Sub1.ParameterId = "I2949:1";
			this.parameterValueComponent0x2949Sub1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2949Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2949Sub1_ParameterResultNotified);
			// 
			// parameterValueComponent0x2949Sub2
			// 
			this.parameterValueComponent0x2949Sub2.ParameterId = "I2949:2";
			this.parameterValueComponent0x2949Sub2.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2949Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2949Sub2_ParameterResultNotified);
			// 
			// parameterValueComponent0x2C00Sub0
			// 
			this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
			this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
			// 
			// parameterValueComponent0x6080Sub0
			// 
			this.parameterValueComponent0x6080Sub0.ParameterId = "I6080:0";
			this.parameterValueComponent0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x6080Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6080Sub0_ParameterResultNotified);
			// 
			// parameterValueComponent0x2D44Sub1
			// 
			this.parameterValueComponent0x2D44Sub1.ParameterId = "I2D44:1";
			this.parameterValueComponent0x2D44Sub1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2D44Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2D44Sub1_ParameterResultNotified);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.expandablePanel6);
			this.Controls.Add(this.expandablePanel5);
			this.Controls.Add(this.expandablePanelMotorPhaseFailureDetection);
			this.Controls.Add(this.expandablePanel2);
			this.Controls.Add(this.expandablePanel3);
			this.Controls.Add(this.expandablePanel_MotorTempSensorSetup);
			this.Controls.Add(this.expandablePanel1);
			this.Name = "MotorProtectionControl";
			this.Controls.SetChildIndex(this.expandablePanel1, 0);
			this.Controls.SetChildIndex(this.expandablePanel_MotorTempSensorSetup, 0);
			this.Controls.SetChildIndex(this.expandablePanel3, 0);
			this.Controls.SetChildIndex(this.expandablePanel2, 0);
			this.Controls.SetChildIndex(this.expandablePanelMotorPhaseFailureDetection, 0);
			this.Controls.SetChildIndex(this.expandablePanel5, 0);
			this.Controls.SetChildIndex(this.expandablePanel6, 0);
			this.expandablePanel1.ResumeLayout(false);
			this.expandablePanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.expandablePanel_MotorTempSensorSetup.ResumeLayout(false);
			this.expandablePanel_MotorTempSensorSetup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.expandablePanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.expandablePanel2.ResumeLayout(false);
			this.expandablePanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.expandablePanelMotorPhaseFailureDetection.ResumeLayout(false);
			this.expandablePanelMotorPhaseFailureDetection.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			this.expandablePanel5.ResumeLayout(false);
			this.expandablePanel5.PerformLayout();
			this.panelWarningOverspeed.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			this.expandablePanel6.ResumeLayout(false);
			this.expandablePanel6.PerformLayout();
			this.panelNetworkTargetTorqueBottom.ResumeLayout(false);
			this.panelNetworkTargetTorqueBottom.PerformLayout();
			this.panelNetworkTargetTorqueUp.ResumeLayout(false);
			this.panelNetworkTargetTorqueUp.PerformLayout();
			this.panelFixedLimitBottom.ResumeLayout(false);
			this.panelFixedLimitBottom.PerformLayout();
			this.panelFixedLimitUp.ResumeLayout(false);
			this.panelFixedLimitUp.PerformLayout();
			this.panelTorqueMonitoring.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
