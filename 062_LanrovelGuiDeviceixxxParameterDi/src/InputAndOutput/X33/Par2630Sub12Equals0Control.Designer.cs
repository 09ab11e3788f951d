using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	partial class Par2630Sub12Equals0Control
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals0Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControl0x2C52Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2C52Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2C52Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
			this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
			this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_0_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// parameterControl0x2C52Sub1
			// 
			resources.ApplyResources(this.parameterControl0x2C52Sub1, "parameterControl0x2C52Sub1");
			this.parameterControl0x2C52Sub1.Name = "parameterControl0x2C52Sub1";
			this.parameterControl0x2C52Sub1.ParameterId = "I2C52:1";
			this.parameterControl0x2C52Sub1.ParameterMonitor = ((Lanrovel.Gui.ParameterToolbox.IParameterMonitor)(this.parameterMonitorComponent));
			// 
			// parameterControl0x2C52Sub6
			// 
			resources.ApplyResources(this.parameterControl0x2C52Sub6, "parameterControl0x2C52Sub6");
			this.parameterControl0x2C52Sub6.Name = "parameterControl0x2C52Sub6";
			this.parameterControl0x2C52Sub6.ParameterId = "I2C52:6";
			this.parameterControl0x2C52Sub6.ParameterMonitor = ((Lanrovel.Gui.ParameterToolbox.IParameterMonitor)(this.parameterMonitorComponent));
			// 
			// parameterControl0x2C52Sub7
			// 
			this.parameterControl0x2C52Sub7.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x2C52Sub7, "parameterControl0x2C52Sub7");
			this.parameterControl0x2C52Sub7.Name = "parameterControl0x2C52Sub7";
			this.parameterControl0x2C52Sub7.ParameterId = "I2C52:7";
			this.parameterControl0x2C52Sub7.ParameterMonitor = ((Lanrovel.Gui.ParameterToolbox.IParameterMonitor)(this.parameterMonitorComponent));
			// 
			// buttonDigitalConnectionListPin4Di5
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
			this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
			this.toolTip1.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
			this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
			// 
			// buttonDigitalConnectionListPin2Di6
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
			this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
			this.toolTip1.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
			this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
			// 
			// linkLabel_EncoderInterface
			// 
			resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
			this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
			this.linkLabel_EncoderInterface.TabStop = true;
			this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// Par2630Sub12Equals0Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.linkLabel_EncoderInterface);
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
			this.Controls.Add(this.parameterControl0x2C52Sub7);
			this.Controls.Add(this.parameterControl0x2C52Sub6);
			this.Controls.Add(this.parameterControl0x2C52Sub1);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub12Equals0Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.PictureBox pictureBox;

		private Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer _parameterDialogContainer;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub7;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;
		private System.Collections.Generic.IList<string> connectionList15;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
		private System.Collections.Generic.IList<string> connectionList16;
		private System.Windows.Forms.LinkLabel linkLabel_EncoderInterface;
	}
}
