/*
 * Presents encoder signal processing settings for one object index as a WinForms page that shows
 * exactly one of four panels. Initialize builds parameter ids from the first index and checks
 * whether the ':60' parameter exists. Three value components, all fed by one shared monitor,
 * report the ':60', ':61' and ':63' values. The first two update cached values and re-run the
 * panel choice, and the third fills a read-only text box. The monitor polls only while the
 * expandable panel is expanded.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Lanrovel.Gui.MotionControls
{
	// Encoder_BasicSettings inherits from MotionBaseControl.
	public class Encoder_BasicSettings : MotionBaseControl
	{
		/// <summary>
		/// Cached device values that drive Displaypanel. They stay 0 until the first usable
		/// notification arrives, so the first panel choice treats both as 0.
		/// </summary>
		private int parametervalue0x510xsub60;
		private int parametervalue0x510xsub61;
		/// <summary>
		/// Set once in Initialize and never refreshed, so a missing ':60' parameter keeps the page
		/// on the fourth panel.
		/// </summary>
		private bool isParamsub60Exists;
		private IContainer components;
		private ParameterControl parameterControl40x510xsub65;
		private ParameterMonitorComponent parameterMonitorComponentFilter;
		private ParameterControl parameterControl40x510xsub66;
		private ExpandablePanel expandablePanelProcessingOfEncoderSignal;
		private Panel panel4;
		private Label label5;
		private Panel panelLabel;
		private Panel panel1;
		private Label label1;
		private ParameterControl parameterControl0x510xsub11;
		private ParameterControl parameterControl0x510xsub10;
		private ParameterControl parameterControl0x510xsub65;
		private ParameterControl parameterControl0x510xsub62;
		private ParameterControl parameterControl0x510xsub61;
		private ParameterControl parameterControl0x510xsub68;
		private ParameterControl parameterControl0x510xsub67;
		private ParameterControl parameterControl0x510xsub66;
		private ParameterControl parameterControl0x510xsub64;
		private ParameterControl parameterControl0x510xsub60;
		private Label Dead_Time_Compensation;
		private Label Position_filter;
		private Label Encoder_Position;
		private PictureBox pictureBox14;
		private Panel panel2;
		private ParameterControl parameterControl0x510xsub63;
		private Label label35;
		private Label label34;
		private TextBox textBox1;
		private ParameterControl parameterControl20x510xsub63;
		private ParameterControl parameterControl20x510xsub61;
		private ParameterControl parameterControl20x510xsub11;
		private ParameterControl parameterControl20x510xsub10;
		private Label label33;
		private Label label32;
		private Label label30;
		private ParameterControl parameterControl20x510xsub67;
		private ParameterControl parameterControl20x510xsub64;
		private ParameterControl parameterControl20x510xsub60;
		private PictureBox pictureBox15;
		private Panel panel3;
		private ParameterControl parameterControl20x510xsub68;
		private Label label39;
		private Label label38;
		private Label label37;
		private Label label36;
		private ParameterControl parameterControl30x510xsub61;
		private ParameterControl parameterControl30x510xsub11;
		private ParameterControl parameterControl30x510xsub10;
		private ParameterControl parameterControl30x510xsub68;
		private ParameterControl parameterControl30x510xsub67;
		private ParameterControl parameterControl30x510xsub64;
		private ParameterControl parameterControl30x510xsub60;
		private PictureBox pictureBox16;
		private ParameterValueComponent parameterValueComponent0x510xsub60;
		private ParameterValueComponent parameterValueComponent0x510xsub61;
		private ParameterValueComponent parameterValueComponent0x510xsub63;

		// Initializes a new instance of the control class.
		public Encoder_BasicSettings()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container, which owns the monitor and the three value components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Gets or sets the index parameter manager.
		public IIndexParameterManager indexParameterManager { get; set; }

		// Initializes the control.
		// motionControlHandler is a object that is used to support basic level of communication for any device based DeviceIPC Layer.
		// indexList is the host communication parameters of the control.
		// motionMenuDescription is the base interface that is used to describe a motion menu.
		public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
		{
			// Any exception, such as an empty indexList, is swallowed and skips the remaining
			// steps, so the monitor may be left uninitialized.
			try
			{
				base.Initialize(motionControlHandler, indexList, motionMenuDescription);
				// Convert.ToString with base 16 gives unpadded lowercase hex, for example index
				// 20737 gives "I0x5101" and ids like "I0x5101:60".
				string indexPrefix = "I0x" + Convert.ToString(indexList[0], 16);
				parameterValueComponent0x510xsub60.ParameterId = indexPrefix + ":60";
				parameterValueComponent0x510xsub61.ParameterId = indexPrefix + ":61";
				parameterValueComponent0x510xsub63.ParameterId = indexPrefix + ":63";
				isParamsub60Exists = ExistsParameter(motionControlHandler.Device, new IndexId(indexList[0], 60));
				// Runs before any notification, so it uses the zero defaults and shows the first
				// panel if the parameter exists.
				Displaypanel();
				// Called after the value components receive their real ids, which replace the
				// designer placeholders.
				parameterMonitorComponentFilter.Initialize(motionControlHandler.Device);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Designer layout. Every parameter control and value component is bound to
		/// parameterMonitorComponentFilter, and the expand event is wired to start or stop that
		/// monitor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Encoder_BasicSettings));
			parameterControl40x510xsub65 = new ParameterControl();
			parameterMonitorComponentFilter = new ParameterMonitorComponent(components);
			parameterControl40x510xsub66 = new ParameterControl();
			expandablePanelProcessingOfEncoderSignal = new ExpandablePanel();
			panel2 = new Panel();
			parameterControl20x510xsub68 = new ParameterControl();
			parameterControl0x510xsub63 = new ParameterControl();
			label35 = new Label();
			label34 = new Label();
			textBox1 = new TextBox();
			parameterControl20x510xsub63 = new ParameterControl();
			parameterControl20x510xsub61 = new ParameterControl();
			parameterControl20x510xsub11 = new ParameterControl();
			parameterControl20x510xsub10 = new ParameterControl();
			label33 = new Label();
			label32 = new Label();
			label30 = new Label();
			parameterControl20x510xsub67 = new ParameterControl();
			parameterControl20x510xsub64 = new ParameterControl();
			parameterControl20x510xsub60 = new ParameterControl();
			pictureBox15 = new PictureBox();
			panel1 = new Panel();
			label1 = new Label();
			parameterControl0x510xsub11 = new ParameterControl();
			parameterControl0x510xsub10 = new ParameterControl();
			parameterControl0x510xsub65 = new ParameterControl();
			parameterControl0x510xsub62 = new ParameterControl();
			parameterControl0x510xsub61 = new ParameterControl();
			parameterControl0x510xsub68 = new ParameterControl();
			parameterControl0x510xsub67 = new ParameterControl();
			parameterControl0x510xsub66 = new ParameterControl();
			parameterControl0x510xsub64 = new ParameterControl();
			parameterControl0x510xsub60 = new ParameterControl();
			Dead_Time_Compensation = new Label();
			Position_filter = new Label();
			Encoder_Position = new Label();
			pictureBox14 = new PictureBox();
			panel3 = new Panel();
			label39 = new Label();
			label38 = new Label();
			label37 = new Label();
			label36 = new Label();
			parameterControl30x510xsub61 = new ParameterControl();
			parameterControl30x510xsub11 = new ParameterControl();
			parameterControl30x510xsub10 = new ParameterControl();
			parameterControl30x510xsub68 = new ParameterControl();
			parameterControl30x510xsub67 = new ParameterControl();
			parameterControl30x510xsub64 = new ParameterControl();
			parameterControl30x510xsub60 = new ParameterControl();
			pictureBox16 = new PictureBox();
			panel4 = new Panel();
			label5 = new Label();
			panelLabel = new Panel();
			parameterValueComponent0x510xsub60 = new ParameterValueComponent(components);
			parameterValueComponent0x510xsub61 = new ParameterValueComponent(components);
			parameterValueComponent0x510xsub63 = new ParameterValueComponent(components);
			expandablePanelProcessingOfEncoderSignal.SuspendLayout();
			panel2.SuspendLayout();
			((ISupportInitialize)pictureBox15).BeginInit();
			panel1.SuspendLayout();
			((ISupportInitialize)pictureBox14).BeginInit();
			panel3.SuspendLayout();
			((ISupportInitialize)pictureBox16).BeginInit();
			panel4.SuspendLayout();
			panelLabel.SuspendLayout();
			SuspendLayout();
			//
			// parameterControl40x510xsub65
			//
			resources.ApplyResources(parameterControl40x510xsub65, "parameterControl40x510xsub65");
			parameterControl40x510xsub65.Name = "parameterControl40x510xsub65";
			parameterControl40x510xsub65.ParameterId = "Sub65Offset0";
			parameterControl40x510xsub65.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl40x510xsub66
			//
			resources.ApplyResources(parameterControl40x510xsub66, "parameterControl40x510xsub66");
			parameterControl40x510xsub66.Name = "parameterControl40x510xsub66";
			parameterControl40x510xsub66.ParameterId = "Sub66Offset0";
			parameterControl40x510xsub66.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// expandablePanelProcessingOfEncoderSignal
			//
			resources.ApplyResources(expandablePanelProcessingOfEncoderSignal, "expandablePanelProcessingOfEncoderSignal");
			expandablePanelProcessingOfEncoderSignal.Controls.Add(panel2);
			expandablePanelProcessingOfEncoderSignal.Controls.Add(panel1);
			expandablePanelProcessingOfEncoderSignal.Controls.Add(panel3);
			expandablePanelProcessingOfEncoderSignal.Controls.Add(panel4);
			expandablePanelProcessingOfEncoderSignal.ExpandedHeight = 500;
			expandablePanelProcessingOfEncoderSignal.Name = "expandablePanelProcessingOfEncoderSignal";
			expandablePanelProcessingOfEncoderSignal.ExpandedChanged += new EventHandler(expandablePanelFilter_ExpandedChanged);
			//
			// panel2
			//
			panel2.Controls.Add(parameterControl20x510xsub68);
			panel2.Controls.Add(parameterControl0x510xsub63);
			panel2.Controls.Add(label35);
			panel2.Controls.Add(label34);
			panel2.Controls.Add(textBox1);
			panel2.Controls.Add(parameterControl20x510xsub63);
			panel2.Controls.Add(parameterControl20x510xsub61);
			panel2.Controls.Add(parameterControl20x510xsub11);
			panel2.Controls.Add(parameterControl20x510xsub10);
			panel2.Controls.Add(label33);
			panel2.Controls.Add(label32);
			panel2.Controls.Add(label30);
			panel2.Controls.Add(parameterControl20x510xsub67);
			panel2.Controls.Add(parameterControl20x510xsub64);
			panel2.Controls.Add(parameterControl20x510xsub60);
			panel2.Controls.Add(pictureBox15);
			resources.ApplyResources(panel2, "panel2");
			panel2.Name = "panel2";
			//
			// parameterControl20x510xsub68
			//
			parameterControl20x510xsub68.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl20x510xsub68, "parameterControl20x510xsub68");
			parameterControl20x510xsub68.Name = "parameterControl20x510xsub68";
			parameterControl20x510xsub68.ParameterId = "Sub68Offset0";
			parameterControl20x510xsub68.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub63
			//
			parameterControl0x510xsub63.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl0x510xsub63, "parameterControl0x510xsub63");
			parameterControl0x510xsub63.Name = "parameterControl0x510xsub63";
			parameterControl0x510xsub63.ParameterId = "Sub63Offset0";
			parameterControl0x510xsub63.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// label35
			//
			resources.ApplyResources(label35, "label35");
			label35.Name = "label35";
			//
			// label34
			//
			resources.ApplyResources(label34, "label34");
			label34.Name = "label34";
			//
			// textBox1
			//
			resources.ApplyResources(textBox1, "textBox1");
			textBox1.Name = "textBox1";
			textBox1.ReadOnly = true;
			//
			// parameterControl20x510xsub63
			//
			parameterControl20x510xsub63.AllowEdit = false;
			parameterControl20x510xsub63.LanrovelLayout = 2;
			resources.ApplyResources(parameterControl20x510xsub63, "parameterControl20x510xsub63");
			parameterControl20x510xsub63.Name = "parameterControl20x510xsub63";
			parameterControl20x510xsub63.ParameterId = "Sub63Offset0";
			parameterControl20x510xsub63.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl20x510xsub61
			//
			parameterControl20x510xsub61.AllowEdit = false;
			parameterControl20x510xsub61.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl20x510xsub61, "parameterControl20x510xsub61");
			parameterControl20x510xsub61.Name = "parameterControl20x510xsub61";
			parameterControl20x510xsub61.ParameterId = "Sub61Offset0";
			parameterControl20x510xsub61.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl20x510xsub11
			//
			parameterControl20x510xsub11.AllowEdit = false;
			parameterControl20x510xsub11.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl20x510xsub11, "parameterControl20x510xsub11");
			parameterControl20x510xsub11.Name = "parameterControl20x510xsub11";
			parameterControl20x510xsub11.ParameterId = "Sub11Offset0";
			parameterControl20x510xsub11.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl20x510xsub10
			//
			parameterControl20x510xsub10.AllowEdit = false;
			parameterControl20x510xsub10.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl20x510xsub10, "parameterControl20x510xsub10");
			parameterControl20x510xsub10.Name = "parameterControl20x510xsub10";
			parameterControl20x510xsub10.ParameterId = "Sub10Offset0";
			parameterControl20x510xsub10.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// label33
			//
			resources.ApplyResources(label33, "label33");
			label33.Name = "label33";
			//
			// label32
			//
			resources.ApplyResources(label32, "label32");
			label32.Name = "label32";
			//
			// label30
			//
			resources.ApplyResources(label30, "label30");
			label30.Name = "label30";
			//
			// parameterControl20x510xsub67
			//
			parameterControl20x510xsub67.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl20x510xsub67, "parameterControl20x510xsub67");
			parameterControl20x510xsub67.Name = "parameterControl20x510xsub67";
			parameterControl20x510xsub67.ParameterId = "Sub67Offset0";
			parameterControl20x510xsub67.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl20x510xsub64
			//
			parameterControl20x510xsub64.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl20x510xsub64, "parameterControl20x510xsub64");
			parameterControl20x510xsub64.Name = "parameterControl20x510xsub64";
			parameterControl20x510xsub64.ParameterId = "Sub64Offset0";
			parameterControl20x510xsub64.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl20x510xsub60
			//
			parameterControl20x510xsub60.LanrovelLayout = 1;
			resources.ApplyResources(parameterControl20x510xsub60, "parameterControl20x510xsub60");
			parameterControl20x510xsub60.Name = "parameterControl20x510xsub60";
			parameterControl20x510xsub60.ParameterId = "Sub60Offset0";
			parameterControl20x510xsub60.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// pictureBox15
			//
			pictureBox15.Image = Resources.ProcessingOfEncoderSignal_2_1100x425;
			resources.ApplyResources(pictureBox15, "pictureBox15");
			pictureBox15.Name = "pictureBox15";
			pictureBox15.TabStop = false;
			//
			// panel1
			//
			panel1.Controls.Add(label1);
			panel1.Controls.Add(parameterControl0x510xsub11);
			panel1.Controls.Add(parameterControl0x510xsub10);
			panel1.Controls.Add(parameterControl0x510xsub65);
			panel1.Controls.Add(parameterControl0x510xsub62);
			panel1.Controls.Add(parameterControl0x510xsub61);
			panel1.Controls.Add(parameterControl0x510xsub68);
			panel1.Controls.Add(parameterControl0x510xsub67);
			panel1.Controls.Add(parameterControl0x510xsub66);
			panel1.Controls.Add(parameterControl0x510xsub64);
			panel1.Controls.Add(parameterControl0x510xsub60);
			panel1.Controls.Add(Dead_Time_Compensation);
			panel1.Controls.Add(Position_filter);
			panel1.Controls.Add(Encoder_Position);
			panel1.Controls.Add(pictureBox14);
			resources.ApplyResources(panel1, "panel1");
			panel1.Name = "panel1";
			//
			// label1
			//
			resources.ApplyResources(label1, "label1");
			label1.Name = "label1";
			//
			// parameterControl0x510xsub11
			//
			parameterControl0x510xsub11.AllowEdit = false;
			parameterControl0x510xsub11.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl0x510xsub11, "parameterControl0x510xsub11");
			parameterControl0x510xsub11.Name = "parameterControl0x510xsub11";
			parameterControl0x510xsub11.ParameterId = "Sub11Offset0";
			parameterControl0x510xsub11.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub10
			//
			parameterControl0x510xsub10.AllowEdit = false;
			parameterControl0x510xsub10.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl0x510xsub10, "parameterControl0x510xsub10");
			parameterControl0x510xsub10.Name = "parameterControl0x510xsub10";
			parameterControl0x510xsub10.ParameterId = "Sub10Offset0";
			parameterControl0x510xsub10.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub65
			//
			parameterControl0x510xsub65.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl0x510xsub65, "parameterControl0x510xsub65");
			parameterControl0x510xsub65.Name = "parameterControl0x510xsub65";
			parameterControl0x510xsub65.ParameterId = "Sub65Offset0";
			parameterControl0x510xsub65.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub62
			//
			parameterControl0x510xsub62.AllowEdit = false;
			parameterControl0x510xsub62.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl0x510xsub62, "parameterControl0x510xsub62");
			parameterControl0x510xsub62.Name = "parameterControl0x510xsub62";
			parameterControl0x510xsub62.ParameterId = "Sub62Offset0";
			parameterControl0x510xsub62.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub61
			//
			parameterControl0x510xsub61.AllowEdit = false;
			parameterControl0x510xsub61.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl0x510xsub61, "parameterControl0x510xsub61");
			parameterControl0x510xsub61.Name = "parameterControl0x510xsub61";
			parameterControl0x510xsub61.ParameterId = "Sub61Offset0";
			parameterControl0x510xsub61.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub68
			//
			parameterControl0x510xsub68.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl0x510xsub68, "parameterControl0x510xsub68");
			parameterControl0x510xsub68.Name = "parameterControl0x510xsub68";
			parameterControl0x510xsub68.ParameterId = "Sub68Offset0";
			parameterControl0x510xsub68.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub67
			//
			parameterControl0x510xsub67.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl0x510xsub67, "parameterControl0x510xsub67");
			parameterControl0x510xsub67.Name = "parameterControl0x510xsub67";
			parameterControl0x510xsub67.ParameterId = "Sub67Offset0";
			parameterControl0x510xsub67.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub66
			//
			parameterControl0x510xsub66.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl0x510xsub66, "parameterControl0x510xsub66");
			parameterControl0x510xsub66.Name = "parameterControl0x510xsub66";
			parameterControl0x510xsub66.ParameterId = "Sub66Offset0";
			parameterControl0x510xsub66.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub64
			//
			parameterControl0x510xsub64.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl0x510xsub64, "parameterControl0x510xsub64");
			parameterControl0x510xsub64.Name = "parameterControl0x510xsub64";
			parameterControl0x510xsub64.ParameterId = "Sub64Offset0";
			parameterControl0x510xsub64.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl0x510xsub60
			//
			parameterControl0x510xsub60.LanrovelLayout = 1;
			resources.ApplyResources(parameterControl0x510xsub60, "parameterControl0x510xsub60");
			parameterControl0x510xsub60.Name = "parameterControl0x510xsub60";
			parameterControl0x510xsub60.ParameterId = "Sub60Offset0";
			parameterControl0x510xsub60.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// Dead_Time_Compensation
			//
			resources.ApplyResources(Dead_Time_Compensation, "Dead_Time_Compensation");
			Dead_Time_Compensation.Name = "Dead_Time_Compensation";
			//
			// Position_filter
			//
			resources.ApplyResources(Position_filter, "Position_filter");
			Position_filter.Name = "Position_filter";
			//
			// Encoder_Position
			//
			resources.ApplyResources(Encoder_Position, "Encoder_Position");
			Encoder_Position.Name = "Encoder_Position";
			//
			// pictureBox14
			//
			pictureBox14.Image = Resources.ProcessingOfEncoderSignal_1_1100x425;
			resources.ApplyResources(pictureBox14, "pictureBox14");
			pictureBox14.Name = "pictureBox14";
			pictureBox14.TabStop = false;
			//
			// panel3
			//
			panel3.Controls.Add(label39);
			panel3.Controls.Add(label38);
			panel3.Controls.Add(label37);
			panel3.Controls.Add(label36);
			panel3.Controls.Add(parameterControl30x510xsub61);
			panel3.Controls.Add(parameterControl30x510xsub11);
			panel3.Controls.Add(parameterControl30x510xsub10);
			panel3.Controls.Add(parameterControl30x510xsub68);
			panel3.Controls.Add(parameterControl30x510xsub67);
			panel3.Controls.Add(parameterControl30x510xsub64);
			panel3.Controls.Add(parameterControl30x510xsub60);
			panel3.Controls.Add(pictureBox16);
			resources.ApplyResources(panel3, "panel3");
			panel3.Name = "panel3";
			//
			// label39
			//
			resources.ApplyResources(label39, "label39");
			label39.Name = "label39";
			//
			// label38
			//
			resources.ApplyResources(label38, "label38");
			label38.Name = "label38";
			//
			// label37
			//
			resources.ApplyResources(label37, "label37");
			label37.Name = "label37";
			//
			// label36
			//
			resources.ApplyResources(label36, "label36");
			label36.Name = "label36";
			//
			// parameterControl30x510xsub61
			//
			parameterControl30x510xsub61.AllowEdit = false;
			parameterControl30x510xsub61.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl30x510xsub61, "parameterControl30x510xsub61");
			parameterControl30x510xsub61.Name = "parameterControl30x510xsub61";
			parameterControl30x510xsub61.ParameterId = "Sub61Offset0";
			parameterControl30x510xsub61.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl30x510xsub11
			//
			parameterControl30x510xsub11.AllowEdit = false;
			parameterControl30x510xsub11.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl30x510xsub11, "parameterControl30x510xsub11");
			parameterControl30x510xsub11.Name = "parameterControl30x510xsub11";
			parameterControl30x510xsub11.ParameterId = "Sub11Offset0";
			parameterControl30x510xsub11.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl30x510xsub10
			//
			parameterControl30x510xsub10.AllowEdit = false;
			parameterControl30x510xsub10.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl30x510xsub10, "parameterControl30x510xsub10");
			parameterControl30x510xsub10.Name = "parameterControl30x510xsub10";
			parameterControl30x510xsub10.ParameterId = "Sub10Offset0";
			parameterControl30x510xsub10.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl30x510xsub68
			//
			parameterControl30x510xsub68.LanrovelLayout = 11;
			resources.ApplyResources(parameterControl30x510xsub68, "parameterControl30x510xsub68");
			parameterControl30x510xsub68.Name = "parameterControl30x510xsub68";
			parameterControl30x510xsub68.ParameterId = "Sub68Offset0";
			parameterControl30x510xsub68.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl30x510xsub67
			//
			parameterControl30x510xsub67.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl30x510xsub67, "parameterControl30x510xsub67");
			parameterControl30x510xsub67.Name = "parameterControl30x510xsub67";
			parameterControl30x510xsub67.ParameterId = "Sub67Offset0";
			parameterControl30x510xsub67.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl30x510xsub64
			//
			parameterControl30x510xsub64.LanrovelLayout = 9;
			resources.ApplyResources(parameterControl30x510xsub64, "parameterControl30x510xsub64");
			parameterControl30x510xsub64.Name = "parameterControl30x510xsub64";
			parameterControl30x510xsub64.ParameterId = "Sub64Offset0";
			parameterControl30x510xsub64.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// parameterControl30x510xsub60
			//
			parameterControl30x510xsub60.LanrovelLayout = 1;
			resources.ApplyResources(parameterControl30x510xsub60, "parameterControl30x510xsub60");
			parameterControl30x510xsub60.Name = "parameterControl30x510xsub60";
			parameterControl30x510xsub60.ParameterId = "Sub60Offset0";
			parameterControl30x510xsub60.ParameterMonitor = parameterMonitorComponentFilter;
			//
			// pictureBox16
			//
			pictureBox16.Image = Resources.ProcessingOfEncoderSignal_3_1100x425;
			resources.ApplyResources(pictureBox16, "pictureBox16");
			pictureBox16.Name = "pictureBox16";
			pictureBox16.TabStop = false;
			//
			// panel4
			//
			panel4.Controls.Add(parameterControl40x510xsub66);
			panel4.Controls.Add(parameterControl40x510xsub65);
			resources.ApplyResources(panel4, "panel4");
			panel4.Name = "panel4";
			//
			// label5
			//
			resources.ApplyResources(label5, "label5");
			label5.Name = "label5";
			//
			// panelLabel
			//
			panelLabel.Controls.Add(label5);
			resources.ApplyResources(panelLabel, "panelLabel");
			panelLabel.Name = "panelLabel";
			//
			// parameterValueComponent0x510xsub60
			//
			parameterValueComponent0x510xsub60.ParameterId = "Sub60Offset0";
			parameterValueComponent0x510xsub60.ParameterMonitor = parameterMonitorComponentFilter;
			parameterValueComponent0x510xsub60.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(parameterValueComponent0x510xSub60_ParameterResultNotified);
			//
			// parameterValueComponent0x510xsub61
			//
			parameterValueComponent0x510xsub61.ParameterId = "Sub61Offset0";
			parameterValueComponent0x510xsub61.ParameterMonitor = parameterMonitorComponentFilter;
			parameterValueComponent0x510xsub61.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(parameterValueComponent0x510xSub61_ParameterResultNotified);
			//
			// parameterValueComponent0x510xsub63
			//
			parameterValueComponent0x510xsub63.ParameterId = "Sub63Offset0";
			parameterValueComponent0x510xsub63.ParameterMonitor = parameterMonitorComponentFilter;
			parameterValueComponent0x510xsub63.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(parameterValueComponent0x510xSub63_ParameterResultNotified);
			//
			// Encoder_BasicSettings
			//
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(expandablePanelProcessingOfEncoderSignal);
			Controls.Add(panelLabel);
			Name = "Encoder_BasicSettings";
			expandablePanelProcessingOfEncoderSignal.ResumeLayout(false);
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			((ISupportInitialize)pictureBox15).EndInit();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((ISupportInitialize)pictureBox14).EndInit();
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			((ISupportInitialize)pictureBox16).EndInit();
			panel4.ResumeLayout(false);
			panelLabel.ResumeLayout(false);
			panelLabel.PerformLayout();
			ResumeLayout(false);
		}

		// Displays the appropriate panel based on parameter values.
		private void Displaypanel()
		{
			// The branches are tested in order and exactly one panel ends up visible. With the
			// parameter present: sub60=0 and sub61=5 gives panel1, sub60=1 gives panel2, and
			// sub61=100 gives panel3 for any sub60. An unverified sub60 (-1) with sub61 not 100
			// gives panel4, as does a missing parameter.
			bool showPanel1 = false;
			bool showPanel2 = false;
			bool showPanel3 = false;
			bool showPanel4 = false;

			if (isParamsub60Exists && parametervalue0x510xsub60 == 0 && parametervalue0x510xsub61 != 100)
			{
				showPanel1 = true;
			}
			else if (isParamsub60Exists && parametervalue0x510xsub60 == 1 && parametervalue0x510xsub61 != 100)
			{
				showPanel2 = true;
			}
			else if (isParamsub60Exists && parametervalue0x510xsub61 == 100)
			{
				showPanel3 = true;
			}
			else
			{
				showPanel4 = true;
			}

			panel1.Visible = showPanel1;
			panel2.Visible = showPanel2;
			panel3.Visible = showPanel3;
			panel4.Visible = showPanel4;
		}

		// Checks if a parameter exists.
		// device is the device associated with the control.
		// parameterId is the parameter in context.
		// true on success; else, returns false.
		public static bool ExistsParameter(IDevice device, ParameterId parameterId)
		{
			// Returns false rather than throwing when the id is null or the parameter manager
			// service is not registered. Otherwise the parameter exists if the lookup returns
			// non-null.
			if (parameterId == null)
			{
				return false;
			}
			IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
			if (parameterManager == null)
			{
				return false;
			}
			return parameterManager.GetParameter(device, parameterId) != null;
		}

		private void expandablePanelFilter_ExpandedChanged(object sender, EventArgs e)
		{
			// Polling follows the expanded state, so a collapsed section does no device traffic.
			if (expandablePanelProcessingOfEncoderSignal.IsExpanded)
			{
				parameterMonitorComponentFilter.Start();
			}
			else
			{
				parameterMonitorComponentFilter.Stop();
			}
		}

		public override void StartCommunication()
		{
			base.StartCommunication();
			// The monitor is resumed only if the section is expanded, because a collapsed section
			// stays idle.
			if (expandablePanelProcessingOfEncoderSignal.IsExpanded)
			{
				parameterMonitorComponentFilter.Start();
			}
		}

		public override void StopCommunication()
		{
			base.StopCommunication();
			// The monitor is stopped only when expanded, since the collapse handler has already
			// stopped it otherwise.
			if (expandablePanelProcessingOfEncoderSignal.IsExpanded)
			{
				parameterMonitorComponentFilter.Stop();
			}
		}

		private static bool HasUsableValue(ParameterResultEventArgs e)
		{
			// Notifications with a missing value or an error are ignored by the handlers, which
			// keep the previous cached value and display.
			return e != null
				&& e.ParameterResult != null
				&& e.ParameterResult.ParameterValue != null
				&& e.ParameterResult.ParameterValue.Value != null
				&& !e.ParameterResult.HasError;
		}

		private static int ReadVerifiedDeviceValue(ParameterResultEventArgs e)
		{
			// Unverified values become -1. That matches neither the 0 nor the 1 branch for sub60,
			// and for sub61 it counts as "not 100".
			if (e.ParameterResult.ParameterValue.IsVerified)
			{
				return Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
			}
			return -1;
		}

		private void parameterValueComponent0x510xSub60_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (!HasUsableValue(e))
			{
				return;
			}
			parametervalue0x510xsub60 = ReadVerifiedDeviceValue(e);
			Displaypanel();
		}

		private void parameterValueComponent0x510xSub61_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (!HasUsableValue(e))
			{
				return;
			}
			parametervalue0x510xsub61 = ReadVerifiedDeviceValue(e);
			Displaypanel();
		}

		private void parameterValueComponent0x510xSub63_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (!HasUsableValue(e))
			{
				return;
			}
			// An unverified value leaves result at 0, and the "#.##" format renders 0 as an empty
			// string.
			double result = 0d;
			if (e.ParameterResult.ParameterValue.IsVerified)
			{
				// Unlike the other handlers, this one reads Value rather than DeviceValue.
				double value = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
				// Worked example: a value of 10 gives 1000 / 62.8 ≈ 15.92, which is shown as
				// "15.92".
				result = 1000d / (6.28 * value);
			}
			textBox1.Text = result.ToString("#.##");
		}
	}
}
