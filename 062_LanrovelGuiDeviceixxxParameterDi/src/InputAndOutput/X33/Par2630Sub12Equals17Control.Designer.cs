using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	partial class Par2630Sub12Equals17Control
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals17Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.buttonDelayRelay = new System.Windows.Forms.Button();
			this.parameterControl_2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x401ASub24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x401ASub23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.invertBitControl0x2635Sub4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterValueComponent0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_17_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// buttonDelayRelay
			// 
			this.buttonDelayRelay.BackColor = System.Drawing.Color.White;
			this.buttonDelayRelay.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
			resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
			this.buttonDelayRelay.Name = "buttonDelayRelay";
			this.toolTip.SetToolTip(this.buttonDelayRelay, resources.GetString("buttonDelayRelay.ToolTip"));
			this.buttonDelayRelay.UseVisualStyleBackColor = false;
			this.buttonDelayRelay.Click += new System.EventHandler(this.ButtonDelayRelay_Click);
			// 
			// parameterControl_2634Sub4
			// 
			this.parameterControl_2634Sub4.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl_2634Sub4, "parameterControl_2634Sub4");
			this.parameterControl_2634Sub4.Name = "parameterControl_2634Sub4";
			this.parameterControl_2634Sub4.ParameterId = "I2634:4";
			this.parameterControl_2634Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x401ASub24
			// 
			this.ledControl0x401ASub24.BitExpression = null;
			resources.ApplyResources(this.ledControl0x401ASub24, "ledControl0x401ASub24");
			this.ledControl0x401ASub24.Name = "ledControl0x401ASub24";
			this.ledControl0x401ASub24.ParameterId = "I401A:24";
			this.ledControl0x401ASub24.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x401ASub24.TextRequired = false;
			// 
			// ledControl0x401ASub23
			// 
			this.ledControl0x401ASub23.BitExpression = null;
			resources.ApplyResources(this.ledControl0x401ASub23, "ledControl0x401ASub23");
			this.ledControl0x401ASub23.Name = "ledControl0x401ASub23";
			this.ledControl0x401ASub23.ParameterId = "I401A:23";
			this.ledControl0x401ASub23.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x401ASub23.TextRequired = false;
			// 
			// invertBitControl0x2635Sub4
			// 
			this.invertBitControl0x2635Sub4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.RB;
			resources.ApplyResources(this.invertBitControl0x2635Sub4, "invertBitControl0x2635Sub4");
			this.invertBitControl0x2635Sub4.Name = "invertBitControl0x2635Sub4";
			this.invertBitControl0x2635Sub4.ParameterId = "I2635:4";
			this.invertBitControl0x2635Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterValueComponent0x2634Sub4
			// 
			this.parameterValueComponent0x2634Sub4.ParameterId = "I2634:4";
			this.parameterValueComponent0x2634Sub4.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2634Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub4_ParameterResultNotified);
			// 
			// linkLabel_EncoderInterface
			// 
			resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
			this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
			this.linkLabel_EncoderInterface.TabStop = true;
			this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// buttonDigitalConnectionListPin2Di6
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
			this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
			this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
			// 
			// Par2630Sub12Equals17Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
			this.Controls.Add(this.linkLabel_EncoderInterface);
			this.Controls.Add(this.parameterControl_2634Sub4);
			this.Controls.Add(this.ledControl0x401ASub24);
			this.Controls.Add(this.ledControl0x401ASub23);
			this.Controls.Add(this.buttonDelayRelay);
			this.Controls.Add(this.invertBitControl0x2635Sub4);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub12Equals17Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.PictureBox pictureBox;

		private Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer _parameterDialogContainer;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2635Sub4;
		private System.Windows.Forms.Button buttonDelayRelay;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub23;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub24;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634Sub4;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2634Sub4;
		private Lanrovel.Model.Device.IDevice _device;
		private System.Windows.Forms.LinkLabel linkLabel_EncoderInterface;
		private System.Collections.Generic.IList<string> connectionList16;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
	}
}
