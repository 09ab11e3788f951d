/*
 * A WinForms parameter dialog page that shows a device's position-counter settings and lets the
 * user jump to related dialogs. Initialize must run after construction: it chooses the encoder
 * link's target and decides how the preset position is shown. Value components bound to the shared
 * parameterMonitorComponent raise result notifications. The one for 2C49:1 chooses which of three
 * panels is visible. The ones for 2C49:3 and 2C49:4 split the read value into 16-bit high and low
 * words, shown in read-only text boxes. Link clicks navigate the dialog container to the string
 * held in the sender's Tag.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.PositionCounter
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;

	using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
	using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Gui.Common;
	using Lanrovel.Gui.ParameterDialogs;
	using Lanrovel.Gui.ParameterToolbox;
	using Lanrovel.Model.Device;

	using IndexId = Lanrovel.Engineering.Parameter.Contracts.Model.IndexId;
	using SystemManager = Lanrovel.Engineering.SystemManager;

	/// <summary>
	/// PositionCounterControl.
	/// </summary>
	public class PositionCounterControl : ParameterDialogBase
	{
		#region Fields

		private IContainer components;
		private PictureBox pictureBox1;
		private Label label1;
		private ParameterControl parameterControl_2C49_001;
		private LinkLabel linkLabel_EncoderSetup;
		private ParameterControl parameterControl_2C49_002;
		private ParameterControl parameterControl_2631_054;
		private LinkLabel linkLabel_FieldbusSetup;
		private ParameterControl parameterControl_2C49_003;
		private Panel panel_2C49_001_1;
		private Panel panel_2C49_001_5;
		private ParameterControl parameterControl_2C00_000;
		private Label label2;
		/// <summary>
		/// Its result notification decides which of the three panel_2C49_001_* panels is visible.
		/// </summary>
		private ParameterValueComponent parValueComp_2C49_001;
		private Label label_2C49_003_HighWord;
		private Label label_2C49_003_LowWord;
		private TextBox textBox_2C49_003_HighWord;
		private TextBox textBox_2C49_003_LowWord;
		/// <summary>
		/// Feeds Parameter_2C49_003_SetHighLowWord with each read of 2C49:3.
		/// </summary>
		private ParameterValueComponent parameterValueComponent_2C49_003;
		private Panel panel_2C49_001_2;
		private ParameterControl parameterControl1;
		private LinkLabel linkLabel_ConfigurationIO;
		private TextBox textBox_2C49_004_LowWord;
		private TextBox textBox_2C49_004_HighWord;
		private Label label_2C49_004_LowWord;
		private Label label_2C49_004_HighWord;
		private ParameterValueComponent parameterValueComponent_2C49_004;
		/// <summary>
		/// Shown only when the device has 2C49:5; otherwise the read-only label and text box below
		/// take its place.
		/// </summary>
		private ParameterControl parameterControl_0x2c49_005;
		private TextBox textBox_2C49_005_PresetPosition;
		private Label label_2C49_005_PresetPosition;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public PositionCounterControl()
		{
			// The designer leaves every Tag unset, and the click handlers return early on an empty
			// Tag, so links do nothing until Initialize has run.
			this.InitializeComponent();
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// The Initialize method is called directly after instantiation of the user control
		/// It must be used to set the device of the user control.
		/// Use this additionaly to any available constructor, because visual studio does not support to instantiate a control with a device as constructor argument.
		/// Do not override the other Initialize methods without using this as the base-implementation.
		/// </summary>
		/// <param name="device">The device</param>
		/// <param name="description">The associated description of this dialog</param>
		/// <param name="container">The parent container of the dialog (for navigation within the dialog)</param>
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);
			// If the device has parameter 2630:2, the link targets the encoder setup dialog;
			// otherwise it targets the encoder interface dialog. Tag and Text are set together so
			// the label names the dialog it opens.
			if (Defines.ExistsParameter(this.Device, new IndexId(0x2630, 2)))
			{
				this.linkLabel_EncoderSetup.Tag = "PdIdEncoderSetup";
				this.linkLabel_EncoderSetup.Text = Defines.GetDisplayName("PdIdEncoderSetup");
			}
			else
			{
				this.linkLabel_EncoderSetup.Tag = "PdIdEncoderInterface";
				this.linkLabel_EncoderSetup.Text = Defines.GetDisplayName("PdIdEncoderInterface");
			}

			// These Tags are dialog ids read back by linkLabel_LinkClicked; changing one changes
			// where that link navigates.
			this.linkLabel_FieldbusSetup.Tag = "PdIdFieldbusSetup";
			this.linkLabel_FieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");

			this.linkLabel_ConfigurationIO.Tag = "PdIdInputAndOutputConfiguration";
			this.linkLabel_ConfigurationIO.Text = Defines.GetDisplayName("PdIdInputAndOutputConfiguration");

			// This control has LinkEnabled set, and parameterControl_LinkClicked reads this Tag to
			// navigate.
			this.parameterControl_2C00_000.Tag = "PdIdMotorControl";

			// Exactly one of the two presentations is visible. The bound control is shown when
			// 2C49:5 exists; otherwise the plain label and read-only text box are shown.
			if (Defines.ExistsParameter(this.Device, new IndexId(0x2C49, 5))) // '2C49:005'
			{
				this.parameterControl_0x2c49_005.Visible = true;
				this.label_2C49_005_PresetPosition.Visible = false;
				this.textBox_2C49_005_PresetPosition.Visible = false;
			}
			else
			{
				this.parameterControl_0x2c49_005.Visible = false;
				this.label_2C49_005_PresetPosition.Visible = true;
				this.textBox_2C49_005_PresetPosition.Visible = true;
			}
		}

		private void parValueComp_2C49_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// Failed or empty reads return early and leave the panels as they were.
			if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
			{
				return;
			}

			// The value is matched by its string form. "1" shows the encoder link panel, "2" shows
			// the 2C49:4 word panel, and "5" shows the 2C00:0 panel. Any other value, such as 3,
			// hides all three.
			switch (e.ParameterResult.ParameterValue.DeviceValue.ToString())
			{
				case "1":
					this.panel_2C49_001_1.Visible = true;
					this.panel_2C49_001_2.Visible = false;
					this.panel_2C49_001_5.Visible = false;
					break;

				case "2":
					this.panel_2C49_001_1.Visible = false;
					this.panel_2C49_001_2.Visible = true;
					this.panel_2C49_001_5.Visible = false;
					break;

				case "5":
					this.panel_2C49_001_1.Visible = false;
					this.panel_2C49_001_2.Visible = false;
					this.panel_2C49_001_5.Visible = true;
					break;

				default:
					this.panel_2C49_001_1.Visible = false;
					this.panel_2C49_001_2.Visible = false;
					this.panel_2C49_001_5.Visible = false;
					break;
			}
		}

		/// <summary>
		/// Shared by all three link labels. A sender that is not a LinkLabel, or one with an empty
		/// Tag, is ignored.
		/// </summary>
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel linkLabel = sender as LinkLabel;
			if (linkLabel == null)
			{
				return;
			}

			string tag = linkLabel.Tag as string;
			if (string.IsNullOrEmpty(tag))
			{
				return;
			}

			this.ParameterDialogContainer.NavigateTo(tag);
		}

		/// <summary>
		/// Only parameterControl_2C00_000 subscribes to this handler.
		/// </summary>
		private void parameterControl_LinkClicked(object sender, EventArgs e)
		{
			ParameterControl parameterControl = sender as ParameterControl;
			if (parameterControl == null)
			{
				return;
			}

			string tag = parameterControl.Tag as string;
			if (string.IsNullOrEmpty(tag))
			{
				return;
			}

			this.ParameterDialogContainer.NavigateTo(tag);
		}

		private void parameterValueComponent_2C49_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.Parameter_2C49_003_SetHighLowWord(e);
		}

		/// <summary>
		/// Colours both boxes first, then fills them. Offline wins over a bad result, so offline
		/// boxes keep the offline colour even when the read failed. A bad result returns after
		/// colouring and leaves the previous text in place.
		/// </summary>
		private void Parameter_2C49_003_SetHighLowWord(ParameterResultEventArgs e)
		{
			ConnectionState state = this.GetConnectionState();
			if (state == ConnectionState.Offline)
			{
				this.textBox_2C49_003_HighWord.BackColor = Colors.OfflineReadOnlyValue;
				this.textBox_2C49_003_LowWord.BackColor = Colors.OfflineReadOnlyValue;
			}
			else if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
			{
				this.textBox_2C49_003_HighWord.BackColor = Colors.ReadError;
				this.textBox_2C49_003_LowWord.BackColor = Colors.ReadError;
			}
			else
			{
				this.textBox_2C49_003_HighWord.BackColor = Colors.DeviceReadOnlyValue;
				this.textBox_2C49_003_LowWord.BackColor = Colors.DeviceReadOnlyValue;
			}

			if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
			{
				return;
			}

			// Example: 305419896 (0x12345678) gives low word 22136 (0x5678) and high word 4660
			// (0x1234). Convert.ToInt32 throws if the device value exceeds the Int32 range.
			int val = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

			this.textBox_2C49_003_LowWord.Text = this.LowWord(val).ToString(CultureInfo.InvariantCulture);
			this.textBox_2C49_003_HighWord.Text = this.HighWord(val).ToString(CultureInfo.InvariantCulture);
		}

		private ConnectionState GetConnectionState()
		{
			// With no registered connection manager the state is Unknown. Unknown is not Offline,
			// so the colours then follow the read result.
			IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
			if (connectionManager == null)
			{
				return ConnectionState.Unknown;
			}

			return connectionManager.GetConnectionState(this.Device);
		}

		/// <summary>
		/// Send only the low word (16bits) of a Number.
		/// </summary>
		/// <param name="number">input value.</param>
		/// <returns>Low word (16bit).</returns>
		public uint LowWord(int number)
		{
			// Keeps bits 0 to 15, giving 0 to 65535; for example -1 gives 65535.
			return (uint)(number & 0xFFFF);
		}

		/// <summary>
		/// Send only the High word (16bits) of a Number.
		/// </summary>
		/// <param name="number">input value.</param>
		/// <returns>High word (16bit).</returns>
		public uint HighWord(int number)
		{
			// The shift on a signed int copies the sign bit, but the mask removes it. So -1 gives
			// 65535, and 0x00010002 gives 1.
			return (uint)((number >> 16) & 0xFFFF);
		}

		private void parameterValueComponent_2C49_004_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.Parameter_2C49_004_SetHighLowWord(e);
		}

		/// <summary>
		/// Same logic as the 2C49:3 version. These boxes sit in panel_2C49_001_2, so they are only
		/// visible while 2C49:1 reads 2.
		/// </summary>
		private void Parameter_2C49_004_SetHighLowWord(ParameterResultEventArgs e)
		{
			ConnectionState state = this.GetConnectionState();
			if (state == ConnectionState.Offline)
			{
				this.textBox_2C49_004_HighWord.BackColor = Colors.OfflineReadOnlyValue;
				this.textBox_2C49_004_LowWord.BackColor = Colors.OfflineReadOnlyValue;
			}
			else if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
			{
				this.textBox_2C49_004_HighWord.BackColor = Colors.ReadError;
				this.textBox_2C49_004_LowWord.BackColor = Colors.ReadError;
			}
			else
			{
				this.textBox_2C49_004_HighWord.BackColor = Colors.DeviceReadOnlyValue;
				this.textBox_2C49_004_LowWord.BackColor = Colors.DeviceReadOnlyValue;
			}

			if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
			{
				return;
			}

			int val = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

			this.textBox_2C49_004_LowWord.Text = this.LowWord(val).ToString(CultureInfo.InvariantCulture);
			this.textBox_2C49_004_HighWord.Text = this.HighWord(val).ToString(CultureInfo.InvariantCulture);
		}

		#endregion Methods

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components owns the three ParameterValueComponents created with it, so disposing it
			// also releases them.
			if (disposing && (this.components != null))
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
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(PositionCounterControl));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.parameterControl_2C49_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabel_EncoderSetup = new System.Windows.Forms.LinkLabel();
			this.parameterControl_2C49_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_2631_054 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabel_FieldbusSetup = new System.Windows.Forms.LinkLabel();
			this.parameterControl_2C49_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panel_2C49_001_1 = new System.Windows.Forms.Panel();
			this.panel_2C49_001_5 = new System.Windows.Forms.Panel();
			this.parameterControl_2C00_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label2 = new System.Windows.Forms.Label();
			this.parValueComp_2C49_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.label_2C49_003_HighWord = new System.Windows.Forms.Label();
			this.label_2C49_003_LowWord = new System.Windows.Forms.Label();
			this.textBox_2C49_003_HighWord = new System.Windows.Forms.TextBox();
			this.textBox_2C49_003_LowWord = new System.Windows.Forms.TextBox();
			this.parameterValueComponent_2C49_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.panel_2C49_001_2 = new System.Windows.Forms.Panel();
			this.label_2C49_004_LowWord = new System.Windows.Forms.Label();
			this.label_2C49_004_HighWord = new System.Windows.Forms.Label();
			this.textBox_2C49_004_LowWord = new System.Windows.Forms.TextBox();
			this.textBox_2C49_004_HighWord = new System.Windows.Forms.TextBox();
			this.linkLabel_ConfigurationIO = new System.Windows.Forms.LinkLabel();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent_2C49_004 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterControl_0x2c49_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.textBox_2C49_005_PresetPosition = new System.Windows.Forms.TextBox();
			this.label_2C49_005_PresetPosition = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panel_2C49_001_1.SuspendLayout();
			this.panel_2C49_001_5.SuspendLayout();
			this.panel_2C49_001_2.SuspendLayout();
			this.SuspendLayout();
			//
			// pictureBox1
			//
			this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.integrator_signal_flow_600x300;
			this.pictureBox1.InitialImage = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.integrator_signal_flow_600x300;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// parameterControl_2C49_001
			//
			this.parameterControl_2C49_001.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_2C49_001, "parameterControl_2C49_001");
			this.parameterControl_2C49_001.Name = "parameterControl_2C49_001";
			this.parameterControl_2C49_001.ParameterId = "I2C49:1";
			this.parameterControl_2C49_001.ParameterMonitor = this.parameterMonitorComponent;
			//
			// linkLabel_EncoderSetup
			//
			resources.ApplyResources(this.linkLabel_EncoderSetup, "linkLabel_EncoderSetup");
			this.linkLabel_EncoderSetup.Name = "linkLabel_EncoderSetup";
			this.linkLabel_EncoderSetup.TabStop = true;
			this.linkLabel_EncoderSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			//
			// parameterControl_2C49_002
			//
			this.parameterControl_2C49_002.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_2C49_002, "parameterControl_2C49_002");
			this.parameterControl_2C49_002.Name = "parameterControl_2C49_002";
			this.parameterControl_2C49_002.ParameterId = "I2C49:2";
			this.parameterControl_2C49_002.ParameterMonitor = this.parameterMonitorComponent;
			//
			// parameterControl_2631_054
			//
			this.parameterControl_2631_054.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_2631_054, "parameterControl_2631_054");
			this.parameterControl_2631_054.Name = "parameterControl_2631_054";
			this.parameterControl_2631_054.ParameterId = "I2631:54";
			this.parameterControl_2631_054.ParameterMonitor = this.parameterMonitorComponent;
			//
			// linkLabel_FieldbusSetup
			//
			resources.ApplyResources(this.linkLabel_FieldbusSetup, "linkLabel_FieldbusSetup");
			this.linkLabel_FieldbusSetup.Name = "linkLabel_FieldbusSetup";
			this.linkLabel_FieldbusSetup.TabStop = true;
			this.linkLabel_FieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			//
			// parameterControl_2C49_003
			//
			resources.ApplyResources(this.parameterControl_2C49_003, "parameterControl_2C49_003");
			this.parameterControl_2C49_003.Name = "parameterControl_2C49_003";
			this.parameterControl_2C49_003.ParameterId = "I2C49:3";
			this.parameterControl_2C49_003.ParameterMonitor = this.parameterMonitorComponent;
			//
			// panel_2C49_001_1
			//
			this.panel_2C49_001_1.Controls.Add(this.linkLabel_EncoderSetup);
			resources.ApplyResources(this.panel_2C49_001_1, "panel_2C49_001_1");
			this.panel_2C49_001_1.Name = "panel_2C49_001_1";
			//
			// panel_2C49_001_5
			//
			this.panel_2C49_001_5.Controls.Add(this.parameterControl_2C00_000);
			this.panel_2C49_001_5.Controls.Add(this.label2);
			resources.ApplyResources(
			this.panel_2C49_001_5,
			"panel_2C49_001_5");
			this.panel_2C49_001_5.Name = "panel_2C49_001_5";
			//
			// parameterControl_2C00_000
			//
			this.parameterControl_2C00_000.LanrovelLayout = 1;
			this.parameterControl_2C00_000.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl_2C00_000, "parameterControl_2C00_000");
			this.parameterControl_2C00_000.Name = "parameterControl_2C00_000";
			this.parameterControl_2C00_000.ParameterId = "I2C00:0";
			this.parameterControl_2C00_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_2C00_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			//
			// parValueComp_2C49_001
			//
			this.parValueComp_2C49_001.ParameterId = "I2C49:1";
			this.parValueComp_2C49_001.ParameterMonitor = this.parameterMonitorComponent;
			this.parValueComp_2C49_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValueComp_2C49_001_ParameterResultNotified);
			//
			// label_2C49_003_HighWord
			//
			resources.ApplyResources(this.label_2C49_003_HighWord, "label_2C49_003_HighWord");
			this.label_2C49_003_HighWord.Name = "label_2C49_003_HighWord";
			//
			// label_2C49_003_LowWord
			//
			resources.ApplyResources(this.label_2C49_003_LowWord, "label_2C49_003_LowWord");
			this.label_2C49_003_LowWord.Name = "label_2C49_003_LowWord";
			//
			// textBox_2C49_003_HighWord
			//
			resources.ApplyResources(this.textBox_2C49_003_HighWord, "textBox_2C49_003_HighWord");
			this.textBox_2C49_003_HighWord.Name = "textBox_2C49_003_HighWord";
			this.textBox_2C49_003_HighWord.ReadOnly = true;
			//
			// textBox_2C49_003_LowWord
			//
			resources.ApplyResources(this.textBox_2C49_003_LowWord, "textBox_2C49_003_LowWord");
			this.textBox_2C49_003_LowWord.Name = "textBox_2C49_003_LowWord";
			this.textBox_2C49_003_LowWord.ReadOnly = true;
			//
			// parameterValueComponent_2C49_003
			//
			this.parameterValueComponent_2C49_003.ParameterId = "I2C49:3";
			this.parameterValueComponent_2C49_003.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_2C49_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2C49_003_ParameterResultNotified);
			//
			// panel_2C49_001_2
			//
			this.panel_2C49_001_2.Controls.Add(this.label_2C49_004_LowWord);
			this.panel_2C49_001_2.Controls.Add(this.label_2C49_004_HighWord);
			this.panel_2C49_001_2.Controls.Add(this.textBox_2C49_004_LowWord);
			this.panel_2C49_001_2.Controls.Add(this.textBox_2C49_004_HighWord);
			this.panel_2C49_001_2.Controls.Add(this.linkLabel_ConfigurationIO);
			this.panel_2C49_001_2.Controls.Add(this.parameterControl1);
			resources.ApplyResources(this.panel_2C49_001_2, "panel_2C49_001_2");
			this.panel_2C49_001_2.Name = "panel_2C49_001_2";
			//
			// label_2C49_004_LowWord
			//
			resources.ApplyResources(this.label_2C49_004_LowWord, "label_2C49_004_LowWord");
			this.label_2C49_004_LowWord.Name = "label_2C49_004_LowWord";
			//
			// label_2C49_004_HighWord
			//
			resources.ApplyResources(this.label_2C49_004_HighWord, "label_2C49_004_HighWord");
			this.label_2C49_004_HighWord.Name = "label_2C49_004_HighWord";
			//
			// textBox_2C49_004_LowWord
			//
			resources.ApplyResources(this.textBox_2C49_004_LowWord, "textBox_2C49_004_LowWord");
			this.textBox_2C49_004_LowWord.Name = "textBox_2C49_004_LowWord";
			this.textBox_2C49_004_LowWord.ReadOnly = true;
			//
			// textBox_2C49_004_HighWord
			//
			resources.ApplyResources(this.textBox_2C49_004_HighWord, "textBox_2C49_004_HighWord");
			this.textBox_2C49_004_HighWord.Name = "textBox_2C49_004_HighWord";
			this.textBox_2C49_004_HighWord.ReadOnly = true;
			//
			// linkLabel_ConfigurationIO
			//
			resources.ApplyResources(this.linkLabel_ConfigurationIO, "linkLabel_ConfigurationIO");
			this.linkLabel_ConfigurationIO.Name = "linkLabel_ConfigurationIO";
			this.linkLabel_ConfigurationIO.TabStop = true;
			this.linkLabel_ConfigurationIO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			//
			// parameterControl1
			//
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I2C49:4";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			//
			// parameterValueComponent_2C49_004
			//
			this.parameterValueComponent_2C49_004.ParameterId = "I2C49:004";
			this.parameterValueComponent_2C49_004.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_2C49_004.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2C49_004_ParameterResultNotified);
			//
			// parameterControl_0x2c49_005
			//
			resources.ApplyResources(this.parameterControl_0x2c49_005, "parameterControl_0x2c49_005");
			this.parameterControl_0x2c49_005.Name = "parameterControl_0x2c49_005";
			this.parameterControl_0x2c49_005.ParameterId = "I2C49:5";
			this.parameterControl_0x2c49_005.ParameterMonitor = this.parameterMonitorComponent;
			//
			// textBox_2C49_005_PresetPosition
			//
			resources.ApplyResources(this.textBox_2C49_005_PresetPosition, "textBox_2C49_005_PresetPosition");
			this.textBox_2C49_005_PresetPosition.Name = "textBox_2C49_005_PresetPosition";
			this.textBox_2C49_005_PresetPosition.ReadOnly = true;
			//
			// label_2C49_005_PresetPosition
			//
			resources.ApplyResources(this.label_2C49_005_PresetPosition, "label_2C49_005_PresetPosition");
			this.label_2C49_005_PresetPosition.Name = "label_2C49_005_PresetPosition";
			//
			// PositionCounterControl
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.textBox_2C49_005_PresetPosition);
			this.Controls.Add(this.label_2C49_005_PresetPosition);
			this.Controls.Add(this.parameterControl_0x2c49_005);
			this.Controls.Add(this.panel_2C49_001_2);
			this.Controls.Add(this.panel_2C49_001_1);
			this.Controls.Add(this.textBox_2C49_003_LowWord);
			this.Controls.Add(this.textBox_2C49_003_HighWord);
			this.Controls.Add(this.label_2C49_003_LowWord);
			this.Controls.Add(this.label_2C49_003_HighWord);
			this.Controls.Add(this.panel_2C49_001_5);
			this.Controls.Add(this.parameterControl_2C49_003);
			this.Controls.Add(this.linkLabel_FieldbusSetup);
			this.Controls.Add(this.parameterControl_2631_054);
			this.Controls.Add(this.parameterControl_2C49_002);
			this.Controls.Add(this.parameterControl_2C49_001);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "PositionCounterControl";
			this.Controls.SetChildIndex(this.pictureBox1, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.parameterControl_2C49_001, 0);
			this.Controls.SetChildIndex(this.parameterControl_2C49_002, 0);
			this.Controls.SetChildIndex(this.parameterControl_2631_054, 0);
			this.Controls.SetChildIndex(this.linkLabel_FieldbusSetup, 0);
			this.Controls.SetChildIndex(this.parameterControl_2C49_003, 0);
			this.Controls.SetChildIndex(this.panel_2C49_001_5, 0);
			this.Controls.SetChildIndex(this.label_2C49_003_HighWord, 0);
			this.Controls.SetChildIndex(this.label_2C49_003_LowWord, 0);
			this.Controls.SetChildIndex(this.textBox_2C49_003_HighWord, 0);
			this.Controls.SetChildIndex(this.textBox_2C49_003_LowWord, 0);
			this.Controls.SetChildIndex(this.panel_2C49_001_1, 0);
			this.Controls.SetChildIndex(this.panel_2C49_001_2, 0);
			this.Controls.SetChildIndex(this.parameterControl_0x2c49_005, 0);
			this.Controls.SetChildIndex(this.label_2C49_005_PresetPosition, 0);
			this.Controls.SetChildIndex(this.textBox_2C49_005_PresetPosition, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panel_2C49_001_1.ResumeLayout(false);
			this.panel_2C49_001_1.PerformLayout();
			this.panel_2C49_001_5.ResumeLayout(false);
			this.panel_2C49_001_2.ResumeLayout(false);
			this.panel_2C49_001_2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Windows Form Designer generated code
	}
}
