/*
 * A Windows Forms page of a parameter dialog that shows a device's motor-control parameters, each
 * ParameterControl bound to an id such as "C0006:0". All of them share the inherited
 * parameterMonitorComponent. The constructor builds the layout. Initialize must then run, after
 * the base setup, to label the link and store its target page id in its Tag. A click on that link
 * sends the dialog container to that page.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.Settings.MotorControl
{
	[CLSCompliant(false)]
	public class MotorControlControl : ParameterDialogBase
	{
		private IContainer components;
		private Panel panel1;
		/// <summary>
		/// Field names follow the parameter code and subindex, but go by the ParameterId set in
		/// InitializeComponent: parameterControl_583_000 binds "C0583:0".
		/// </summary>
		private ParameterControl parameterControl_0018_000;

		private ParameterControl parameterControl_0006_000;

		private LinkLabel linkLabelMotorParameters;

		private ParameterControl parameterControl_0056_000;

		private ParameterControl parameterControl_2567_000;

		private ParameterControl parameterControl_0695_000;

		private ParameterControl parameterControl_2569_002;

		private ParameterControl parameterControl_2568_007;

		private ParameterControl parameterControl_2568_005;

		private ParameterControl parameterControl_2568_004;

		private ParameterControl parameterControl_0052_000;

		private ParameterControl parameterControl_0057_002;

		private ParameterControl parameterControl_0054_000;

		private ParameterControl parameterControl_0088_000;

		private ParameterControl parameterControl_0022_000;

		private ExpandablePanel expandablePanelSpeedSeonsor;

		private ParameterControl parameterControl_0421_000;

		private ParameterControl parameterControl_0420_000;

		private ParameterControl parameterControl_0596_000;

		private ParameterControl parameterControl_0576_000;

		private ParameterControl parameterControl_0579_000;

		private ParameterControl parameterControl_0580_000;

		private ParameterControl parameterControl_0586_000;

		private ParameterControl parameterControl_0422_000;

		private ParameterControl parameterControl_0495_000;

		private ExpandablePanel expandablePanelPositionEncoder;

		private ParameterControl parameterControl_2521_000;

		private ParameterControl parameterControl_2520_000;

		private ParameterControl parameterControl_2529_000;

		private ParameterControl parameterControl_2527_000;

		private ParameterControl parameterControl_2570_000;

		private ParameterControl parameterControl_0490_000;

		private ParameterControl parameterControl_0121_000;

		private ParameterControl parameterControl_0063_000;

		private ExpandablePanel expandablePanelTemperaturMonitoring;

		private ParameterControl parameterControl_1194_000;

		private ParameterControl parameterControl_1193_000;

		private ParameterControl parameterControl_0588_000;

		private ParameterControl parameterControl_0594_000;

		private ParameterControl parameterControl_0585_000;

		private ParameterControl parameterControl_583_000;

		private ParameterControl parameterControl_0584_000;

		private ParameterControl parameterControl_2523_000;

		private ParameterControl parameterControl_2522_000;

		/// <summary>
		/// Builds only the controls; the device-dependent setup waits for Initialize.
		/// </summary>
		public MotorControlControl()
		{
			this.InitializeComponent();
		}

		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);
			this.linkLabelMotorParameters.Text = Defines.GetDisplayName("PdIdMotorParameters");
			// link_LinkClicked navigates by Tag.ToString(), so the Tag must hold the page id
			// before the link can be clicked.
			this.linkLabelMotorParameters.Tag = "PdIdMotorParameters";
		}

		private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel linkLabel = sender as LinkLabel;
			// Senders that are not a LinkLabel are ignored.
			if (linkLabel != null)
			{
				base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while children are added and resources applied, then resumed, so
		/// positions are computed once. The speed-sensor and temperature panels have an expanded
		/// height of 175. The form's minimum size is 800 by 850.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MotorControlControl));
			this.panel1 = new Panel();
			this.parameterControl_0006_000 = new ParameterControl();
			this.parameterControl_0018_000 = new ParameterControl();
			this.linkLabelMotorParameters = new LinkLabel();
			this.parameterControl_0022_000 = new ParameterControl();
			this.parameterControl_0088_000 = new ParameterControl();
			this.parameterControl_0057_002 = new ParameterControl();
			this.parameterControl_0054_000 = new ParameterControl();
			this.parameterControl_0052_000 = new ParameterControl();
			this.parameterControl_0695_000 = new ParameterControl();
			this.parameterControl_2569_002 = new ParameterControl();
			this.parameterControl_2568_007 = new ParameterControl();
			this.parameterControl_2568_005 = new ParameterControl();
			this.parameterControl_2568_004 = new ParameterControl();
			this.parameterControl_0056_000 = new ParameterControl();
			this.parameterControl_2567_000 = new ParameterControl();
			this.expandablePanelSpeedSeonsor = new ExpandablePanel();
			this.parameterControl_0422_000 = new ParameterControl();
			this.parameterControl_0495_000 = new ParameterControl();
			this.parameterControl_0580_000 = new ParameterControl();
			this.parameterControl_0586_000 = new ParameterControl();
			this.parameterControl_0579_000 = new ParameterControl();
			this.parameterControl_0596_000 = new ParameterControl();
			this.parameterControl_0576_000 = new ParameterControl();
			this.parameterControl_0421_000 = new ParameterControl();
			this.parameterControl_0420_000 = new ParameterControl();
			this.expandablePanelPositionEncoder = new ExpandablePanel();
			this.parameterControl_2529_000 = new ParameterControl();
			this.parameterControl_2527_000 = new ParameterControl();
			this.parameterControl_0490_000 = new ParameterControl();
			this.parameterControl_2570_000 = new ParameterControl();
			this.parameterControl_2521_000 = new ParameterControl();
			this.parameterControl_2520_000 = new ParameterControl();
			this.parameterControl_0121_000 = new ParameterControl();
			this.parameterControl_0063_000 = new ParameterControl();
			this.expandablePanelTemperaturMonitoring = new ExpandablePanel();
			this.parameterControl_583_000 = new ParameterControl();
			this.parameterControl_0584_000 = new ParameterControl();
			this.parameterControl_0585_000 = new ParameterControl();
			this.parameterControl_1193_000 = new ParameterControl();
			this.parameterControl_0588_000 = new ParameterControl();
			this.parameterControl_0594_000 = new ParameterControl();
			this.parameterControl_1194_000 = new ParameterControl();
			this.parameterControl_2523_000 = new ParameterControl();
			this.parameterControl_2522_000 = new ParameterControl();
			this.panel1.SuspendLayout();
			this.expandablePanelSpeedSeonsor.SuspendLayout();
			this.expandablePanelPositionEncoder.SuspendLayout();
			this.expandablePanelTemperaturMonitoring.SuspendLayout();
			base.SuspendLayout();
			this.panel1.Controls.Add(this.parameterControl_0056_000);
			this.panel1.Controls.Add(this.parameterControl_2567_000);
			this.panel1.Controls.Add(this.parameterControl_0695_000);
			this.panel1.Controls.Add(this.parameterControl_2569_002);
			this.panel1.Controls.Add(this.parameterControl_2568_007);
			this.panel1.Controls.Add(this.parameterControl_2568_005);
			this.panel1.Controls.Add(this.parameterControl_2568_004);
			this.panel1.Controls.Add(this.parameterControl_0052_000);
			this.panel1.Controls.Add(this.parameterControl_0057_002);
			this.panel1.Controls.Add(this.parameterControl_0054_000);
			this.panel1.Controls.Add(this.parameterControl_0088_000);
			this.panel1.Controls.Add(this.parameterControl_0022_000);
			this.panel1.Controls.Add(this.linkLabelMotorParameters);
			this.panel1.Controls.Add(this.parameterControl_0018_000);
			this.panel1.Controls.Add(this.parameterControl_0006_000);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			this.parameterControl_0006_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0006_000, "parameterControl_0006_000");
			this.parameterControl_0006_000.Name = "parameterControl_0006_000";
			this.parameterControl_0006_000.ParameterId = "C0006:0";
			this.parameterControl_0006_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0018_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0018_000, "parameterControl_0018_000");
			this.parameterControl_0018_000.Name = "parameterControl_0018_000";
			this.parameterControl_0018_000.ParameterId = "C0018:0";
			this.parameterControl_0018_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.linkLabelMotorParameters, "linkLabelMotorParameters");
			this.linkLabelMotorParameters.Name = "linkLabelMotorParameters";
			this.linkLabelMotorParameters.TabStop = true;
			this.linkLabelMotorParameters.LinkClicked += this.link_LinkClicked;
			resources.ApplyResources(this.parameterControl_0022_000, "parameterControl_0022_000");
			this.parameterControl_0022_000.Name = "parameterControl_0022_000";
			this.parameterControl_0022_000.ParameterId = "C0022:0";
			this.parameterControl_0022_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0088_000, "parameterControl_0088_000");
			this.parameterControl_0088_000.Name = "parameterControl_0088_000";
			this.parameterControl_0088_000.ParameterId = "C0088:0";
			this.parameterControl_0088_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0057_002, "parameterControl_0057_002");
			this.parameterControl_0057_002.Name = "parameterControl_0057_002";
			this.parameterControl_0057_002.ParameterId = "C0057:2";
			this.parameterControl_0057_002.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0054_000, "parameterControl_0054_000");
			this.parameterControl_0054_000.Name = "parameterControl_0054_000";
			this.parameterControl_0054_000.ParameterId = "C0054:0";
			this.parameterControl_0054_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0052_000, "parameterControl_0052_000");
			this.parameterControl_0052_000.Name = "parameterControl_0052_000";
			this.parameterControl_0052_000.ParameterId = "C0052:0";
			this.parameterControl_0052_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0695_000, "parameterControl_0695_000");
			this.parameterControl_0695_000.Name = "parameterControl_0695_000";
			this.parameterControl_0695_000.ParameterId = "C0695:0";
			this.parameterControl_0695_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2569_002, "parameterControl_2569_002");
			this.parameterControl_2569_002.Name = "parameterControl_2569_002";
			this.parameterControl_2569_002.ParameterId = "C2569:2";
			this.parameterControl_2569_002.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2568_007, "parameterControl_2568_007");
			this.parameterControl_2568_007.Name = "parameterControl_2568_007";
			this.parameterControl_2568_007.ParameterId = "C2568:7";
			this.parameterControl_2568_007.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2568_005, "parameterControl_2568_005");
			this.parameterControl_2568_005.Name = "parameterControl_2568_005";
			this.parameterControl_2568_005.ParameterId = "C2568:5";
			this.parameterControl_2568_005.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2568_004, "parameterControl_2568_004");
			this.parameterControl_2568_004.Name = "parameterControl_2568_004";
			this.parameterControl_2568_004.ParameterId = "C2568:4";
			this.parameterControl_2568_004.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0056_000, "parameterControl_0056_000");
			this.parameterControl_0056_000.Name = "parameterControl_0056_000";
			this.parameterControl_0056_000.ParameterId = "C0056:0";
			this.parameterControl_0056_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2567_000, "parameterControl_2567_000");
			this.parameterControl_2567_000.Name = "parameterControl_2567_000";
			this.parameterControl_2567_000.ParameterId = "C2567:0";
			this.parameterControl_2567_000.ParameterMonitor = this.parameterMonitorComponent;
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0421_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0420_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0596_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0576_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0579_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0580_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0586_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0422_000);
			this.expandablePanelSpeedSeonsor.Controls.Add(this.parameterControl_0495_000);
			resources.ApplyResources(this.expandablePanelSpeedSeonsor, "expandablePanelSpeedSeonsor");
			this.expandablePanelSpeedSeonsor.ExpandedHeight = 175;
			this.expandablePanelSpeedSeonsor.Name = "expandablePanelSpeedSeonsor";
			this.parameterControl_0422_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0422_000, "parameterControl_0422_000");
			this.parameterControl_0422_000.Name = "parameterControl_0422_000";
			this.parameterControl_0422_000.ParameterId = "C0422:0";
			this.parameterControl_0422_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0495_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0495_000, "parameterControl_0495_000");
			this.parameterControl_0495_000.Name = "parameterControl_0495_000";
			this.parameterControl_0495_000.ParameterId = "C0495:0";
			this.parameterControl_0495_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0580_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0580_000, "parameterControl_0580_000");
			this.parameterControl_0580_000.Name = "parameterControl_0580_000";
			this.parameterControl_0580_000.ParameterId = "C0580:0";
			this.parameterControl_0580_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0586_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0586_000, "parameterControl_0586_000");
			this.parameterControl_0586_000.Name = "parameterControl_0586_000";
			this.parameterControl_0586_000.ParameterId = "C0586:0";
			this.parameterControl_0586_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0579_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0579_000, "parameterControl_0579_000");
			this.parameterControl_0579_000.Name = "parameterControl_0579_000";
			this.parameterControl_0579_000.ParameterId = "C0579:0";
			this.parameterControl_0579_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0596_000, "parameterControl_0596_000");
			this.parameterControl_0596_000.Name = "parameterControl_0596_000";
			this.parameterControl_0596_000.ParameterId = "C0596:0";
			this.parameterControl_0596_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0576_000, "parameterControl_0576_000");
			this.parameterControl_0576_000.Name = "parameterControl_0576_000";
			this.parameterControl_0576_000.ParameterId = "C0576:0";
			this.parameterControl_0576_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0421_000, "parameterControl_0421_000");
			this.parameterControl_0421_000.Name = "parameterControl_0421_000";
			this.parameterControl_0421_000.ParameterId = "C0421:0";
			this.parameterControl_0421_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0420_000, "parameterControl_0420_000");
			this.parameterControl_0420_000.Name = "parameterControl_0420_000";
			this.parameterControl_0420_000.ParameterId = "C0420:0";
			this.parameterControl_0420_000.ParameterMonitor = this.parameterMonitorComponent;
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2523_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2522_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2521_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2520_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2529_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2527_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_2570_000);
			this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_0490_000);
			resources.ApplyResources(this.expandablePanelPositionEncoder, "expandablePanelPositionEncoder");
			this.expandablePanelPositionEncoder.Name = "expandablePanelPositionEncoder";
			this.parameterControl_2529_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_2529_000, "parameterControl_2529_000");
			this.parameterControl_2529_000.Name = "parameterControl_2529_000";
			this.parameterControl_2529_000.ParameterId = "C2529:0";
			this.parameterControl_2529_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_2527_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_2527_000, "parameterControl_2527_000");
			this.parameterControl_2527_000.Name = "parameterControl_2527_000";
			this.parameterControl_2527_000.ParameterId = "C2527:0";
			this.parameterControl_2527_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0490_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0490_000, "parameterControl_0490_000");
			this.parameterControl_0490_000.Name = "parameterControl_0490_000";
			this.parameterControl_0490_000.ParameterId = "C0490:0";
			this.parameterControl_0490_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_2570_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_2570_000, "parameterControl_2570_000");
			this.parameterControl_2570_000.Name = "parameterControl_2570_000";
			this.parameterControl_2570_000.ParameterId = "C2570:0";
			this.parameterControl_2570_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2521_000, "parameterControl_2521_000");
			this.parameterControl_2521_000.Name = "parameterControl_2521_000";
			this.parameterControl_2521_000.ParameterId = "C2521:0";
			this.parameterControl_2521_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2520_000, "parameterControl_2520_000");
			this.parameterControl_2520_000.Name = "parameterControl_2520_000";
			this.parameterControl_2520_000.ParameterId = "C2520:0";
			this.parameterControl_2520_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0121_000, "parameterControl_0121_000");
			this.parameterControl_0121_000.Name = "parameterControl_0121_000";
			this.parameterControl_0121_000.ParameterId = "C0121:0";
			this.parameterControl_0121_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_0063_000, "parameterControl_0063_000");
			this.parameterControl_0063_000.Name = "parameterControl_0063_000";
			this.parameterControl_0063_000.ParameterId = "C0063:0";
			this.parameterControl_0063_000.ParameterMonitor = this.parameterMonitorComponent;
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_1194_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_1193_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_0588_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_0594_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_0585_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_583_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_0584_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_0121_000);
			this.expandablePanelTemperaturMonitoring.Controls.Add(this.parameterControl_0063_000);
			resources.ApplyResources(this.expandablePanelTemperaturMonitoring, "expandablePanelTemperaturMonitoring");
			this.expandablePanelTemperaturMonitoring.ExpandedHeight = 175;
			this.expandablePanelTemperaturMonitoring.Name = "expandablePanelTemperaturMonitoring";
			this.parameterControl_583_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_583_000, "parameterControl_583_000");
			this.parameterControl_583_000.Name = "parameterControl_583_000";
			this.parameterControl_583_000.ParameterId = "C0583:0";
			this.parameterControl_583_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0584_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0584_000, "parameterControl_0584_000");
			this.parameterControl_0584_000.Name = "parameterControl_0584_000";
			this.parameterControl_0584_000.ParameterId = "C0584:0";
			this.parameterControl_0584_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0585_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0585_000, "parameterControl_0585_000");
			this.parameterControl_0585_000.Name = "parameterControl_0585_000";
			this.parameterControl_0585_000.ParameterId = "C0585:0";
			this.parameterControl_0585_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_1193_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_1193_000, "parameterControl_1193_000");
			this.parameterControl_1193_000.Name = "parameterControl_1193_000";
			this.parameterControl_1193_000.ParameterId = "C1193:0";
			this.parameterControl_1193_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0588_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0588_000, "parameterControl_0588_000");
			this.parameterControl_0588_000.Name = "parameterControl_0588_000";
			this.parameterControl_0588_000.ParameterId = "C0588:0";
			this.parameterControl_0588_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0594_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0594_000, "parameterControl_0594_000");
			this.parameterControl_0594_000.Name = "parameterControl_0594_000";
			this.parameterControl_0594_000.ParameterId = "C0594:0";
			this.parameterControl_0594_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_1194_000, "parameterControl_1194_000");
			this.parameterControl_1194_000.Name = "parameterControl_1194_000";
			this.parameterControl_1194_000.ParameterId = "C1194:0";
			this.parameterControl_1194_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2523_000, "parameterControl_2523_000");
			this.parameterControl_2523_000.Name = "parameterControl_2523_000";
			this.parameterControl_2523_000.ParameterId = "C2523:0";
			this.parameterControl_2523_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this.parameterControl_2522_000, "parameterControl_2522_000");
			this.parameterControl_2522_000.Name = "parameterControl_2522_000";
			this.parameterControl_2522_000.ParameterId = "C2522:0";
			this.parameterControl_2522_000.ParameterMonitor = this.parameterMonitorComponent;
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.expandablePanelTemperaturMonitoring);
			base.Controls.Add(this.expandablePanelPositionEncoder);
			base.Controls.Add(this.expandablePanelSpeedSeonsor);
			base.Controls.Add(this.panel1);
			this.MinimumSize = new Size(800, 850);
			base.Name = "MotorControlControl";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.expandablePanelSpeedSeonsor.ResumeLayout(false);
			this.expandablePanelPositionEncoder.ResumeLayout(false);
			this.expandablePanelTemperaturMonitoring.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
