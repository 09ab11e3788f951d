/*
 * Builds a device parameter page in which parameter fields, status LEDs and navigation links are
 * laid over a signal-flow picture. Three value components push verified results into handlers. The
 * handlers for I5050:110 and I5051:1 store their values in fields and both call SetSwitchState,
 * which picks the switch picture and LED states from the two stored values together. The handler
 * for I5050:4 swaps the signal-flow picture and moves and shows controls to match it. Every link
 * label shares one click handler, which navigates to the dialog id held in its Tag.
 */
using Lanrovel;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
	public class WinderDancerControl : ParameterDialogBase
	{
		/// <summary>
		/// Last verified value of I5050:110. It stays 0, so every bit reads clear, until the first
		/// good notification arrives.
		/// </summary>
		private uint parameterValue0x5050Sub110;
		/// <summary>
		/// Last verified value of I5051:1. SetSwitchState compares it with 80.
		/// </summary>
		private uint parameterValue0x5051Sub1;
		/// <summary>
		/// Fetched in Initialize and used there only, to test whether the device has parameter
		/// 0x5050:4.
		/// </summary>
		private IParameterManager parameterManager;
		/// <summary>
		/// Owns the three value components, which are created with this container, so Dispose
		/// releases them through it.
		/// </summary>
		private IContainer components;
		private ParameterControl parameterControl0x5020Sub20;
		private ParameterControl parameterControl0x5051Sub66;
		private ParameterControl parameterControl0x5051Sub16;
		private ParameterControl parameterControl0x5051Sub17;
		private NavigationControl navigationControl1;
		private LinkLabel linkLabelSignalflow;
		private LinkLabel linkLabelInertia;
		private LinkLabel linkLabelManualJog;
		private LinkLabel linkLabelQSP;
		private LinkLabel linkLabelHalt;
		private PictureBox pictureBoxSignalflow;
		private LinkLabel linkLabelDiameter;
		private ParameterControl parameterControl0x5052Sub187;
		private ParameterControl parameterControl0x5051Sub007;
		private ParameterControl parameterControl0x5051Sub008;
		private ParameterControl parameterControl0x5051Sub011;
		private ParameterControl parameterControl0x5051Sub012;
		private ParameterControl parameterControl0x5051sub9;
		private ParameterControl parameterControl0x5052Sub190;
		private ParameterControl parameterControl0x5051Sub010;
		private LinkLabel linkLabelDancerPos;
		private LinkLabel linkLabelDancerCtrl;
		private LinkLabel linkLabelDiameterCalc;
		private LinkLabel linkLabelAccCompensation;
		private LedControl ledControl0x5050Sub110Bit8;
		private LedControl ledControl0x5050Sub110Bit6;
		private LedControl ledControl0x5050Sub110Bit5;
		/// <summary>
		/// Has no parameter id; SetSwitchState alone switches it, from the stored I5051:1 value.
		/// </summary>
		private LedControl ledControl0x5051Sub1;
		private LinkLabel linkLabelInterface;
		private LinkLabel linkLabelSystembus;
		private ParameterValueComponent parameterValueComponent0x5050Sub110;
		private ParameterControl parameterControl0x4001Sub0;
		private ParameterControl parameterControl0x4000Sub0;
		private ParameterControl parameterControl0x5020Sub1;
		private ParameterControl parameterControl0x5050Sub6;
		private ParameterControl parameterControl0x5020Sub30;
		private ParameterControl parameterControl0x5020Sub8;
		private ParameterControl parameterControl0x5020Sub7;
		private ParameterControl parameterControl0x5050Sub7;
		private LedControl ledControl0x5050Sub110Bit10;
		private LedControl ledControl0x5050Sub110Bit28;
		private LedControl ledControl0x5050Sub110Bit12;
		private LedControl ledControl0x5050Sub110Bit7;
		private LedControl ledControl0x5050Sub110Bit29;
		private LedControl ledControl0x5050Sub110Bit3;
		private LedControl ledControl0x5050Sub110Bit2;
		private LedControl ledControl0x5050Sub110Bit0;
		private LedControl ledControl0x5050Sub110Bit23;
		private LedControl ledControl0x5050Sub110Bit22;
		private LedControl ledControl0x5050Sub110Bit21;
		private LedControl ledControl0x5050Sub110Bit15;
		private LedControl ledControl0x5050Sub110Bit13;
		private LedControl ledControl0x5050Sub110Bit24;
		private ParameterControl parameterControl0x5050Sub114;
		private ParameterControl parameterControl0x5050Sub112;
		private ParameterControl parameterControl0x5051Sub001;
		private LinkLabel linkLabelMonitoring;
		private LedControl ledControl0x5050Sub110Bit04;
		private PictureBox pictureBox1;
		/// <summary>
		/// Has no parameter id; SetSwitchState sets it together with pictureBox1.
		/// </summary>
		private LedControl ledControlSwitch;
		private LinkLabel linkLabelVelGain;
		private Label label2;
		private LedControl ledControl0x5050Sub110Bit26;
		private ParameterValueComponent parameterValueComponent0x5051Sub1;
		private ParameterValueComponent parameterValueComponent0x5050Sub4;
		private LinkLabel linkLabelLenghtCounterAndLandingCalculator;
		private ParameterControl parameterControl0x5050Sub4;
		private ParameterControl parameterControl0x5050sub118;
		/// <summary>
		/// Holds a warning picture and label. Only the I5050:4 handler shows it, for values other
		/// than 2 and 3.
		/// </summary>
		private Panel panelDefault;
		private PictureBox pictureBox26;
		private Label label37;
		private LinkLabel linkLabelProfileVelocityMaster;
		public WinderDancerControl()
		{
			// Creates the controls and subscribes every handler. Initialize touches these
			// controls, so this must run first.
			this.InitializeComponent();
		}
		/// <summary>
		/// Prepares the navigation bar and page size, applies the fallback layout when 0x5050:4 is
		/// missing, then gives each link its target id and caption.
		/// </summary>
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);
			// The navigation bar gets this page's own dialog id and the list of main dialogs for
			// the device.
			this.navigationControl1.Initialize(device, container, "PdIdTechnologyApplicationWinderDancer", new Defines().GetMainDialogs(device));
			// Widens the page to fit the navigation bar plus a 10-pixel margin. For example, a bar
			// 800 wide on a 700-wide page gives width 810, and MinimumSize is pinned to that size.
			if (this.navigationControl1.Width > base.Width)
			{
				base.Width = this.navigationControl1.Width + 10;
				this.MinimumSize = base.Size;
			}
			this.parameterManager = SystemManager.GetService<IParameterManager>();
			ParameterId parameterId = new IndexId(0x5050, 4);
			IParameter parameter = this.parameterManager.GetParameter(device, parameterId);
			// With no 0x5050:4 parameter the layout is fixed: picture 1, the read-only 5051:9
			// field shown, and the selector, two links and warning panel hidden.
			if (parameter == null)
			{
				this.pictureBoxSignalflow.Image = Resource.Technology_application_1_1125x950;
				this.parameterControl0x5050Sub4.Visible = false;
				this.parameterControl0x5051sub9.Visible = true;
				this.linkLabelProfileVelocityMaster.Visible = false;
				this.linkLabelLenghtCounterAndLandingCalculator.Visible = false;
				this.panelDefault.Visible = false;
			}
			// Each Tag holds the dialog id that linkLabel_LinkClicked passes to NavigateTo; the
			// Text is the display name of that same id.
			this.linkLabelInterface.Text = Defines.GetDisplayName("PdIdWinderInterface");
			this.linkLabelInterface.Tag = "PdIdWinderInterface";
			this.linkLabelSystembus.Text = Defines.GetDisplayName("PdIdSystembus");
			this.linkLabelSystembus.Tag = "PdIdSystembus";
			this.linkLabelSignalflow.Text = Defines.GetDisplayName("PdIdWinderDancerSignalFlow");
			this.linkLabelSignalflow.Tag = "PdIdWinderDancerSignalFlow";
			this.linkLabelManualJog.Text = Defines.GetDisplayName("PdIdWinderJog");
			this.linkLabelManualJog.Tag = "PdIdWinderJog";
			// This caption comes from a resource string instead of Defines.
			this.linkLabelQSP.Tag = "PdIdQuickStop";
			this.linkLabelQSP.Text = Resource.PdIdQuickStop;
			// Halt, Inertia and Diameter receive only a Tag, so they keep the captions applied
			// from resources in InitializeComponent.
			this.linkLabelHalt.Tag = "PdIdBasicMotion";
			this.linkLabelDancerPos.Tag = "PdIdWinderDancerPosition";
			this.linkLabelDancerPos.Text = Defines.GetDisplayName("PdIdWinderDancerPosition");
			this.linkLabelDancerCtrl.Tag = "PdIdWinderDancerClosedLoopControl";
			this.linkLabelDancerCtrl.Text = Defines.GetDisplayName("PdIdWinderDancerClosedLoopControl");
			this.linkLabelDiameterCalc.Tag = "PdIdWinderDancerDiameterCalculation";
			this.linkLabelDiameterCalc.Text = Defines.GetDisplayName("PdIdWinderDancerDiameterCalculation");
			this.linkLabelAccCompensation.Tag = "PdIdWinderAcceleration";
			this.linkLabelAccCompensation.Text = Defines.GetDisplayName("PdIdWinderAcceleration");
			this.linkLabelInertia.Tag = "PdIdWinderInertia";
			this.linkLabelDiameter.Tag = "PdIdWinderDancerDiameterIdentification";
			this.linkLabelMonitoring.Text = Defines.GetDisplayName("PdIdWinderDancerMonitoring");
			this.linkLabelMonitoring.Tag = "PdIdWinderDancerMonitoring";
			this.linkLabelVelGain.Tag = "PdIdWinderSpeedControl";
			this.linkLabelVelGain.Text = Defines.GetDisplayName("PdIdWinderSpeedControl");
			this.linkLabelLenghtCounterAndLandingCalculator.Text = Defines.GetDisplayName("PdIdWinderDancerLenghtCounterAndLandingCalculator");
			this.linkLabelLenghtCounterAndLandingCalculator.Tag = "PdIdWinderDancerLenghtCounterAndLandingCalculator";
			this.linkLabelProfileVelocityMaster.Text = Defines.GetDisplayName("PdIdWinderDancerProfileVelocityMaster");
			this.linkLabelProfileVelocityMaster.Tag = "PdIdWinderDancerProfileVelocityMaster";
			// The link is shown only when the container offers that dialog.
			this.linkLabelProfileVelocityMaster.Visible = container.ExistsDialog("PdIdWinderDancerProfileVelocityMaster");
			this.ledControl0x5051Sub1.TooltipText = Resource.TooltipIdentMInertia;
		}
		private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// Errored or unverified results are ignored, so the field keeps its last good value.
			if (e.ParameterResult.HasError)
			{
				return;
			}
			if (!e.ParameterResult.ParameterValue.IsVerified)
			{
				return;
			}
			// Convert.ToUInt32 throws when the value is negative or too large for a uint.
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.CurrentCulture);
			this.parameterValue0x5050Sub110 = value;
			// The switch display depends on both stored values, so it is recomputed after either
			// one changes.
			this.SetSwitchState();
		}
		/// <summary>
		/// Chooses the switch picture by priority: bit 5, then bit 8, then bit 6, then I5051:1
		/// equal to 80. Otherwise the default picture is shown with the LED off.
		/// </summary>
		private void SetSwitchState()
		{
			// On a little-endian machine, BitArray index i is bit i of the value. For 0x140, bits
			// 6 and 8 are set, and bit 8 wins, giving picture 2.
			byte[] bytes = BitConverter.GetBytes(this.parameterValue0x5050Sub110);
			BitArray bitArray = new BitArray(bytes);
			bool isBit5Set = bitArray.Get(5);
			bool isBit6Set = bitArray.Get(6);
			bool isBit8Set = bitArray.Get(8);
			if (isBit5Set)
			{
				this.pictureBox1.Image = Resource.Table_positioning_switch_3_50x55;
				this.ledControlSwitch.LedState = true;
			}
			else if (isBit8Set)
			{
				this.pictureBox1.Image = Resource.Table_positioning_switch_2_50x55;
				this.ledControlSwitch.LedState = true;
			}
			else if (isBit6Set)
			{
				this.pictureBox1.Image = Resource.Table_positioning_switch_0_50x55;
				this.ledControlSwitch.LedState = true;
			}
			else if (this.parameterValue0x5051Sub1 == 80u)
			{
				this.pictureBox1.Image = Resource.Table_positioning_switch_4_50x55;
				this.ledControlSwitch.LedState = true;
			}
			else
			{
				this.pictureBox1.Image = Resource.Table_positioning_switch_1_50x55;
				this.ledControlSwitch.LedState = false;
			}
			// This LED ignores the status bits and follows only I5051:1 equal to 80.
			if (this.parameterValue0x5051Sub1 == 80u)
			{
				this.ledControl0x5051Sub1.LedState = true;
			}
			else
			{
				this.ledControl0x5051Sub1.LedState = false;
			}
		}
		/// <summary>
		/// Shared by every link label. Nothing happens for a null sender, a sender that is not a
		/// LinkLabel, or a link whose Tag was never set.
		/// </summary>
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (sender == null)
			{
				return;
			}
			LinkLabel linkLabel = sender as LinkLabel;
			if (linkLabel == null)
			{
				return;
			}
			if (linkLabel.Tag == null)
			{
				return;
			}
			base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
		}
		private void parameterValueComponent0x5051Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e.ParameterResult.HasError)
			{
				return;
			}
			if (!e.ParameterResult.ParameterValue.IsVerified)
			{
				return;
			}
			// Same filtering as the I5050:110 handler; the value is stored for SetSwitchState.
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.CurrentCulture);
			this.parameterValue0x5051Sub1 = value;
			this.SetSwitchState();
		}
		/// <summary>
		/// Rearranges the page for value 2, value 3 or any other value of I5050:4.
		/// </summary>
		private void parameterValueComponent0x5050Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e.ParameterResult.HasError)
			{
				return;
			}
			if (!e.ParameterResult.ParameterValue.IsVerified)
			{
				return;
			}
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.CurrentCulture);
			// Value 2 shows the 5052 fields and the two dancer links, hides 5051:9 and the profile
			// link, and moves the lower links to fixed points.
			if (value == 2u)
			{
				this.pictureBoxSignalflow.Image = Resource.Technology_application_2_1125x950;
				this.parameterControl0x5050sub118.Visible = true;
				this.parameterControl0x5051sub9.Visible = false;
				this.parameterControl0x5052Sub187.Visible = true;
				this.parameterControl0x5052Sub190.Visible = true;
				this.linkLabelProfileVelocityMaster.Visible = false;
				this.linkLabelDancerPos.Visible = true;
				this.linkLabelDancerCtrl.Visible = true;
				this.panelDefault.Visible = false;
				this.linkLabelDiameterCalc.Location = new Point(325, 690);
				this.linkLabelAccCompensation.Location = new Point(435, 765);
				this.linkLabelLenghtCounterAndLandingCalculator.Location = new Point(325, 840);
				this.parameterControl0x5050sub118.Location = new Point(325, 615);
				return;
			}
			// Any other value, such as 0 or 1, only swaps in picture 4 and shows the warning.
			// Visibility and positions stay as the last branch left them.
			if (value != 3u)
			{
				this.pictureBoxSignalflow.Image = Resource.Technology_application_4_1125x950;
				this.panelDefault.Visible = true;
				return;
			}
			this.pictureBoxSignalflow.Image = Resource.Technology_application_3_1125x950;
			this.parameterControl0x5050sub118.Visible = true;
			this.parameterControl0x5052Sub187.Visible = false;
			this.parameterControl0x5052Sub190.Visible = false;
			this.linkLabelDancerPos.Visible = false;
			this.linkLabelDancerCtrl.Visible = false;
			this.parameterControl0x5051sub9.Visible = true;
			// Value 3 shows the profile link only when the container has that dialog.
			this.linkLabelProfileVelocityMaster.Visible = base.ParameterDialogContainer.ExistsDialog("PdIdWinderDancerProfileVelocityMaster");
			this.panelDefault.Visible = false;
			// In this mode the links sit 25 pixels lower than in mode 2; for example, 690 becomes
			// 715 and 840 becomes 865.
			this.parameterControl0x5051sub9.Location = new Point(325, 590);
			this.linkLabelDiameterCalc.Location = new Point(325, 715);
			this.linkLabelAccCompensation.Location = new Point(435, 790);
			this.linkLabelLenghtCounterAndLandingCalculator.Location = new Point(325, 865);
			this.parameterControl0x5050sub118.Location = new Point(455, 690);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				// Releases the value components owned by the container before the base class
				// disposes the controls.
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates every control and binds fields and LEDs to parameter id strings and the base
		/// class's shared parameterMonitorComponent. It then wires the click and notification
		/// handlers and sets the z-order. Each SetChildIndex(x, 0) moves x to the front, so
		/// pictureBoxSignalflow, moved first, ends at the back.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(WinderDancerControl));
			this.parameterControl0x5020Sub20 = new ParameterControl();
			this.parameterControl0x5051Sub66 = new ParameterControl();
			this.parameterControl0x5051Sub16 = new ParameterControl();
			this.parameterControl0x5051Sub17 = new ParameterControl();
			this.linkLabelSignalflow = new LinkLabel();
			this.linkLabelInertia = new LinkLabel();
			this.linkLabelManualJog = new LinkLabel();
			this.linkLabelQSP = new LinkLabel();
			this.linkLabelHalt = new LinkLabel();
			this.pictureBoxSignalflow = new PictureBox();
			this.linkLabelDiameter = new LinkLabel();
			this.parameterControl0x5052Sub187 = new ParameterControl();
			this.parameterControl0x5051Sub007 = new ParameterControl();
			this.parameterControl0x5051Sub008 = new ParameterControl();
			this.parameterControl0x5051Sub011 = new ParameterControl();
			this.parameterControl0x5051Sub012 = new ParameterControl();
			this.parameterControl0x5051sub9 = new ParameterControl();
			this.parameterControl0x5052Sub190 = new ParameterControl();
			this.parameterControl0x5051Sub010 = new ParameterControl();
			this.linkLabelDancerPos = new LinkLabel();
			this.linkLabelDancerCtrl = new LinkLabel();
			this.linkLabelDiameterCalc = new LinkLabel();
			this.linkLabelAccCompensation = new LinkLabel();
			this.ledControl0x5050Sub110Bit8 = new LedControl();
			this.ledControl0x5050Sub110Bit6 = new LedControl();
			this.ledControl0x5050Sub110Bit5 = new LedControl();
			this.ledControl0x5051Sub1 = new LedControl();
			this.linkLabelInterface = new LinkLabel();
			this.linkLabelSystembus = new LinkLabel();
			this.parameterValueComponent0x5050Sub110 = new ParameterValueComponent(this.components);
			this.parameterControl0x4001Sub0 = new ParameterControl();
			this.parameterControl0x4000Sub0 = new ParameterControl();
			this.parameterControl0x5020Sub1 = new ParameterControl();
			this.parameterControl0x5050Sub6 = new ParameterControl();
			this.parameterControl0x5020Sub30 = new ParameterControl();
			this.parameterControl0x5020Sub8 = new ParameterControl();
			this.parameterControl0x5020Sub7 = new ParameterControl();
			this.parameterControl0x5050Sub7 = new ParameterControl();
			this.ledControl0x5050Sub110Bit10 = new LedControl();
			this.ledControl0x5050Sub110Bit28 = new LedControl();
			this.ledControl0x5050Sub110Bit12 = new LedControl();
			this.ledControl0x5050Sub110Bit7 = new LedControl();
			this.ledControl0x5050Sub110Bit29 = new LedControl();
			this.ledControl0x5050Sub110Bit3 = new LedControl();
			this.ledControl0x5050Sub110Bit2 = new LedControl();
			this.ledControl0x5050Sub110Bit0 = new LedControl();
			this.ledControl0x5050Sub110Bit23 = new LedControl();
			this.ledControl0x5050Sub110Bit22 = new LedControl();
			this.ledControl0x5050Sub110Bit21 = new LedControl();
			this.ledControl0x5050Sub110Bit15 = new LedControl();
			this.ledControl0x5050Sub110Bit13 = new LedControl();
			this.ledControl0x5050Sub110Bit24 = new LedControl();
			this.parameterControl0x5050Sub114 = new ParameterControl();
			this.parameterControl0x5050Sub112 = new ParameterControl();
			this.parameterControl0x5051Sub001 = new ParameterControl();
			this.linkLabelMonitoring = new LinkLabel();
			this.ledControl0x5050Sub110Bit04 = new LedControl();
			this.pictureBox1 = new PictureBox();
			this.ledControlSwitch = new LedControl();
			this.linkLabelVelGain = new LinkLabel();
			this.label2 = new Label();
			this.ledControl0x5050Sub110Bit26 = new LedControl();
			this.parameterValueComponent0x5051Sub1 = new ParameterValueComponent(this.components);
			this.navigationControl1 = new NavigationControl();
			this.parameterValueComponent0x5050Sub4 = new ParameterValueComponent(this.components);
			this.linkLabelLenghtCounterAndLandingCalculator = new LinkLabel();
			this.parameterControl0x5050Sub4 = new ParameterControl();
			this.parameterControl0x5050sub118 = new ParameterControl();
			this.panelDefault = new Panel();
			this.pictureBox26 = new PictureBox();
			this.label37 = new Label();
			this.linkLabelProfileVelocityMaster = new LinkLabel();
			((ISupportInitialize)this.pictureBoxSignalflow).BeginInit();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.panelDefault.SuspendLayout();
			((ISupportInitialize)this.pictureBox26).BeginInit();
			base.SuspendLayout();
			this.parameterControl0x5020Sub20.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub20, "parameterControl0x5020Sub20");
			this.parameterControl0x5020Sub20.Name = "parameterControl0x5020Sub20";
			this.parameterControl0x5020Sub20.ParameterId = "I5020:20";
			this.parameterControl0x5020Sub20.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub66.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub66, "parameterControl0x5051Sub66");
			this.parameterControl0x5051Sub66.Name = "parameterControl0x5051Sub66";
			this.parameterControl0x5051Sub66.ParameterId = "I5051:066";
			this.parameterControl0x5051Sub66.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub16.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub16, "parameterControl0x5051Sub16");
			this.parameterControl0x5051Sub16.Name = "parameterControl0x5051Sub16";
			this.parameterControl0x5051Sub16.ParameterId = "I5051:016";
			this.parameterControl0x5051Sub16.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub17.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub17, "parameterControl0x5051Sub17");
			this.parameterControl0x5051Sub17.Name = "parameterControl0x5051Sub17";
			this.parameterControl0x5051Sub17.ParameterId = "I5051:017";
			this.parameterControl0x5051Sub17.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.linkLabelSignalflow, "linkLabelSignalflow");
			this.linkLabelSignalflow.Name = "linkLabelSignalflow";
			this.linkLabelSignalflow.TabStop = true;
			this.linkLabelSignalflow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelInertia, "linkLabelInertia");
			this.linkLabelInertia.Name = "linkLabelInertia";
			this.linkLabelInertia.TabStop = true;
			this.linkLabelInertia.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
			this.linkLabelManualJog.Name = "linkLabelManualJog";
			this.linkLabelManualJog.TabStop = true;
			this.linkLabelManualJog.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelQSP, "linkLabelQSP");
			this.linkLabelQSP.Name = "linkLabelQSP";
			this.linkLabelQSP.TabStop = true;
			this.linkLabelQSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelHalt, "linkLabelHalt");
			this.linkLabelHalt.Name = "linkLabelHalt";
			this.linkLabelHalt.TabStop = true;
			this.linkLabelHalt.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			this.pictureBoxSignalflow.Image = Resource.Technology_application_1_1125x950;
			resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
			this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
			this.pictureBoxSignalflow.TabStop = false;
			resources.ApplyResources(this.linkLabelDiameter, "linkLabelDiameter");
			this.linkLabelDiameter.Name = "linkLabelDiameter";
			this.linkLabelDiameter.TabStop = true;
			this.linkLabelDiameter.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			this.parameterControl0x5052Sub187.AllowEdit = false;
			this.parameterControl0x5052Sub187.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub187, "parameterControl0x5052Sub187");
			this.parameterControl0x5052Sub187.Name = "parameterControl0x5052Sub187";
			this.parameterControl0x5052Sub187.ParameterId = "I5052:187";
			this.parameterControl0x5052Sub187.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub007.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub007, "parameterControl0x5051Sub007");
			this.parameterControl0x5051Sub007.Name = "parameterControl0x5051Sub007";
			this.parameterControl0x5051Sub007.ParameterId = "I5051:007";
			this.parameterControl0x5051Sub007.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub008.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub008, "parameterControl0x5051Sub008");
			this.parameterControl0x5051Sub008.Name = "parameterControl0x5051Sub008";
			this.parameterControl0x5051Sub008.ParameterId = "I5051:008";
			this.parameterControl0x5051Sub008.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub011.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5051Sub011, "parameterControl0x5051Sub011");
			this.parameterControl0x5051Sub011.Name = "parameterControl0x5051Sub011";
			this.parameterControl0x5051Sub011.ParameterId = "I5051:011";
			this.parameterControl0x5051Sub011.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub012.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub012, "parameterControl0x5051Sub012");
			this.parameterControl0x5051Sub012.Name = "parameterControl0x5051Sub012";
			this.parameterControl0x5051Sub012.ParameterId = "I5051:012";
			this.parameterControl0x5051Sub012.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051sub9.AllowEdit = false;
			this.parameterControl0x5051sub9.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5051sub9, "parameterControl0x5051sub9");
			this.parameterControl0x5051sub9.Name = "parameterControl0x5051sub9";
			this.parameterControl0x5051sub9.ParameterId = "I5051:009";
			this.parameterControl0x5051sub9.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub190.AllowEdit = false;
			this.parameterControl0x5052Sub190.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub190, "parameterControl0x5052Sub190");
			this.parameterControl0x5052Sub190.Name = "parameterControl0x5052Sub190";
			this.parameterControl0x5052Sub190.ParameterId = "I5052:190";
			this.parameterControl0x5052Sub190.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub190.UnitText = "";
			this.parameterControl0x5051Sub010.AllowEdit = false;
			this.parameterControl0x5051Sub010.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub010, "parameterControl0x5051Sub010");
			this.parameterControl0x5051Sub010.Name = "parameterControl0x5051Sub010";
			this.parameterControl0x5051Sub010.ParameterId = "I5051:010";
			this.parameterControl0x5051Sub010.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.linkLabelDancerPos, "linkLabelDancerPos");
			this.linkLabelDancerPos.Name = "linkLabelDancerPos";
			this.linkLabelDancerPos.TabStop = true;
			this.linkLabelDancerPos.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelDancerCtrl, "linkLabelDancerCtrl");
			this.linkLabelDancerCtrl.Name = "linkLabelDancerCtrl";
			this.linkLabelDancerCtrl.TabStop = true;
			this.linkLabelDancerCtrl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelDiameterCalc, "linkLabelDiameterCalc");
			this.linkLabelDiameterCalc.Name = "linkLabelDiameterCalc";
			this.linkLabelDiameterCalc.TabStop = true;
			this.linkLabelDiameterCalc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelAccCompensation, "linkLabelAccCompensation");
			this.linkLabelAccCompensation.Name = "linkLabelAccCompensation";
			this.linkLabelAccCompensation.TabStop = true;
			this.linkLabelAccCompensation.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			this.ledControl0x5050Sub110Bit8.BitExpression = null;
			this.ledControl0x5050Sub110Bit8.BitIndex = 8;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit8, "ledControl0x5050Sub110Bit8");
			this.ledControl0x5050Sub110Bit8.Name = "ledControl0x5050Sub110Bit8";
			this.ledControl0x5050Sub110Bit8.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit8.TextRequired = false;
			this.ledControl0x5050Sub110Bit6.BitExpression = null;
			this.ledControl0x5050Sub110Bit6.BitIndex = 6;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit6, "ledControl0x5050Sub110Bit6");
			this.ledControl0x5050Sub110Bit6.Name = "ledControl0x5050Sub110Bit6";
			this.ledControl0x5050Sub110Bit6.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit6.TextRequired = false;
			this.ledControl0x5050Sub110Bit5.BitExpression = null;
			this.ledControl0x5050Sub110Bit5.BitIndex = 5;
			this.ledControl0x5050Sub110Bit5.LedColor = LedColorStyle.Orange;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit5, "ledControl0x5050Sub110Bit5");
			this.ledControl0x5050Sub110Bit5.Name = "ledControl0x5050Sub110Bit5";
			this.ledControl0x5050Sub110Bit5.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit5.TextRequired = false;
			this.ledControl0x5051Sub1.BitExpression = null;
			resources.ApplyResources(this.ledControl0x5051Sub1, "ledControl0x5051Sub1");
			this.ledControl0x5051Sub1.Name = "ledControl0x5051Sub1";
			this.ledControl0x5051Sub1.ParameterId = null;
			this.ledControl0x5051Sub1.TextRequired = false;
			resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
			this.linkLabelInterface.Name = "linkLabelInterface";
			this.linkLabelInterface.TabStop = true;
			this.linkLabelInterface.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.linkLabelSystembus, "linkLabelSystembus");
			this.linkLabelSystembus.Name = "linkLabelSystembus";
			this.linkLabelSystembus.TabStop = true;
			this.linkLabelSystembus.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
			this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
			this.parameterControl0x4001Sub0.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x4001Sub0, "parameterControl0x4001Sub0");
			this.parameterControl0x4001Sub0.Name = "parameterControl0x4001Sub0";
			this.parameterControl0x4001Sub0.ParameterId = "I4001:0";
			this.parameterControl0x4001Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x4000Sub0.AllowEdit = false;
			this.parameterControl0x4000Sub0.LanrovelLayout = 8;
			resources.ApplyResources(this.parameterControl0x4000Sub0, "parameterControl0x4000Sub0");
			this.parameterControl0x4000Sub0.Name = "parameterControl0x4000Sub0";
			this.parameterControl0x4000Sub0.ParameterId = "I4000:0";
			this.parameterControl0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5020Sub1.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub1, "parameterControl0x5020Sub1");
			this.parameterControl0x5020Sub1.Name = "parameterControl0x5020Sub1";
			this.parameterControl0x5020Sub1.ParameterId = "I5020:1";
			this.parameterControl0x5020Sub1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub6.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5050Sub6, "parameterControl0x5050Sub6");
			this.parameterControl0x5050Sub6.Name = "parameterControl0x5050Sub6";
			this.parameterControl0x5050Sub6.ParameterId = "I5050:6";
			this.parameterControl0x5050Sub6.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5020Sub30.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub30, "parameterControl0x5020Sub30");
			this.parameterControl0x5020Sub30.Name = "parameterControl0x5020Sub30";
			this.parameterControl0x5020Sub30.ParameterId = "I5020:30";
			this.parameterControl0x5020Sub30.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5020Sub8.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub8, "parameterControl0x5020Sub8");
			this.parameterControl0x5020Sub8.Name = "parameterControl0x5020Sub8";
			this.parameterControl0x5020Sub8.ParameterId = "I5020:8";
			this.parameterControl0x5020Sub8.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5020Sub7.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub7, "parameterControl0x5020Sub7");
			this.parameterControl0x5020Sub7.Name = "parameterControl0x5020Sub7";
			this.parameterControl0x5020Sub7.ParameterId = "I5020:7";
			this.parameterControl0x5020Sub7.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub7.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5050Sub7, "parameterControl0x5050Sub7");
			this.parameterControl0x5050Sub7.Name = "parameterControl0x5050Sub7";
			this.parameterControl0x5050Sub7.ParameterId = "I5050:7";
			this.parameterControl0x5050Sub7.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit10.BitExpression = null;
			this.ledControl0x5050Sub110Bit10.BitIndex = 10;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit10, "ledControl0x5050Sub110Bit10");
			this.ledControl0x5050Sub110Bit10.Name = "ledControl0x5050Sub110Bit10";
			this.ledControl0x5050Sub110Bit10.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit28.BitExpression = null;
			this.ledControl0x5050Sub110Bit28.BitIndex = 28;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit28, "ledControl0x5050Sub110Bit28");
			this.ledControl0x5050Sub110Bit28.Name = "ledControl0x5050Sub110Bit28";
			this.ledControl0x5050Sub110Bit28.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit12.BitExpression = null;
			this.ledControl0x5050Sub110Bit12.BitIndex = 12;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit12, "ledControl0x5050Sub110Bit12");
			this.ledControl0x5050Sub110Bit12.Name = "ledControl0x5050Sub110Bit12";
			this.ledControl0x5050Sub110Bit12.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit7.BitExpression = null;
			this.ledControl0x5050Sub110Bit7.BitIndex = 7;
			this.ledControl0x5050Sub110Bit7.LedColor = LedColorStyle.Orange;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit7, "ledControl0x5050Sub110Bit7");
			this.ledControl0x5050Sub110Bit7.Name = "ledControl0x5050Sub110Bit7";
			this.ledControl0x5050Sub110Bit7.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit29.BitExpression = null;
			this.ledControl0x5050Sub110Bit29.BitIndex = 29;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit29, "ledControl0x5050Sub110Bit29");
			this.ledControl0x5050Sub110Bit29.Name = "ledControl0x5050Sub110Bit29";
			this.ledControl0x5050Sub110Bit29.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit29.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit3.BitExpression = null;
			this.ledControl0x5050Sub110Bit3.BitIndex = 3;
			this.ledControl0x5050Sub110Bit3.LedColor = LedColorStyle.Green;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit3, "ledControl0x5050Sub110Bit3");
			this.ledControl0x5050Sub110Bit3.Name = "ledControl0x5050Sub110Bit3";
			this.ledControl0x5050Sub110Bit3.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit2.BitExpression = null;
			this.ledControl0x5050Sub110Bit2.BitIndex = 2;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit2, "ledControl0x5050Sub110Bit2");
			this.ledControl0x5050Sub110Bit2.Name = "ledControl0x5050Sub110Bit2";
			this.ledControl0x5050Sub110Bit2.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit0.BitExpression = null;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit0, "ledControl0x5050Sub110Bit0");
			this.ledControl0x5050Sub110Bit0.Name = "ledControl0x5050Sub110Bit0";
			this.ledControl0x5050Sub110Bit0.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit23.BitExpression = null;
			this.ledControl0x5050Sub110Bit23.BitIndex = 23;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit23, "ledControl0x5050Sub110Bit23");
			this.ledControl0x5050Sub110Bit23.Name = "ledControl0x5050Sub110Bit23";
			this.ledControl0x5050Sub110Bit23.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit22.BitExpression = null;
			this.ledControl0x5050Sub110Bit22.BitIndex = 22;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit22, "ledControl0x5050Sub110Bit22");
			this.ledControl0x5050Sub110Bit22.Name = "ledControl0x5050Sub110Bit22";
			this.ledControl0x5050Sub110Bit22.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit21.BitExpression = null;
			this.ledControl0x5050Sub110Bit21.BitIndex = 21;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit21, "ledControl0x5050Sub110Bit21");
			this.ledControl0x5050Sub110Bit21.Name = "ledControl0x5050Sub110Bit21";
			this.ledControl0x5050Sub110Bit21.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit15.BitExpression = null;
			this.ledControl0x5050Sub110Bit15.BitIndex = 15;
			this.ledControl0x5050Sub110Bit15.LedColor = LedColorStyle.Orange;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit15, "ledControl0x5050Sub110Bit15");
			this.ledControl0x5050Sub110Bit15.Name = "ledControl0x5050Sub110Bit15";
			this.ledControl0x5050Sub110Bit15.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit13.BitExpression = null;
			this.ledControl0x5050Sub110Bit13.BitIndex = 13;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit13, "ledControl0x5050Sub110Bit13");
			this.ledControl0x5050Sub110Bit13.Name = "ledControl0x5050Sub110Bit13";
			this.ledControl0x5050Sub110Bit13.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit24.BitExpression = null;
			this.ledControl0x5050Sub110Bit24.BitIndex = 24;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit24, "ledControl0x5050Sub110Bit24");
			this.ledControl0x5050Sub110Bit24.Name = "ledControl0x5050Sub110Bit24";
			this.ledControl0x5050Sub110Bit24.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit24.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub114.AllowEdit = false;
			this.parameterControl0x5050Sub114.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5050Sub114, "parameterControl0x5050Sub114");
			this.parameterControl0x5050Sub114.Name = "parameterControl0x5050Sub114";
			this.parameterControl0x5050Sub114.ParameterId = "I5050:114";
			this.parameterControl0x5050Sub114.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub114.UnitText = "";
			this.parameterControl0x5050Sub112.AllowEdit = false;
			this.parameterControl0x5050Sub112.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5050Sub112, "parameterControl0x5050Sub112");
			this.parameterControl0x5050Sub112.Name = "parameterControl0x5050Sub112";
			this.parameterControl0x5050Sub112.ParameterId = "I5050:112";
			this.parameterControl0x5050Sub112.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5051Sub001.AllowEdit = false;
			this.parameterControl0x5051Sub001.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5051Sub001, "parameterControl0x5051Sub001");
			this.parameterControl0x5051Sub001.Name = "parameterControl0x5051Sub001";
			this.parameterControl0x5051Sub001.ParameterId = "I5051:001";
			this.parameterControl0x5051Sub001.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.linkLabelMonitoring, "linkLabelMonitoring");
			this.linkLabelMonitoring.Name = "linkLabelMonitoring";
			this.linkLabelMonitoring.TabStop = true;
			this.linkLabelMonitoring.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			this.ledControl0x5050Sub110Bit04.BitExpression = null;
			this.ledControl0x5050Sub110Bit04.BitIndex = 4;
			this.ledControl0x5050Sub110Bit04.LedColor = LedColorStyle.Orange;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit04, "ledControl0x5050Sub110Bit04");
			this.ledControl0x5050Sub110Bit04.Name = "ledControl0x5050Sub110Bit04";
			this.ledControl0x5050Sub110Bit04.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit04.ParameterMonitor = this.parameterMonitorComponent;
			this.pictureBox1.Image = Resource.Table_positioning_switch_1_50x55;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.ledControlSwitch.BitExpression = null;
			resources.ApplyResources(this.ledControlSwitch, "ledControlSwitch");
			this.ledControlSwitch.Name = "ledControlSwitch";
			this.ledControlSwitch.ParameterId = null;
			this.ledControlSwitch.TextRequired = false;
			resources.ApplyResources(this.linkLabelVelGain, "linkLabelVelGain");
			this.linkLabelVelGain.Name = "linkLabelVelGain";
			this.linkLabelVelGain.TabStop = true;
			this.linkLabelVelGain.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.ledControl0x5050Sub110Bit26.BitExpression = null;
			this.ledControl0x5050Sub110Bit26.BitIndex = 26;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit26, "ledControl0x5050Sub110Bit26");
			this.ledControl0x5050Sub110Bit26.Name = "ledControl0x5050Sub110Bit26";
			this.ledControl0x5050Sub110Bit26.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit26.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5051Sub1.ParameterId = "I5051:1";
			this.parameterValueComponent0x5051Sub1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5051Sub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub1_ParameterResultNotified);
			resources.ApplyResources(this.navigationControl1, "navigationControl1");
			this.navigationControl1.Name = "navigationControl1";
			this.parameterValueComponent0x5050Sub4.ParameterId = "I5050:4";
			this.parameterValueComponent0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5050Sub4.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub4_ParameterResultNotified);
			resources.ApplyResources(this.linkLabelLenghtCounterAndLandingCalculator, "linkLabelLenghtCounterAndLandingCalculator");
			this.linkLabelLenghtCounterAndLandingCalculator.Name = "linkLabelLenghtCounterAndLandingCalculator";
			this.linkLabelLenghtCounterAndLandingCalculator.TabStop = true;
			this.linkLabelLenghtCounterAndLandingCalculator.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			this.parameterControl0x5050Sub4.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5050Sub4, "parameterControl0x5050Sub4");
			this.parameterControl0x5050Sub4.Name = "parameterControl0x5050Sub4";
			this.parameterControl0x5050Sub4.ParameterId = "I5050:4";
			this.parameterControl0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050sub118.AllowEdit = false;
			this.parameterControl0x5050sub118.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5050sub118, "parameterControl0x5050sub118");
			this.parameterControl0x5050sub118.Name = "parameterControl0x5050sub118";
			this.parameterControl0x5050sub118.ParameterId = "I5050:118";
			this.parameterControl0x5050sub118.ParameterMonitor = this.parameterMonitorComponent;
			this.panelDefault.Controls.Add(this.pictureBox26);
			this.panelDefault.Controls.Add(this.label37);
			resources.ApplyResources(this.panelDefault, "panelDefault");
			this.panelDefault.Name = "panelDefault";
			this.pictureBox26.Image = Resource.message_warning_40x40;
			resources.ApplyResources(this.pictureBox26, "pictureBox26");
			this.pictureBox26.Name = "pictureBox26";
			this.pictureBox26.TabStop = false;
			this.label37.AutoEllipsis = true;
			resources.ApplyResources(this.label37, "label37");
			this.label37.Name = "label37";
			resources.ApplyResources(this.linkLabelProfileVelocityMaster, "linkLabelProfileVelocityMaster");
			this.linkLabelProfileVelocityMaster.Name = "linkLabelProfileVelocityMaster";
			this.linkLabelProfileVelocityMaster.TabStop = true;
			this.linkLabelProfileVelocityMaster.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.linkLabelProfileVelocityMaster);
			base.Controls.Add(this.panelDefault);
			base.Controls.Add(this.parameterControl0x5050sub118);
			base.Controls.Add(this.parameterControl0x5050Sub4);
			base.Controls.Add(this.linkLabelLenghtCounterAndLandingCalculator);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.linkLabelVelGain);
			base.Controls.Add(this.navigationControl1);
			base.Controls.Add(this.ledControlSwitch);
			base.Controls.Add(this.pictureBox1);
			base.Controls.Add(this.ledControl0x5050Sub110Bit04);
			base.Controls.Add(this.linkLabelMonitoring);
			base.Controls.Add(this.parameterControl0x5051Sub001);
			base.Controls.Add(this.parameterControl0x5050Sub114);
			base.Controls.Add(this.parameterControl0x5050Sub112);
			base.Controls.Add(this.ledControl0x5050Sub110Bit24);
			base.Controls.Add(this.ledControl0x5050Sub110Bit23);
			base.Controls.Add(this.ledControl0x5050Sub110Bit22);
			base.Controls.Add(this.ledControl0x5050Sub110Bit26);
			base.Controls.Add(this.ledControl0x5050Sub110Bit21);
			base.Controls.Add(this.ledControl0x5050Sub110Bit15);
			base.Controls.Add(this.ledControl0x5050Sub110Bit13);
			base.Controls.Add(this.ledControl0x5050Sub110Bit10);
			base.Controls.Add(this.ledControl0x5050Sub110Bit28);
			base.Controls.Add(this.ledControl0x5050Sub110Bit12);
			base.Controls.Add(this.ledControl0x5050Sub110Bit7);
			base.Controls.Add(this.ledControl0x5050Sub110Bit29);
			base.Controls.Add(this.ledControl0x5050Sub110Bit3);
			base.Controls.Add(this.ledControl0x5050Sub110Bit2);
			base.Controls.Add(this.ledControl0x5050Sub110Bit0);
			base.Controls.Add(this.parameterControl0x5050Sub7);
			base.Controls.Add(this.parameterControl0x5050Sub6);
			base.Controls.Add(this.parameterControl0x5020Sub30);
			base.Controls.Add(this.parameterControl0x5020Sub8);
			base.Controls.Add(this.parameterControl0x5020Sub7);
			base.Controls.Add(this.parameterControl0x5020Sub1);
			base.Controls.Add(this.parameterControl0x4000Sub0);
			base.Controls.Add(this.parameterControl0x4001Sub0);
			base.Controls.Add(this.linkLabelSystembus);
			base.Controls.Add(this.linkLabelInterface);
			base.Controls.Add(this.ledControl0x5051Sub1);
			base.Controls.Add(this.ledControl0x5050Sub110Bit8);
			base.Controls.Add(this.ledControl0x5050Sub110Bit6);
			base.Controls.Add(this.ledControl0x5050Sub110Bit5);
			base.Controls.Add(this.linkLabelAccCompensation);
			base.Controls.Add(this.linkLabelDiameterCalc);
			base.Controls.Add(this.linkLabelDancerCtrl);
			base.Controls.Add(this.linkLabelDancerPos);
			base.Controls.Add(this.parameterControl0x5051Sub010);
			base.Controls.Add(this.parameterControl0x5052Sub190);
			base.Controls.Add(this.parameterControl0x5051Sub66);
			base.Controls.Add(this.parameterControl0x5051Sub17);
			base.Controls.Add(this.parameterControl0x5051Sub16);
			base.Controls.Add(this.parameterControl0x5051sub9);
			base.Controls.Add(this.parameterControl0x5051Sub012);
			base.Controls.Add(this.parameterControl0x5051Sub011);
			base.Controls.Add(this.parameterControl0x5051Sub007);
			base.Controls.Add(this.parameterControl0x5051Sub008);
			base.Controls.Add(this.parameterControl0x5020Sub20);
			base.Controls.Add(this.parameterControl0x5052Sub187);
			base.Controls.Add(this.linkLabelDiameter);
			base.Controls.Add(this.linkLabelSignalflow);
			base.Controls.Add(this.linkLabelInertia);
			base.Controls.Add(this.linkLabelManualJog);
			base.Controls.Add(this.linkLabelQSP);
			base.Controls.Add(this.linkLabelHalt);
			base.Controls.Add(this.pictureBoxSignalflow);
			base.Name = "WinderDancerControl";
			base.Controls.SetChildIndex(this.pictureBoxSignalflow, 0);
			base.Controls.SetChildIndex(this.linkLabelHalt, 0);
			base.Controls.SetChildIndex(this.linkLabelQSP, 0);
			base.Controls.SetChildIndex(this.linkLabelManualJog, 0);
			base.Controls.SetChildIndex(this.linkLabelInertia, 0);
			base.Controls.SetChildIndex(this.linkLabelSignalflow, 0);
			base.Controls.SetChildIndex(this.linkLabelDiameter, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5052Sub187, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5020Sub20, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub008, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub007, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub011, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub012, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051sub9, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub16, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub17, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub66, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5052Sub190, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub010, 0);
			base.Controls.SetChildIndex(this.linkLabelDancerPos, 0);
			base.Controls.SetChildIndex(this.linkLabelDancerCtrl, 0);
			base.Controls.SetChildIndex(this.linkLabelDiameterCalc, 0);
			base.Controls.SetChildIndex(this.linkLabelAccCompensation, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit5, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit6, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit8, 0);
			base.Controls.SetChildIndex(this.ledControl0x5051Sub1, 0);
			base.Controls.SetChildIndex(this.linkLabelInterface, 0);
			base.Controls.SetChildIndex(this.linkLabelSystembus, 0);
			base.Controls.SetChildIndex(this.parameterControl0x4001Sub0, 0);
			base.Controls.SetChildIndex(this.parameterControl0x4000Sub0, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5020Sub1, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5020Sub7, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5020Sub8, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5020Sub30, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub6, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub7, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit0, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit2, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit3, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit29, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit7, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit12, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit28, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit10, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit13, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit15, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit21, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit26, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit22, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit23, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit24, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub112, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub114, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub001, 0);
			base.Controls.SetChildIndex(this.linkLabelMonitoring, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit04, 0);
			base.Controls.SetChildIndex(this.pictureBox1, 0);
			base.Controls.SetChildIndex(this.ledControlSwitch, 0);
			base.Controls.SetChildIndex(this.navigationControl1, 0);
			base.Controls.SetChildIndex(this.linkLabelVelGain, 0);
			base.Controls.SetChildIndex(this.label2, 0);
			base.Controls.SetChildIndex(this.linkLabelLenghtCounterAndLandingCalculator, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub4, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050sub118, 0);
			base.Controls.SetChildIndex(this.panelDefault, 0);
			base.Controls.SetChildIndex(this.linkLabelProfileVelocityMaster, 0);
			((ISupportInitialize)this.pictureBoxSignalflow).EndInit();
			((ISupportInitialize)this.pictureBox1).EndInit();
			this.panelDefault.ResumeLayout(false);
			((ISupportInitialize)this.pictureBox26).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
