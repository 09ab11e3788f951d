/*
 * Shows an interpolation block as a signal-flow diagram and displays a value derived from two
 * device parameters. Initialize gives the device and offset to a single parameter monitor and
 * builds the control's name. StartOnlineCommunication and StopOnlineCommunication then start and
 * stop that monitor. Two value components, both attached to that monitor, report subindices 1 and
 * 2 of I60C2 to their own handlers. Each handler stores its error flag and last good value, then
 * refreshes the read-only text box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Collections.Generic;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;

using Lanrovel.Gui.SignalflowToolbox;

using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	public class InterpolationTorque : UserControl, II700Control
	{
		//Global Variable
		IDevice device;
		/// <summary>
		/// Last good reading of I60C2:1. It starts at 0 and keeps its previous value whenever a
		/// report is rejected.
		/// </summary>
		int                 Index60c2_1       = 0;
		int                 Index60c2_2       = 0;
		/// <summary>
		/// Both handlers read both flags. An error on either subindex blanks the text until that
		/// same subindex reports again without an error.
		/// </summary>
		bool                Index60c2_1HasError   = false;
		bool                Index60c2_2HasError   = false;
		/// <summary>
		/// Stays empty until Initialize runs.
		/// </summary>
		string              controlName = string.Empty;

		public InterpolationTorque()
		{
			InitializeComponent();
		}

		#region II700Control
		public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
		{
			// Set device.
			device = actualDevice;

			// The offset is set before the monitor gets the device, and it is read back below when
			// the tooltips are changed.
			parameterMonitorComponent.Offset = offset;
			parameterMonitorComponent.Initialize(device);
			// Gets the display text for value 10 of parameter 0x6060:0, or "???" if none is found.
			string outputName = GetParameterValueName(actualDevice, new IndexId(0x6060, 0), 10);
			controlName = string.Format("{0} - {1}", Properties.Resources.MdInterpolation, outputName);
			ControllerSettingsManager.ChangeToolTipsOnlineControls(this, device, parameterMonitorComponent.Offset);
		}

		public void StartOnlineCommunication()
		{
			// Start online communication.
			parameterMonitorComponent.Start();
		}

		public void StopOnlineCommunication()
		{
			// Stop online communication.
			parameterMonitorComponent.Stop();
		}

		public string ControlName
		{
			get{return controlName;}
		}
		#endregion

		void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A null result clears this flag rather than setting it, so only an explicit error
			// report keeps the display blank.
			Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			// Blanks the text when this report has no value or when either subindex is flagged.
			// The other subindex's stored value stays as it was.
			if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
			{
				textBox1.Text = String.Empty;
				return;
			}

			// Converts with the invariant culture, so a string value is parsed independently of
			// the user's locale.
			Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
			ChangeTextboxContent();
		}

		void parameterValueComponent2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
			{
				textBox1.Text = String.Empty;
				return;
			}

			Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
			ChangeTextboxContent();
		}

		void ChangeTextboxContent()
		{
			try
			{
				// Computes subindex 1 × 10^subindex 2 × 1000 and formats it with three decimals.
				// For example, 5 and −3 give 5 × 0.001 × 1000, shown as "5.000".
				textBox1.Text = ((Index60c2_1 * Math.Pow(10,Index60c2_2))*1000).ToString("0.000", CultureInfo.InvariantCulture);
			}
			catch (Exception ex)
			{
				// A failure is traced and leaves the box empty instead of propagating into the
				// notifying component.
				SystemManager.GetTracing(this).Exception(ex);
				textBox1.Text = String.Empty;
			}
		}

		/// <summary>
		/// Returns "???" when the parameter id, the parameter service, the parameter or its
		/// allowed-value list is missing. It also returns "???" when no entry matches the value.
		/// Otherwise it returns the text of the first matching entry.
		/// </summary>
		private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
		{
			string valueName = "???";

			if (parameterId == null)
			{
				return valueName;
			}

			Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager = SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();

			if (parameterManager == null)
			{
				return valueName;
			}

			IParameter motionMode = parameterManager.GetParameter(device, parameterId);

			if (motionMode == null)
			{
				return valueName;
			}

			IAllowedValueList list = motionMode.Option as IAllowedValueList;

			if (list == null)
			{
				return valueName;
			}

			foreach (KeyValuePair<IParameterValue, string> kvp in list.AllowedValues)
			{
				int deviceValue;

				// Keys whose device value does not print as an integer are skipped rather than
				// failing the lookup.
				if (int.TryParse(kvp.Key.DeviceValue.ToString(), out deviceValue) && deviceValue == value)
				{
					valueName = kvp.Value;
					break;
				}
			}

			return valueName;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposing the container also disposes the monitor and both value components, which
			// were created with it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationTorque));
			this.panel1 = new System.Windows.Forms.Panel();
			this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.panelBoxControl1 = new System.Windows.Forms.Panel();
			this.symbolPictureBox = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.pictureBox54 = new System.Windows.Forms.PictureBox();
			this.lineControl52 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterValueComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.panel1.SuspendLayout();
			this.panelBoxControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).BeginInit();
			this.SuspendLayout();
			//
			// panel1
			//
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.lineControl5);
			this.panel1.Controls.Add(this.lineControl6);
			this.panel1.Controls.Add(this.lineControl8);
			this.panel1.Controls.Add(this.lineControl3);
			this.panel1.Controls.Add(this.lineControl2);
			this.panel1.Controls.Add(this.lineControl1);
			this.panel1.Controls.Add(this.panelBoxControl1);
			this.panel1.Name = "panel1";
			//
			// lineControl5
			//
			this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl5.BackColor = System.Drawing.Color.Transparent;
			this.lineControl5.HintText = null;
			this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl5, "lineControl5");
			this.lineControl5.Name = "lineControl5";
			this.lineControl5.ParameterId = null;
			//
			// lineControl6
			//
			this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl6.BackColor = System.Drawing.Color.Transparent;
			this.lineControl6.HintText = null;
			this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl6, "lineControl6");
			this.lineControl6.Name = "lineControl6";
			this.lineControl6.ParameterId = null;
			//
			// lineControl8
			//
			this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl8.BackColor = System.Drawing.Color.Transparent;
			this.lineControl8.HintText = null;
			this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl8, "lineControl8");
			this.lineControl8.Name = "lineControl8";
			this.lineControl8.ParameterId = null;
			//
			// lineControl3
			//
			this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl3.BackColor = System.Drawing.Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = null;
			//
			// lineControl2
			//
			this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl2.BackColor = System.Drawing.Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = null;
			//
			// lineControl1
			//
			this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl1.BackColor = System.Drawing.Color.Transparent;
			this.lineControl1.HintText = null;
			this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = null;
			//
			// panelBoxControl1
			//
			this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
			this.panelBoxControl1.Controls.Add(this.label2);
			this.panelBoxControl1.Controls.Add(this.lineControl4);
			this.panelBoxControl1.Controls.Add(this.symbolControl1);
			this.panelBoxControl1.Controls.Add(this.textBox1);
			this.panelBoxControl1.Controls.Add(this.label1);
			this.panelBoxControl1.Controls.Add(this.lineControl10);
			this.panelBoxControl1.Controls.Add(this.pictureBox5);
			this.panelBoxControl1.Controls.Add(this.parameterControl6);
			this.panelBoxControl1.Controls.Add(this.symbolControl4);
			this.panelBoxControl1.Controls.Add(this.lineControl13);
			this.panelBoxControl1.Controls.Add(this.lineControl9);
			this.panelBoxControl1.Controls.Add(this.pictureBox54);
			this.panelBoxControl1.Controls.Add(this.lineControl52);
			this.panelBoxControl1.Controls.Add(this.parameterControl26);
			this.panelBoxControl1.Controls.Add(this.parameterControl2);
			this.panelBoxControl1.Controls.Add(this.parameterControl1);
			this.panelBoxControl1.Controls.Add(this.symbolControl3);
			this.panelBoxControl1.Controls.Add(this.lineControl7);
			resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
			this.panelBoxControl1.Name = "panelBoxControl1";
			//
			// symbolPictureBox
			//
			this.symbolPictureBox.BackColor = System.Drawing.Color.White;
			this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
			resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
			this.symbolPictureBox.Name = "symbolPictureBox";
			this.symbolPictureBox.TabStop = false;
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			//
			// lineControl4
			//
			this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
			this.lineControl4.BackColor = System.Drawing.Color.Transparent;
			this.lineControl4.HintText = null;
			this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = "I2DD5";
			//
			// symbolControl1
			//
			this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl1, "symbolControl1");
			this.symbolControl1.Name = "symbolControl1";
			this.symbolControl1.ShowSymbolName = true;
			this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
			this.symbolControl1.SymbolClickable = false;
			this.symbolControl1.SymbolName = "";
			this.symbolControl1.TabStop = false;
			//
			// textBox1
			//
			this.textBox1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// lineControl10
			//
			this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
			this.lineControl10.BackColor = System.Drawing.Color.Transparent;
			this.lineControl10.HintText = null;
			this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl10, "lineControl10");
			this.lineControl10.Name = "lineControl10";
			this.lineControl10.ParameterId = "I2DD3:2";
			//
			// pictureBox5
			//
			this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			//
			// parameterControl6
			//
			this.parameterControl6.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl6, "parameterControl6");
			this.parameterControl6.Name = "parameterControl6";
			this.parameterControl6.ParameterId = "I2946:2";
			this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
			//
			// symbolControl4
			//
			this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl4, "symbolControl4");
			this.symbolControl4.Name = "symbolControl4";
			this.symbolControl4.ShowSymbolName = true;
			this.symbolControl4.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
			this.symbolControl4.SymbolClickable = false;
			this.symbolControl4.SymbolName = "";
			this.symbolControl4.TabStop = false;
			//
			// lineControl13
			//
			this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl13.BackColor = System.Drawing.Color.Transparent;
			this.lineControl13.HintText = null;
			this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl13, "lineControl13");
			this.lineControl13.Name = "lineControl13";
			this.lineControl13.ParameterId = "I2946:2";
			//
			// lineControl9
			//
			this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl9.BackColor = System.Drawing.Color.Transparent;
			this.lineControl9.HintText = "no SDO";
			this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl9, "lineControl9");
			this.lineControl9.Name = "lineControl9";
			this.lineControl9.ParameterId = "";
			//
			// pictureBox54
			//
			this.pictureBox54.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
			resources.ApplyResources(this.pictureBox54, "pictureBox54");
			this.pictureBox54.Name = "pictureBox54";
			this.pictureBox54.TabStop = false;
			//
			// lineControl52
			//
			this.lineControl52.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl52.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl52.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
			this.lineControl52.BackColor = System.Drawing.Color.Transparent;
			this.lineControl52.HintText = "no SDO";
			this.lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl52, "lineControl52");
			this.lineControl52.Name = "lineControl52";
			this.lineControl52.ParameterId = "";
			//
			// parameterControl26
			//
			this.parameterControl26.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl26, "parameterControl26");
			this.parameterControl26.Name = "parameterControl26";
			this.parameterControl26.ParameterId = "I2946:1";
			this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
			//
			// parameterControl2
			//
			this.parameterControl2.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I60C2:2";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			//
			// parameterControl1
			//
			this.parameterControl1.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I60C2:1";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			//
			// symbolControl3
			//
			this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl3, "symbolControl3");
			this.symbolControl3.Name = "symbolControl3";
			this.symbolControl3.ShowSymbolName = true;
			this.symbolControl3.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
			this.symbolControl3.SymbolClickable = false;
			this.symbolControl3.SymbolName = "";
			this.symbolControl3.TabStop = false;
			//
			// lineControl7
			//
			this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
			this.lineControl7.BackColor = System.Drawing.Color.Transparent;
			this.lineControl7.HintText = null;
			this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl7, "lineControl7");
			this.lineControl7.Name = "lineControl7";
			this.lineControl7.ParameterId = "I2946:1";
			//
			// parameterValueComponent1
			//
			this.parameterValueComponent1.ParameterId = "I60C2:1";
			this.parameterValueComponent1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent1_ParameterResultNotified);
			//
			// parameterValueComponent2
			//
			this.parameterValueComponent2.ParameterId = "I60C2:2";
			this.parameterValueComponent2.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2_ParameterResultNotified);
			//
			// InterpolationTorque
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.panel1);
			this.Name = "InterpolationTorque";
			this.panel1.ResumeLayout(false);
			this.panelBoxControl1.ResumeLayout(false);
			this.panelBoxControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
			this.ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Shared by the parameter controls and both value components, so starting or stopping it
		/// affects every live value shown here.
		/// </summary>
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent1;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
		private System.Windows.Forms.PictureBox pictureBox5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl4;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
		private System.Windows.Forms.PictureBox pictureBox54;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl52;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl26;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl3;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
		private System.Windows.Forms.Panel panelBoxControl1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.PictureBox symbolPictureBox;

		#endregion
		
	}
}
