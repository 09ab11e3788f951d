using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	partial class Par2630Sub12Equals16Control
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
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals16Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x60FDSub0bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.invertBitControl0x2632Sub5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
			this.parameterControl0x2633Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
			this.labelText1_15 = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_16_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// ledControl0x60FDSub0bit20
			// 
			this.ledControl0x60FDSub0bit20.BitExpression = null;
			this.ledControl0x60FDSub0bit20.BitIndex = 20;
			resources.ApplyResources(this.ledControl0x60FDSub0bit20, "ledControl0x60FDSub0bit20");
			this.ledControl0x60FDSub0bit20.Name = "ledControl0x60FDSub0bit20";
			this.ledControl0x60FDSub0bit20.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0bit20.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0bit20.TextRequired = false;
			// 
			// invertBitControl0x2632Sub5
			// 
			this.invertBitControl0x2632Sub5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.RB;
			resources.ApplyResources(this.invertBitControl0x2632Sub5, "invertBitControl0x2632Sub5");
			this.invertBitControl0x2632Sub5.Name = "invertBitControl0x2632Sub5";
			this.invertBitControl0x2632Sub5.ParameterId = "I2632:5";
			this.invertBitControl0x2632Sub5.ParameterMonitor = this.parameterMonitorComponent;
			this.invertBitControl0x2632Sub5.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
			// 
			// linkLabel_EncoderInterface
			// 
			resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
			this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
			this.linkLabel_EncoderInterface.TabStop = true;
			this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// parameterControl0x2633Sub5
			// 
			this.parameterControl0x2633Sub5.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x2633Sub5, "parameterControl0x2633Sub5");
			this.parameterControl0x2633Sub5.Name = "parameterControl0x2633Sub5";
			this.parameterControl0x2633Sub5.ParameterId = "I2633:5";
			this.parameterControl0x2633Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// buttonDigitalConnectionListPin4Di5
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
			this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
			this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
			// 
			// labelText1_15
			// 
			resources.ApplyResources(this.labelText1_15, "labelText1_15");
			this.labelText1_15.Name = "labelText1_15";
			// 
			// buttonDigitalConnectionListPin2Di6
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
			this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
			this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
			// 
			// Par2630Sub12Equals16Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
			this.Controls.Add(this.labelText1_15);
			this.Controls.Add(this.parameterControl0x2633Sub5);
			this.Controls.Add(this.linkLabel_EncoderInterface);
			this.Controls.Add(this.ledControl0x60FDSub0bit20);
			this.Controls.Add(this.invertBitControl0x2632Sub5);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub12Equals16Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.PictureBox pictureBox;

		private Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer _parameterDialogContainer;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub5;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0bit20;
		private System.Windows.Forms.LinkLabel linkLabel_EncoderInterface;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub5;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;
		private System.Collections.Generic.IList<string> connectionList15;
		private System.Windows.Forms.Label labelText1_15;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
        private System.Collections.Generic.IList<string> connectionList16;
	}
}
